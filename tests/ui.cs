/*
 * Runs each test against a real Form1 on one long-lived STA thread with its own message loop, so
 * the tests reach the form only through Invoke. The static constructor prepares the player's home
 * config, a window manager and that thread. Each ui deletes the config and database, creates and
 * shows a new form, and can start a video. Non-public fields and methods are reached by reflection
 * through my and call, and the helpers poll with wait while the player catches up. Tests run one
 * at a time because they share the config, the database, the environment variables and PATH.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using panda_movie_player;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Form1 を自分のスレッドで開き、プログラムと同じようにメニューやボタンで操作します
/// </summary>
public class ui : IDisposable
{
    /// <summary>
    /// Covers both non-public and public instance members, and is used for every reflection lookup
    /// here.
    /// </summary>
    const BindingFlags BF = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;
    public static readonly string bin = AppDomain.CurrentDomain.BaseDirectory;
    public static readonly string clip = Path.Combine(bin, "data", "clip.avi");
    /// <summary>上下に黒い縁があり、全てのフレームがキーフレームの 8 秒の動画</summary>
    public static readonly string border = Path.Combine(bin, "data", "border.avi");
    public Form1 f;
    /// <summary>テストの間ずっと動くウインドウのスレッド</summary>
    static Control marshal;

    static ui()
    {
        // 音の出ない機械でも mplayer の音量やミュートが効くように
        string home = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "panda_mplayer")).FullName;
        // Writes ao=null into the player's config inside MPLAYER_HOME.
        File.WriteAllText(Path.Combine(home, "config"), "ao=null\n");
        Environment.SetEnvironmentVariable("MPLAYER_HOME", home);
        // 最大化や最小化にはウインドウマネージャが要ります
        Process.Start(new ProcessStartInfo("openbox") { UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardError = true });
        var ready = new ManualResetEvent(false);
        Control m = null;
        // The thread creates a Control to get a handle, signals ready, then runs a message loop
        // with no main form, so it lives for the whole test run.
        var th = new Thread(() =>
        {
            m = new Control();
            m.CreateControl();
            ready.Set();
            Application.Run();
        }) { IsBackground = true };
        // Windows Forms and the modal dialogs need an STA thread.
        th.SetApartmentState(ApartmentState.STA);
        th.Start();
        // marshal is set only after its handle exists, so Invoke on it has a handle to post to.
        ready.WaitOne();
        marshal = m;
        Thread.Sleep(1000);
    }

    /// <summary>
    /// config.txt sits in the application's startup folder, which every test shares.
    /// </summary>
    public static readonly string config = Path.Combine(Application.StartupPath, "config.txt");

    /// <summary>Form1 を開き、path があれば再生します</summary>
    public ui(string path = null)
    {
        // Each test starts with no config and no database, so counts and defaults begin fresh.
        File.Delete(config);
        File.Delete(Path.Combine(Application.StartupPath, "panda.db"));
        // The form is created through marshal so it belongs to the message loop thread; later
        // calls go through f itself.
        f = (Form1)marshal.Invoke(new Func<Form1>(() =>
        {
            var x = new Form1();
            x.Show();
            return x;
        }));
        if (path != null) play(path);
    }

    public void Dispose()
    {
        // A test may have closed the form already; Invoke then throws, and the error is ignored.
        try { run(() => f.Close()); } catch (InvalidOperationException) { } // 閉じたあと
    }

    /// <summary>
    /// Invoke blocks until the delegate has run on the form thread, then returns its result.
    /// </summary>
    public T run<T>(Func<T> a) { return (T)f.Invoke(a); }
    public void run(Action a) { f.Invoke(a); }
    /// <summary>
    /// Reads a field by name; for a name that does not exist, GetField returns null and GetValue
    /// throws.
    /// </summary>
    public object my(string name) { return run(() => typeof(Form1).GetField(name, BF).GetValue(f)); }
    public object call(string name, params object[] a) { return run(() => typeof(Form1).GetMethod(name, BF).Invoke(f, a)); }
    /// <summary>
    /// A ToolStripItem is not a Control, so its Text is read on a separate path.
    /// </summary>
    public string text(string name) { return run(() => my(name) is ToolStripItem t ? t.Text : ((Control)my(name)).Text); }
    /// <summary>
    /// The message counts as empty while the label is hidden.
    /// </summary>
    public string mes { get { return run(() => ((Label)my("mes_label")).Visible ? ((Label)my("mes_label")).Text : ""); } }
    /// <summary>
    /// Returns null when mget gets no value, which wait loops use to tell whether the player is
    /// answering.
    /// </summary>
    public string mget(string name) { return (string)call("mget", name, 1500); }
    /// <summary>
    /// Parses with the invariant culture so a dot decimal is read the same under any locale; a null
    /// answer throws.
    /// </summary>
    public double num(string name) { return double.Parse(mget(name), System.Globalization.CultureInfo.InvariantCulture); }
    public string args { get { return run(() => ((Process)my("mp")).StartInfo.Arguments); } }
    public string now { get { return (string)my("now_path"); } }
    public int width(string name) { return run(() => ((Control)my(name)).Width); }

    /// <summary>メニュー項目やボタンをクリックします</summary>
    public void click(string name)
    {
        run(() =>
        {
            // Menu items use PerformClick; other controls, such as picture boxes, get their
            // protected OnClick invoked.
            if (my(name) is ToolStripItem t) t.PerformClick();
            else typeof(Control).GetMethod("OnClick", BF).Invoke(my(name), new object[] { EventArgs.Empty });
        });
    }

    /// <summary>コントロールの x の位置でマウスのイベント(OnMouseDown など)を起こします</summary>
    public void mouse(string name, string ev, int x)
    {
        // The event has the left button, one click, the given x and a y of 5.
        run(() => typeof(Control).GetMethod(ev, BF).Invoke(my(name), new object[] { new MouseEventArgs(MouseButtons.Left, 1, x, 5, 0) }));
    }

    public bool key(Keys k)
    {
        // Passes an empty Message with the key; true means the form handled the key.
        return run(() => (bool)typeof(Form1).GetMethod("ProcessCmdKey", BF).Invoke(f, new object[] { new Message(), k }));
    }

    /// <summary>モーダルのダイアログが開いたら answer にそのフォームを渡します</summary>
    public void dialog(string name, Action<Form> answer)
    {
        // BeginInvoke queues the click, because the modal dialog would block a synchronous Invoke
        // until it closed.
        f.BeginInvoke(new Action(() => click(name)));
        Form d = null;
        // Polls for an open modal form other than f and keeps it in d.
        Assert.True(wait(() => (d = run(() => Application.OpenForms.Cast<Form>().FirstOrDefault(x => x != f && x.Modal))) != null));
        run(() => answer(d));
    }

    public static Button button(Control c, string st)
    {
        // Compares button text with & removed, so &Yes matches Yes; when nothing matches at this
        // level, it searches the child controls depth-first.
        return c.Controls.OfType<Button>().FirstOrDefault(b => b.Text.Replace("&", "") == st) ?? c.Controls.Cast<Control>().Select(x => button(x, st)).FirstOrDefault(b => b != null);
    }

    /// <summary>動画を再生して、mplayer が答えるまで待ちます</summary>
    public void play(string path)
    {
        call("mplay", path);
        // A non-null time_pos shows that the player answers queries.
        Assert.True(wait(() => mget("time_pos") != null));
    }

    public static bool wait(Func<bool> c, int ms = 15000)
    {
        // Checks every 100 ms until the condition is true or ms has passed (15 seconds by
        // default); it returns false on timeout so the caller's Assert fails.
        for (var sw = Stopwatch.StartNew(); sw.ElapsedMilliseconds < ms; Thread.Sleep(100))
        {
            if (c()) return true;
        }
        return false;
    }

    /// <summary>clip.avi を names の名前で写した新しいフォルダ</summary>
    public static string dir(params string[] names)
    {
        // A GUID name gives each call its own folder under the temp path.
        string d = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "panda_" + Guid.NewGuid().ToString("N"))).FullName;
        foreach (string n in names) File.Copy(clip, Path.Combine(d, n));
        return d;
    }

    /// <summary>DB の再生回数(db を省くとテストの中の Form1 の DB)</summary>
    public static string count(string path, string db = null)
    {
        // The default database path is the same one the constructor deletes.
        using (var con = new System.Data.SQLite.SQLiteConnection("Data Source=" + (db ?? Path.Combine(Application.StartupPath, "panda.db"))))
        using (var cmd = new System.Data.SQLite.SQLiteCommand("SELECT count FROM movie WHERE path = @p", con))
        {
            con.Open();
            cmd.Parameters.AddWithValue("@p", path);
            // ExecuteScalar returns null when no row matches, so a path that was never played
            // gives null.
            try { return cmd.ExecuteScalar()?.ToString(); } catch (System.Data.SQLite.SQLiteException) { return null; } // 表がまだ無い
        }
    }
}
