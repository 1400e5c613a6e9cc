/*
 * Runs an mplayer-based video player inside a Windows Forms window. mplay and start launch one
 * mplayer child in slave mode, drawing into Panel1; mcmd writes commands to its stdin, and
 * mp_uketori collects its ANS_ replies into a locked dictionary that mget polls. A SQLite table of
 * play counts and last-play times, together with the video files of a folder, supplies the list
 * that next, prev, random and the list commands move through. Filter effects live in fields and
 * become command-line arguments at each launch, so restart relaunches the same file at its current
 * position to apply them. Timers refresh the position display, advance when the player ends by
 * itself, hide messages and poll a game pad, while a BackgroundWorker exports every frame.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.SQLite;
using System.Diagnostics;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;
using System.Media;

namespace panda_movie_player
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// メッセージを表示します
        /// </summary>
        /// <param name="st">画面中央に表示したい文字列</param>
        /// <param name="select">文字が消えるまでの時間 1=3秒 2=30秒</param>
        private delegate void del_mes(string st, int select);
        /// <summary>
        /// Lets mplay marshal itself onto the UI thread when a file path arrives from another
        /// thread.
        /// </summary>
        private delegate void del_st(string st);
        /// <summary>
        /// Declared for argumentless cross-thread calls; nothing in this class invokes it.
        /// </summary>
        private delegate void del_without_argument();

        /// <summary>
        /// スレッドセーフだと思ってください
        /// </summary>
        /// <param name="percent">呼ぶ時→中間コメントを付けたいとき1パーセント以下を送るとパーセントを消します</param>
        public delegate void ChangeTextsSafe(String percent);
        
        /// <summary>
        /// コントローラ情報を保持する構造体
        /// JOYINFOEXをとりつかって取得下方がおすすめ
        /// </summary>
        public struct JOYINFO
        {
            /// <summary>
            /// ジョイパッドのX座標を示します
            /// </summary>
            public int wXpos;
            /// <summary>
            /// ジョイパッドのY座標を示します
            /// </summary>
            public int wYpos;
            /// <summary>
            /// ジョイパッドのZ座標を示します
            /// </summary>
            public int wZpos;
            /// <summary>
            /// ジョイパッドのボタン情報
            /// </summary>
            public int wButtons;
        }

        /// <summary>
        /// コントローラ情報を保持する構造体
        /// 望まない動作をしなくさせることが可能
        /// </summary>
        public struct JOYINFOEX
        {
            /// <summary>
            /// JOYINFOEX構造体の大きさ
            /// </summary>
            public int dwSize;
            /// <summary>
            /// API利用に必要な情報
            /// </summary>
            public int dwFlags;          // signifies what we want to get
            /// <summary>
            /// x座標を取得
            /// </summary>
            public int dwXpos;           // x position
            /// <summary>
            /// y座標を取得
            /// </summary>
            public int dwYpos;
            /// <summary>
            /// Z座標を取得
            /// </summary>
            public int dwZpos;
            public int dwRpos;           // rudder/4th joystick position
            public int dwUpos;           // 5th axis position
            public int dwVpos;           // 6th axis position
            /// <summary>
            /// ボタン情報を取得
            /// </summary>
            public int dwButtons;        // button states
            /// <summary>
            /// 押したボタン場号
            /// </summary>
            public int dwButtonNumber;   // current button number pressed
            public int dwPOV;            // point of view state
            public int dwReserved1;      // reserved for communication between winmm driver
            public int dwReserved2;      // reserved for future expansion
        }

        /// <summary>
        /// joyGetPosEx fills the struct passed by reference, so the field order of JOYINFOEX must
        /// stay as declared; a nonzero return means no reading was taken.
        /// </summary>
        [DllImport("winmm.dll")]
        private static extern int joyGetPosEx(int uJoyID, ref JOYINFOEX pji);

        /// <summary>
        /// 動画の拡張子
        /// </summary>
        static readonly string[] video_ext = { ".avi", ".mp4", ".mkv", ".wmv", ".mpg", ".mpeg", ".mov", ".flv", ".webm", ".m4v", ".ts" };
        /// <summary>
        /// Index-aligned with video_eq and video_eq_text: index 0 is brightness, 1 contrast, 2
        /// gamma, 3 saturation, and the name doubles as the mplayer slave command.
        /// </summary>
        static readonly string[] video_eq_name = { "brightness", "contrast", "gamma", "saturation" };
        static readonly string[] video_eq_text = { "輝度", "コントラスト", "ガンマ", "彩度" };
        /// <summary>
        /// Appended to the -af chain by start whenever eq is on.
        /// </summary>
        const string eq_curve = "equalizer=6:4:2:0:-2:-2:0:2:4:6";

        /// <summary>
        /// Both the database and the config file sit next to the executable rather than in the
        /// working directory.
        /// </summary>
        string db_path = Path.Combine(Application.StartupPath, "panda.db");
        string config_path = Path.Combine(Application.StartupPath, "config.txt");

        //mplayer(一度に一つだけ)と、その答え(ANS_...)
        Process mp;
        /// <summary>
        /// Path the last player was started with; stop leaves it set, so list_folder still knows
        /// the folder after stopping.
        /// </summary>
        string now_path;
        /// <summary>
        /// Written by mp_uketori on the output-reader thread and read by mget on the UI thread, so
        /// every access goes through lock (ans).
        /// </summary>
        Dictionary<string, string> ans = new Dictionary<string, string>();

        //リストと再生中の番号
        List<string> list = new List<string>();
        /// <summary>
        /// Stays -1 until the first mplay, which makes pause do nothing and show_list display 0.
        /// </summary>
        int list_no = -1;

        //設定
        int volume = 50;
        bool mute = false;
        double speed = 1.0;

        //エフェクト(次の動画にも効きます)
        string af = "";
        /// <summary>
        /// These flags, af and crop are read only by start, so they carry over to later videos
        /// until toggled back.
        /// </summary>
        bool eq, mirror, flip, gray, novideo;
        double aspect = 0;
        int[] video_eq = new int[4];
        string crop = "";
        /// <summary>
        /// A-B repeat state: 0 off, 1 point A recorded, 2 looping from ab_a when ab_b is reached.
        /// </summary>
        int ab = 0;
        double ab_a, ab_b;

        string title;
        Label mes_label = new Label();
        /// <summary>
        /// Ticks of Timer2 left before the message label hides.
        /// </summary>
        int mes_count;
        bool full;
        /// <summary>
        /// full_bounds holds the window rectangle from before full screen; max_bounds is
        /// Rectangle.Empty when not maximized by toolStripMenuItem3_Click.
        /// </summary>
        Rectangle full_bounds, max_bounds;
        /// <summary>
        /// Button bits from the previous game-pad poll, used to detect new presses.
        /// </summary>
        int joy_old;

        public Form1()
        {
            InitializeComponent();
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            // path is the primary key, so each file has one row; last is stored as text that sorts
            // chronologically.
            sql("CREATE TABLE IF NOT EXISTS movie (path TEXT PRIMARY KEY, count INTEGER, last TEXT)");
            // Keeps the designer title so title_percent can append and later remove a percentage.
            title = Text;
            //動画はpanel2の上に全部見えるように
            panel2.Dock = DockStyle.Bottom;
            // Filling Panel1 after docking panel2 to the bottom, then bringing it to front, leaves
            // the video area above the control bar.
            Panel1.Dock = DockStyle.Fill;
            Panel1.BringToFront();
            mes_label.AutoSize = true;
            mes_label.Visible = false;
            mes_label.BackColor = Color.Black;
            mes_label.ForeColor = Color.White;
            Controls.Add(mes_label);
            // Loads volume and mute before the volume bar is set and before any player starts with
            // them.
            config_read();
            progressBar2.Value = volume;
            panel2.ContextMenuStrip = contextMenuStrip2;
            toolTip1.SetToolTip(pictureBox10, "再生/一時停止");
            toolTip1.SetToolTip(pictureBox9, "停止");
            toolTip1.SetToolTip(pictureBox8, "前の動画");
            toolTip1.SetToolTip(pictureBox6, "次の動画");
            toolTip1.SetToolTip(pictureBox7, "ランダム");
            toolTip1.SetToolTip(pictureBox4, "開く");
            toolTip1.SetToolTip(pictureBox11, "ミュート");
            // Stops the mplayer child when the window closes so it does not keep playing without a
            // window.
            FormClosed += (s, ev) => mstop();
            // Starts the game-pad polling timer.
            timer4.Start();
            // GetCommandLineArgs puts the program itself at index 0, so index 1 is the first file
            // passed on the command line.
            string[] args = Environment.GetCommandLineArgs();
            if (args.Length > 1)
            {
                mplay(args[1]);
            }
        }

        /// <summary>
        /// 動画を再生します。リストにない動画ならリストをそのフォルダの動画にします
        /// </summary>
        public void mplay(string path)
        {
            // The single-instance handler can call this off the UI thread; Invoke reruns it on the
            // UI thread because it touches controls.
            if (InvokeRequired)
            {
                Invoke(new del_st(mplay), path);
                return;
            }
            if (!File.Exists(path))
            {
                mes("ファイルが見つかりません", 1);
                return;
            }
            // GetFullPath puts the path in the same form as the full paths folder_list returns, so
            // Contains and IndexOf can find it.
            path = Path.GetFullPath(path);
            if (!list.Contains(path))
            {
                // A file outside the current list replaces the whole list with its folder's
                // videos; playing a file already in the list keeps the list.
                list = folder_list(Path.GetDirectoryName(path));
                label8.Text = "フォルダ";
            }
            list_no = list.IndexOf(path);
            // INSERT OR IGNORE creates a zero-count row only on first sight, so the UPDATE that
            // follows always has a row to increment.
            sql("INSERT OR IGNORE INTO movie VALUES (@p0, 0, '')", path);
            // Timestamps in yyyy-MM-dd HH:mm:ss.fff compare correctly as text, which list_recent
            // relies on when ordering by last.
            sql("UPDATE movie SET count = count + 1, last = @p1 WHERE path = @p0", path, DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss.fff"));
            start(path, 0);
        }

        /// <summary>
        /// mplayerを今のエフェクトで起動します
        /// </summary>
        void start(string path, double ss)
        {
            // Only one mplayer is kept at a time, so any previous one is quit before the new one
            // starts.
            mstop();
            now_path = path;
            var vf = new List<string>();
            // The crop found by cropToolStripMenuItem_Click goes first in the chain, before the
            // other video filters.
            if (crop != "") vf.Add(crop);
            // eq2 is always in the chain so the brightness, contrast, gamma and saturation
            // commands sent later have a filter to act on.
            vf.Add("eq2");
            if (mirror) vf.Add("mirror");
            if (flip) vf.Add("flip");
            if (gray) vf.Add("hue=0:0");
            // The screenshot filter is always added so capture's "screenshot 0" command works
            // without a restart.
            vf.Add("screenshot");
            var afl = new List<string>();
            if (af != "") afl.Add(af);
            if (eq) afl.Add(eq_curve);
            // -wid draws into Panel1's window handle and -slave makes mplayer read commands from
            // stdin; for example, volume 50 with mirror on gives "-volume 50 -vf
            // eq2,mirror,screenshot" before the quoted path.
            string arg = "-slave -quiet -noconsolecontrols -wid " + Panel1.Handle + " -zoom -softvol -volume " + volume
                + " -vf " + string.Join(",", vf)
                + (afl.Count > 0 ? " -af " + string.Join(",", afl) : "")
                + (aspect > 0 ? " -aspect " + to_st(aspect) : "")
                + (novideo ? " -novideo" : "")
                + (ss > 0 ? " -ss " + to_st(ss) : "")
                + " \"" + path + "\"";
            // Clearing old answers stops mget from returning values the previous player reported.
            lock (ans) ans.Clear();
            mp = new Process();
            mp.StartInfo = new ProcessStartInfo("mplayer", arg)
            {
                UseShellExecute = false,
                RedirectStandardInput = true,
                RedirectStandardOutput = true,
                WorkingDirectory = Path.GetDirectoryName(path)
            };
            mp.OutputDataReceived += mp_uketori;
            mp.Start();
            // BeginOutputReadLine starts the asynchronous reads that raise mp_uketori on a pool
            // thread for each line.
            mp.BeginOutputReadLine();
            // Mute, speed and the picture adjustments are not command-line arguments here, so they
            // are re-sent to each new process; the trailing 1 sets an absolute value.
            if (mute) mcmd("mute 1");
            if (speed != 1) mcmd("speed_set " + to_st(speed));
            for (int i = 0; i < 4; i++)
            {
                if (video_eq[i] != 0) mcmd(video_eq_name[i] + " " + video_eq[i] + " 1");
            }
            label7.Text = Path.GetFileName(path);
            show_list();
            // Timer1 refreshes the position display and timer3 watches for the player ending by
            // itself.
            Timer1.Start();
            timer3.Start();
        }

        /// <summary>
        /// エフェクトを変えたとき、同じ動画を今の位置から起動しなおします
        /// </summary>
        void restart()
        {
            if (mp != null)
            {
                // Waits up to a second for the current position; if no answer comes, to_d gives 0
                // and the file restarts from the beginning.
                start(now_path, to_d(mget("time_pos", 1000)));
            }
        }

        void mstop()
        {
            if (mp == null) return;
            // Asks mplayer to quit, gives it two seconds, then kills it; clearing mp afterwards
            // makes mcmd a no-op and tells timer3 not to advance.
            mcmd("quit");
            if (!mp.WaitForExit(2000)) mp.Kill();
            mp = null;
        }

        void mp_uketori(object sender, DataReceivedEventArgs e)
        {
            // Only slave-mode answers matter; a line such as "ANS_time_pos=12.3" becomes key
            // "time_pos" with value "12.3".
            if (e.Data == null || !e.Data.StartsWith("ANS_")) return;
            int i = e.Data.IndexOf('=');
            lock (ans) ans[e.Data.Substring(4, i - 4)] = e.Data.Substring(i + 1);
        }

        /// <summary>
        /// mplayerにコマンドを送ります
        /// </summary>
        void mcmd(string st)
        {
            // Commands sent with no player or to an exited one are dropped silently.
            if (mp == null || mp.HasExited) return;
            try
            {
                mp.StandardInput.WriteLine(st);
                mp.StandardInput.Flush();
            }
            catch (IOException) { }
        }

        /// <summary>
        /// mplayerのプロパティを聞きます。wait=0なら前に届いた答えを返します
        /// </summary>
        string mget(string name, int wait)
        {
            // With a wait, the stale answer is removed first so only a reply to this request can
            // satisfy the loop.
            if (wait > 0) lock (ans) ans.Remove(name);
            // pausing_keep_force keeps a paused player paused while answering.
            mcmd("pausing_keep_force get_property " + name);
            // Polls every 20 ms; with wait 1000 the answer is checked about 51 times before null
            // is returned, blocking the calling thread meanwhile. With wait 0 it checks once and
            // returns the previous answer, whose update arrives in time for the next call.
            for (int t = 0; ; t += 20)
            {
                lock (ans)
                {
                    if (ans.TryGetValue(name, out string v)) return v;
                }
                if (t >= wait) return null;
                Thread.Sleep(20);
            }
        }

        /// <summary>
        /// mplayerを終わるまで動かして、その出力を返します
        /// </summary>
        static string mrun(string arg)
        {
            // Runs a separate, short-lived mplayer and blocks until it exits; it is unrelated to
            // the player in mp.
            var p = Process.Start(new ProcessStartInfo("mplayer", "-noconsolecontrols " + arg)
            {
                UseShellExecute = false,
                RedirectStandardInput = true,
                RedirectStandardOutput = true
            });
            // Reading all output before WaitForExit keeps the child from stalling on a full stdout
            // pipe.
            string o = p.StandardOutput.ReadToEnd();
            p.WaitForExit();
            return o;
        }

        static string identify(string path)
        {
            // -identify with zero frames and null outputs makes mplayer print its ID_ lines
            // without playing anything.
            return mrun("-identify -frames 0 -vo null -ao null \"" + path + "\"");
        }

        static string id_get(string o, string key)
        {
            // Multiline lets ^ and $ match each output line; a missing key gives an empty string,
            // and Trim drops the carriage return left before $ on CRLF output.
            return Regex.Match(o, "^" + key + "=(.*)$", RegexOptions.Multiline).Groups[1].Value.Trim();
        }

        static double to_d(string st)
        {
            // Uses the invariant culture because mplayer prints dots as decimal separators; null
            // or unparsable text yields 0.
            double.TryParse(st, NumberStyles.Float, CultureInfo.InvariantCulture, out double d);
            return d;
        }

        static string to_st(double d)
        {
            // Up to three decimals with no trailing zeros, invariant culture: 4/3 becomes "1.333"
            // and 1.0 becomes "1".
            return d.ToString("0.###", CultureInfo.InvariantCulture);
        }

        static string to_time(double sec)
        {
            // Fractions are dropped first, so 3725.9 seconds becomes "01:02:05".
            return TimeSpan.FromSeconds(Math.Floor(sec)).ToString(@"hh\:mm\:ss");
        }

        List<string> sql(string st, params object[] p)
        {
            var result = new List<string>();
            using (var con = new SQLiteConnection("Data Source=" + db_path))
            {
                con.Open();
                using (var cmd = new SQLiteCommand(st, con))
                {
                    for (int i = 0; i < p.Length; i++) cmd.Parameters.AddWithValue("@p" + i, p[i]);
                    using (var r = cmd.ExecuteReader())
                    {
                        while (r.Read()) result.Add(r.GetValue(0).ToString());
                    }
                }
            }
            return result;
        }

        void config_read()
        {
            // Without a config file the field defaults stay in effect.
            if (!File.Exists(config_path)) return;
            var b = new bool_to_text();
            foreach (string line in File.ReadAllLines(config_path))
            {
                if (line.StartsWith("volume="))
                {
                    string v = line.Substring(7);
                    // Parsed in the current culture, truncated and clamped to 0..100, so
                    // "volume=150" gives 100 and "volume=42.7" gives 42.
                    if (Validation.IsNumeric(v)) volume = Math.Max(0, Math.Min(100, (int)double.Parse(v, NumberStyles.Any)));
                    else mes("volumeが数値ではありません: " + v, 1);
                }
                // Lines other than volume= and mute= are ignored.
                if (line.StartsWith("mute=")) mute = b.to_bool(line.Substring(5));
            }
        }

        void config_write()
        {
            // Rewrites the whole file with just these two settings each time volume or mute
            // changes.
            File.WriteAllLines(config_path, new[] { "volume=" + volume, "mute=" + new bool_to_text().to_st(mute) });
        }

        /// <summary>
        /// メッセージを表示します
        /// </summary>
        /// <param name="st">画面中央に表示したい文字列</param>
        /// <param name="select">文字が消えるまでの時間 1=3秒 2=30秒</param>
        void mes(string st, int select)
        {
            // Marshals onto the UI thread so worker code such as BackgroundWorker1_DoWork can call
            // this directly.
            if (InvokeRequired)
            {
                Invoke(new del_mes(mes), st, select);
                return;
            }
            mes_label.Text = st;
            mes_label.Visible = true;
            mes_label.BringToFront();
            // Centers the label over the video area using its auto-sized width and height.
            mes_label.Location = new Point(Panel1.Left + (Panel1.Width - mes_label.Width) / 2, Panel1.Top + (Panel1.Height - mes_label.Height) / 2);
            // Timer2_Tick decrements before checking, so 2 hides the label on the second tick and
            // 20 on the twentieth.
            mes_count = select == 1 ? 2 : 20;
            // Stop then Start restarts the interval, so a new message gets its full time even if
            // an older one was showing.
            Timer2.Stop();
            Timer2.Start();
        }

        private void Timer2_Tick(object sender, EventArgs e)
        {
            if (--mes_count > 0) return;
            mes_label.Visible = false;
            Timer2.Stop();
        }

        /// <summary>
        /// Returns true, after telling the user, when no player process exists; callers return
        /// early on true.
        /// </summary>
        bool no_video()
        {
            if (mp != null) return false;
            mes("動画を再生してください", 1);
            return true;
        }

        private void Timer1_Tick(object sender, EventArgs e)
        {
            // Uses wait 0 so the UI never blocks here; the displayed values lag one tick behind
            // the request just sent.
            double pos = to_d(mget("time_pos", 0));
            double len = to_d(mget("length", 0));
            Label1.Text = to_time(pos);
            Label2.Text = to_time(len);
            // Example: pos 30 and len 120 give 25; an unknown length of 0 shows an empty bar.
            ProgressBar1.Value = len > 0 ? Math.Min(100, (int)(pos * 100 / len)) : 0;
            // While repeating, reaching point B seeks back to point A using seek type 2, an
            // absolute time in seconds.
            if (ab == 2 && pos >= ab_b)
            {
                mcmd("seek " + to_st(ab_a) + " 2");
            }
        }

        void open()
        {
            if (OpenFileDialog1.ShowDialog() == DialogResult.OK)
            {
                mplay(OpenFileDialog1.FileName);
            }
        }

        private void 開くOToolStripMenuItem_Click(object sender, EventArgs e) { open(); }
        private void 開くOToolStripMenuItem1_Click(object sender, EventArgs e) { open(); }
        private void pictureBox4_Click(object sender, EventArgs e) { open(); }

        //再生と停止

        void pause()
        {
            // With no player but a remembered position, pressing play starts that list entry again
            // from its beginning, counting another play.
            if (mp == null)
            {
                if (list_no >= 0) play_no(list_no);
                return;
            }
            // The mplayer pause command toggles between paused and playing.
            mcmd("pause");
        }

        void stop()
        {
            // list_no and now_path are left as they are, so pause can resume the same entry
            // afterwards.
            mstop();
            Timer1.Stop();
            Label1.Text = Label2.Text = "00:00:00";
            ProgressBar1.Value = 0;
        }

        void mute_change()
        {
            mute = !mute;
            // Sent as an explicit 1 or 0 so the player's state follows the field rather than
            // toggling independently.
            mcmd("mute " + (mute ? 1 : 0));
            mes(mute ? "ミュート" : "ミュート解除", 1);
            config_write();
        }

        void volume_set()
        {
            progressBar2.Value = volume;
            // The trailing 1 sets an absolute volume rather than a relative step.
            mcmd("volume " + volume + " 1");
        }

        /// <summary>
        /// 再生速度を変えます。0ならノーマルにします
        /// </summary>
        void speed_change(double d)
        {
            // 0 resets to normal; otherwise the sum is rounded to one decimal to avoid drift such
            // as 1.2000000000000002, and floored at 0.1, so 0.1 - 0.1 stays 0.1.
            speed = d == 0 ? 1.0 : Math.Max(0.1, Math.Round(speed + d, 1));
            mcmd("speed_set " + to_st(speed));
            mes("再生速度 " + to_st(speed), 1);
        }

        private void 再生一時停止CToolStripMenuItem_Click(object sender, EventArgs e) { pause(); }
        private void 再生一時停止CToolStripMenuItem1_Click(object sender, EventArgs e) { pause(); }
        private void 再生一時停止ToolStripMenuItem_Click(object sender, EventArgs e) { pause(); }
        private void pictureBox10_Click(object sender, EventArgs e) { pause(); }
        private void 停止PToolStripMenuItem_Click(object sender, EventArgs e) { stop(); }
        private void 停止PToolStripMenuItem1_Click(object sender, EventArgs e) { stop(); }
        private void 停止ToolStripMenuItem_Click(object sender, EventArgs e) { stop(); }
        private void pictureBox9_Click(object sender, EventArgs e) { stop(); }
        private void ミュートMToolStripMenuItem_Click(object sender, EventArgs e) { mute_change(); }
        private void ミュートMToolStripMenuItem1_Click(object sender, EventArgs e) { mute_change(); }
        private void ミュートToolStripMenuItem_Click(object sender, EventArgs e) { mute_change(); }
        private void pictureBox11_Click_2(object sender, EventArgs e) { mute_change(); }
        private void 再生速度UPKToolStripMenuItem_Click(object sender, EventArgs e) { speed_change(0.1); }
        private void 再生速度ノーマルJToolStripMenuItem_Click(object sender, EventArgs e) { speed_change(0); }
        private void 再生速度DOWNHToolStripMenuItem_Click(object sender, EventArgs e) { speed_change(-0.1); }

        private void ProgressBar1_MouseDown(object sender, MouseEventArgs e)
        {
            // Integer pixel-to-percent conversion for seek type 1: a click at x=150 on a 600-pixel
            // bar sends "seek 25 1".
            mcmd("seek " + (e.X * 100 / ProgressBar1.Width) + " 1");
        }

        private void progressBar2_MouseDown(object sender, MouseEventArgs e)
        {
            // The click position maps to 0..100, e.g. x=80 on a 200-pixel bar gives 40.
            volume = Math.Max(0, Math.Min(100, e.X * 100 / progressBar2.Width));
            volume_set();
            mes("音量 " + volume, 1);
            config_write();
        }

        /// <summary>
        /// mplayerが自分で終わったら次の動画へ。最後なら止めます
        /// </summary>
        private void timer3_Tick(object sender, EventArgs e)
        {
            // After mstop, mp is null, so only a player that exited while still assigned, such as
            // at the end of a file, moves the list on.
            if (mp == null || !mp.HasExited) return;
            if (list_no + 1 < list.Count) play_no(list_no + 1);
            else stop();
        }

        private void ProgressBar1_MouseEnter(object sender, EventArgs e) { Cursor = Cursors.Hand; }
        private void ProgressBar1_MouseLeave(object sender, EventArgs e) { Cursor = Cursors.Default; }
        private void progressBar3_MouseEnter(object sender, EventArgs e) { Cursor = Cursors.Hand; }
        private void progressBar3_MouseLeave(object sender, EventArgs e) { Cursor = Cursors.Default; }

        //ウインドウ

        void full_screen()
        {
            // The windowed bounds are saved only when entering full screen, so leaving restores
            // them.
            full = !full;
            menuStrip1.Visible = panel2.Visible = !full;
            if (full) full_bounds = Bounds;
            FormBorderStyle = full ? FormBorderStyle.None : FormBorderStyle.Sizable;
            Bounds = full ? Screen.FromControl(this).Bounds : full_bounds;
        }

        private void フルスクリーンウインドウF3ToolStripMenuItem1_Click(object sender, EventArgs e) { full_screen(); }

        /// <summary>
        /// 最大化と元の大きさを切り替えます。Mono(X11)のWindowStateは最大化を返さず元にも戻せないので、大きさで最大化します
        /// </summary>
        private void toolStripMenuItem3_Click(object sender, EventArgs e)
        {
            // An empty max_bounds means the window is not currently maximized by this handler.
            if (max_bounds.IsEmpty)
            {
                max_bounds = Bounds;
                Bounds = Screen.FromControl(this).WorkingArea;
            }
            else
            {
                Bounds = max_bounds;
                max_bounds = Rectangle.Empty;
            }
        }

        private void 最小化ToolStripMenuItem_Click_1(object sender, EventArgs e) { WindowState = FormWindowState.Minimized; }
        private void 最小化WToolStripMenuItem_Click(object sender, EventArgs e) { WindowState = FormWindowState.Minimized; }
        private void 閉じるToolStripMenuItem1_Click(object sender, EventArgs e) { Close(); }
        private void 閉じるQToolStripMenuItem_Click(object sender, EventArgs e) { Close(); }
        private void 閉じるToolStripMenuItem_Click(object sender, EventArgs e) { Close(); }
        private void 再起動ToolStripMenuItem_Click_1(object sender, EventArgs e) { saikidou(); }
        private void 再起動ToolStripMenuItem1_Click(object sender, EventArgs e) { saikidou(); }

        void saikidou()
        {
            // Quits the player first so the child process does not outlive the restarted
            // application.
            mstop();
            Application.Restart();
        }

        private void フォームを開くToolStripMenuItem_Click(object sender, EventArgs e)
        {
            WindowState = FormWindowState.Normal;
            Activate();
        }

        private void contextMenuStrip1_Opening(object sender, CancelEventArgs e) { ミュートMToolStripMenuItem1.Checked = mute; }
        private void contextMenuStrip2_Opening(object sender, CancelEventArgs e) { ミュートToolStripMenuItem.Checked = mute; }

        /// <summary>
        /// メニューの文字のキーで操作します。検索の入力中は効きません
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // While the search box has focus every key goes to it, so letters can be typed instead
            // of triggering shortcuts.
            if (toolStripTextBox1.Focused) return base.ProcessCmdKey(ref msg, keyData);
            switch (keyData)
            {
                // PageUp moves to the next video and PageDown to the previous one.
                case Keys.PageUp: next(); break;
                case Keys.PageDown: prev(); break;
                case Keys.Home: play_no(0); break;
                // On an empty list this passes -1, which play_no answers with the empty-list
                // message before indexing.
                case Keys.End: play_no(list.Count - 1); break;
                case Keys.Delete: delete(); break;
                case Keys.R: random(); break;
                case Keys.V: info(); break;
                case Keys.M: mute_change(); break;
                case Keys.C: pause(); break;
                case Keys.P: stop(); break;
                case Keys.O: open(); break;
                case Keys.E: settings(); break;
                case Keys.Y: full_screen(); break;
                case Keys.A: list_db(); break;
                case Keys.S: list_folder(); break;
                case Keys.F: list_recent(); break;
                case Keys.G: list_ranking(); break;
                case Keys.D: list_search(); break;
                case Keys.X: list_window(); break;
                case Keys.U: toggle(ref eq, "イコライザー"); break;
                case Keys.W: WindowState = FormWindowState.Minimized; break;
                case Keys.Q: Close(); break;
                case Keys.K: speed_change(0.1); break;
                case Keys.J: speed_change(0); break;
                case Keys.H: speed_change(-0.1); break;
                case Keys.T: toolStripTextBox1.Focus(); break;
                case Keys.L: open_folder(); break;
                case Keys.I: capture(); break;
                default: return base.ProcessCmdKey(ref msg, keyData);
            }
            // Returning true marks the key as handled so it is not processed further.
            return true;
        }

        private void panel2_Paint(object sender, PaintEventArgs e) { }
        private void ProgressBar1_Click(object sender, EventArgs e) { }
        private void progressBar3_Click(object sender, EventArgs e) { }
        private void リストToolStripMenuItem_Click(object sender, EventArgs e) { }
        private void ツールToolStripMenuItem_Click(object sender, EventArgs e) { }
        private void ビデオ調節ToolStripMenuItem_Click(object sender, EventArgs e) { }

        //リスト

        void show_list()
        {
            // list_no is zero-based, so the label and bar show a one-based position; Maximum is
            // kept at least 1 for an empty list.
            label5.Text = (list_no + 1).ToString();
            label6.Text = list.Count.ToString();
            progressBar3.Maximum = Math.Max(1, list.Count);
            progressBar3.Value = list_no + 1;
        }

        void play_no(int i)
        {
            // Only emptiness is checked; callers are responsible for passing an index within the
            // list.
            if (list.Count == 0)
            {
                mes("リストが空です", 1);
                return;
            }
            mplay(list[i]);
        }

        void next()
        {
            if (list_no + 1 >= list.Count) mes("リストの最後です", 1);
            else play_no(list_no + 1);
        }

        void prev()
        {
            if (list_no <= 0) mes("リストの最初です", 1);
            else play_no(list_no - 1);
        }

        void random()
        {
            if (list.Count < 2)
            {
                play_no(0);
                return;
            }
            // Draws from Count-1 slots and shifts those at or above list_no up by one; for Count 5
            // and list_no 2 the result is 0, 1, 3 or 4, so a valid current index is skipped.
            int i = new Random().Next(list.Count - 1);
            play_no(i >= list_no ? i + 1 : i);
        }

        static List<string> folder_list(string dir)
        {
            // Takes only the folder's top level, matches extensions case-insensitively against
            // video_ext, and sorts by file name.
            return Directory.GetFiles(dir).Where(f => video_ext.Contains(Path.GetExtension(f).ToLower())).OrderBy(f => Path.GetFileName(f)).ToList();
        }

        /// <summary>
        /// 新しいリストの最初の動画を再生します。空ならリストはそのまま
        /// </summary>
        void set_list(List<string> l, string name)
        {
            // An empty result keeps the current list and playback unchanged.
            if (l.Count == 0)
            {
                mes("リストが空です", 1);
                return;
            }
            list = l;
            label8.Text = name;
            play_no(0);
        }

        void list_db() { set_list(sql("SELECT path FROM movie ORDER BY path"), "DB"); }
        /// <summary>
        /// Only the 100 most recently played and the 100 most played rows are loaded.
        /// </summary>
        void list_recent() { set_list(sql("SELECT path FROM movie ORDER BY last DESC LIMIT 100"), "最近再生した動画"); }
        void list_ranking() { set_list(sql("SELECT path FROM movie ORDER BY count DESC LIMIT 100"), "ランキング"); }

        void list_folder()
        {
            // Does nothing before any video has been started.
            if (now_path != null) set_list(folder_list(Path.GetDirectoryName(now_path)), "フォルダ");
        }

        void list_search()
        {
            string st = toolStripTextBox1.Text;
            if (st == "")
            {
                mes("検索する文字を入力してください", 1);
                return;
            }
            // instr matches the text anywhere in the stored path, so only files that have been
            // played at least once can be found.
            var l = sql("SELECT path FROM movie WHERE instr(path, @p0) > 0 ORDER BY path", st);
            if (l.Count == 0) mes("見つかりませんでした", 1);
            else set_list(l, "検索: " + st);
        }

        void list_window()
        {
            // The window keeps the list object of this moment; set_list and mplay assign new
            // lists, which leave this one as it was when shown.
            var l = list;
            var fm = new Form { Text = label8.Text };
            var lb = new ListBox { Dock = DockStyle.Fill };
            lb.Items.AddRange(l.Select(Path.GetFileName).ToArray());
            // A list_no of -1 leaves nothing selected.
            lb.SelectedIndex = list_no;
            lb.DoubleClick += (s, e) =>
            {
                if (lb.SelectedIndex >= 0) mplay(l[lb.SelectedIndex]);
            };
            fm.Controls.Add(lb);
            fm.Show(this);
        }

        void delete()
        {
            if (no_video()) return;
            string path = now_path;
            if (MessageBox.Show(Path.GetFileName(path) + "を削除しますか？", Text, MessageBoxButtons.YesNo) != DialogResult.Yes) return;
            // The index is taken before stop so it can be reused after the file is removed from
            // the list.
            int i = list_no;
            stop();
            File.Delete(path);
            sql("DELETE FROM movie WHERE path = @p0", path);
            list.Remove(path);
            // The following video slides into the same index, so it plays next; deleting the last
            // entry only refreshes the counters.
            if (i >= 0 && i < list.Count) play_no(i);
            else show_list();
        }

        private void 次の動画ToolStripMenuItem_Click_2(object sender, EventArgs e) { next(); }
        private void 次の動画ToolStripMenuItem1_Click(object sender, EventArgs e) { next(); }
        private void 次の動画ToolStripMenuItem2_Click(object sender, EventArgs e) { next(); }
        private void pictureBox6_Click(object sender, EventArgs e) { next(); }
        private void 前の動画ToolStripMenuItem_Click(object sender, EventArgs e) { prev(); }
        private void 前の動画ToolStripMenuItem1_Click(object sender, EventArgs e) { prev(); }
        private void 前の動画ToolStripMenuItem2_Click(object sender, EventArgs e) { prev(); }
        private void pictureBox8_Click(object sender, EventArgs e) { prev(); }
        private void リストの最初HomeToolStripMenuItem_Click(object sender, EventArgs e) { play_no(0); }
        private void リストの最後EndToolStripMenuItem_Click(object sender, EventArgs e) { play_no(list.Count - 1); }
        private void ランダムRToolStripMenuItem_Click(object sender, EventArgs e) { random(); }
        private void ランダムRToolStripMenuItem1_Click(object sender, EventArgs e) { random(); }
        private void ランダムな動画ToolStripMenuItem_Click(object sender, EventArgs e) { random(); }
        private void pictureBox7_Click(object sender, EventArgs e) { random(); }
        private void リストをDBにするAToolStripMenuItem_Click(object sender, EventArgs e) { list_db(); }
        private void リストをDBにするAToolStripMenuItem1_Click(object sender, EventArgs e) { list_db(); }
        private void リストをフォルダ内の動画にするSToolStripMenuItem_Click(object sender, EventArgs e) { list_folder(); }
        private void リストをフォルダ内の動画にするSToolStripMenuItem1_Click(object sender, EventArgs e) { list_folder(); }
        private void リストを最近再生した動画にするFToolStripMenuItem_Click(object sender, EventArgs e) { list_recent(); }
        private void リストを最近再生した動画にするFToolStripMenuItem1_Click(object sender, EventArgs e) { list_recent(); }
        private void リストをランキング上位にするGToolStripMenuItem_Click(object sender, EventArgs e) { list_ranking(); }
        private void リストをランキング上位にするGToolStripMenuItem1_Click(object sender, EventArgs e) { list_ranking(); }
        private void リストを検索にするDToolStripMenuItem_Click(object sender, EventArgs e) { list_search(); }
        private void リストを検索にするDToolStripMenuItem1_Click(object sender, EventArgs e) { list_search(); }
        private void 検索ToolStripMenuItem_Click(object sender, EventArgs e) { list_search(); }
        private void 検索0ToolStripMenuItem_Click(object sender, EventArgs e) { toolStripTextBox1.Focus(); }
        private void リスト表示XToolStripMenuItem_Click(object sender, EventArgs e) { list_window(); }
        private void リスト表示XToolStripMenuItem1_Click(object sender, EventArgs e) { list_window(); }
        private void リストビューToolStripMenuItem_Click(object sender, EventArgs e) { list_window(); }
        private void 削除ToolStripMenuItem_Click(object sender, EventArgs e) { delete(); }
        private void 削除DeleteToolStripMenuItem_Click(object sender, EventArgs e) { delete(); }

        private void フォルダを開くToolStripMenuItem_Click(object sender, EventArgs e)
        {
            var dlg = new FolderBrowserDialog();
            if (dlg.ShowDialog() == DialogResult.OK)
            {
                set_list(folder_list(dlg.SelectedPath), "フォルダ");
            }
        }

        private void progressBar3_MouseDown(object sender, MouseEventArgs e)
        {
            // Maps the click to an entry: with 10 entries on a 200-pixel bar, x=130 gives index 6;
            // Min caps a click at the right edge to the last entry.
            play_no(Math.Min(list.Count - 1, e.X * list.Count / progressBar3.Width));
        }

        //エフェクト

        void audio(string st, string name)
        {
            // Replaces the whole audio filter, so only one of these modes is active at a time;
            // restart applies it because -af is fixed at launch.
            af = st;
            restart();
            mes(name, 1);
        }

        void toggle(ref bool b, string name)
        {
            // Takes the field by reference so one method serves every on/off effect; restart
            // relaunches with the new filter chain.
            b = !b;
            restart();
            mes(name + (b ? " ON" : " OFF"), 1);
        }

        void aspect_set(double d, string name)
        {
            aspect = d;
            // Applied live and also stored so the next launch passes -aspect; 0 sends switch_ratio
            // without a value.
            mcmd(d > 0 ? "switch_ratio " + to_st(d) : "switch_ratio");
            mes("アスペクト比率 " + name, 1);
        }

        void video_adjust(int i, int d)
        {
            // Steps of 10 clamped to -100..100, sent as an absolute value and resent by start for
            // later videos.
            video_eq[i] = Math.Max(-100, Math.Min(100, video_eq[i] + d));
            mcmd(video_eq_name[i] + " " + video_eq[i] + " 1");
            mes(video_eq_text[i] + " " + video_eq[i], 1);
        }

        private void ノーマルTToolStripMenuItem_Click(object sender, EventArgs e) { audio("", "ノーマル"); }
        private void monoF1ToolStripMenuItem_Click(object sender, EventArgs e) { audio("pan=1:0.5:0.5", "mono"); }
        private void 音声除去YToolStripMenuItem_Click(object sender, EventArgs e) { audio("karaoke", "音声除去"); }
        private void extraStereoUToolStripMenuItem_Click(object sender, EventArgs e) { audio("extrastereo", "extra stereo"); }
        private void イコライザーUToolStripMenuItem_Click(object sender, EventArgs e) { toggle(ref eq, "イコライザー"); }
        private void イコライザーUToolStripMenuItem1_Click(object sender, EventArgs e) { toggle(ref eq, "イコライザー"); }
        private void ノーマル5ToolStripMenuItem_Click(object sender, EventArgs e) { aspect_set(0, "ノーマル"); }
        private void 昔のTV7ToolStripMenuItem_Click(object sender, EventArgs e) { aspect_set(4.0 / 3, "4:3"); }
        private void ハイビジョン6ToolStripMenuItem_Click(object sender, EventArgs e) { aspect_set(16.0 / 9, "16:9"); }
        private void シネマスコープ8ToolStripMenuItem_Click(object sender, EventArgs e) { aspect_set(2.35, "2.35"); }
        private void 輝度UP2ToolStripMenuItem_Click(object sender, EventArgs e) { video_adjust(0, 10); }
        private void 輝度down1ToolStripMenuItem_Click(object sender, EventArgs e) { video_adjust(0, -10); }
        private void コントラストUP3ToolStripMenuItem_Click(object sender, EventArgs e) { video_adjust(1, 10); }
        private void コントラストdown4ToolStripMenuItem_Click(object sender, EventArgs e) { video_adjust(1, -10); }
        private void ガンマUPToolStripMenuItem_Click(object sender, EventArgs e) { video_adjust(2, 10); }
        private void ガンマdownToolStripMenuItem_Click(object sender, EventArgs e) { video_adjust(2, -10); }
        private void 彩度UPToolStripMenuItem_Click(object sender, EventArgs e) { video_adjust(3, 10); }
        private void 彩度downToolStripMenuItem_Click(object sender, EventArgs e) { video_adjust(3, -10); }
        private void 左右反転表示F2ToolStripMenuItem_Click(object sender, EventArgs e) { toggle(ref mirror, "左右反転"); }
        private void 上下反転表示ToolStripMenuItem_Click(object sender, EventArgs e) { toggle(ref flip, "上下反転"); }
        private void 白黒化ToolStripMenuItem_Click(object sender, EventArgs e) { toggle(ref gray, "白黒化"); }
        private void 映像なしToolStripMenuItem_Click(object sender, EventArgs e) { toggle(ref novideo, "映像なし"); }

        private void aBリピート再生ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Waits up to a second for a fresh position so the marker matches the moment of the
            // click.
            double pos = to_d(mget("time_pos", 1000));
            // Cycles 0, 1, 2: e.g. presses at 10 s and 25 s set A=10 and B=25 and start the loop,
            // and a third press turns it off.
            ab = (ab + 1) % 3;
            if (ab == 1) ab_a = pos;
            if (ab == 2) ab_b = pos;
            mes(ab == 1 ? "A " + to_time(pos) : ab == 2 ? "B " + to_time(pos) + " A-Bリピート開始" : "A-Bリピート解除", 1);
        }

        /// <summary>
        /// 黒い縁をcropdetectで見つけて切り取ります。もう一度で元に戻します
        /// </summary>
        private void cropToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (no_video()) return;
            if (crop == "")
            {
                // Decodes 30 frames with cropdetect in a separate mplayer and captures its
                // suggestions.
                string o = mrun("-vf cropdetect -vo null -ao null -frames 30 \"" + now_path + "\"");
                // RightToLeft takes the last suggestion printed; with no match crop stays empty
                // and the message reports crop OFF.
                Match m = Regex.Match(o, @"\(-vf (crop=[\d:]+)\)", RegexOptions.RightToLeft);
                crop = m.Groups[1].Value;
            }
            else crop = "";
            // A crop filter can only be added at launch, hence the restart either way.
            restart();
            mes(crop == "" ? "crop OFF" : crop, 1);
        }

        //ツール

        void info()
        {
            if (no_video()) return;
            // Runs a separate identify pass on the file rather than querying the playing player.
            string o = identify(now_path);
            mes(Path.GetFileName(now_path)
                + "\nフォルダ: " + Path.GetDirectoryName(now_path)
                + "\nサイズ: " + new FileInfo(now_path).Length / 1024 + " KB"
                + "\n長さ: " + to_time(to_d(id_get(o, "ID_LENGTH")))
                + "\n解像度: " + id_get(o, "ID_VIDEO_WIDTH") + " x " + id_get(o, "ID_VIDEO_HEIGHT")
                + "\n映像: " + id_get(o, "ID_VIDEO_CODEC") + "  音声: " + id_get(o, "ID_AUDIO_CODEC")
                + "\n再生回数: " + sql("SELECT count FROM movie WHERE path = @p0", now_path).FirstOrDefault(), 2);
        }

        void settings()
        {
            // Writes the current settings first so there is a file for the editor to open.
            if (!File.Exists(config_path)) config_write();
            kitei(config_path);
        }

        void capture()
        {
            if (no_video()) return;
            // Depends on the screenshot filter that start always adds.
            mcmd("screenshot 0");
            mes("キャプチャーしました", 1);
        }

        void frames(string vo)
        {
            if (no_video()) return;
            // Only one export at a time, because RunWorkerAsync fails while the worker is busy.
            if (BackgroundWorker1.IsBusy)
            {
                mes("出力中です", 1);
                return;
            }
            BackgroundWorker1.RunWorkerAsync(new[] { now_path, vo });
        }

        /// <summary>
        /// 全てのフレームを画像にします。進み具合はタイトルに出します
        /// </summary>
        private void BackgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
        {
            var a = (string[])e.Argument;
            // The length from identify is the denominator for the progress percentage.
            double len = to_d(id_get(identify(a[0]), "ID_LENGTH"));
            // Output goes to a new folder beside the video named after it plus the format, e.g.
            // clip_png; mplayer runs there so images are written into it.
            string dir = Path.Combine(Path.GetDirectoryName(a[0]), Path.GetFileNameWithoutExtension(a[0]) + "_" + a[1]);
            Directory.CreateDirectory(dir);
            var p = Process.Start(new ProcessStartInfo("mplayer", "-noconsolecontrols -benchmark -nosound -vo " + a[1] + " \"" + a[0] + "\"")
            {
                UseShellExecute = false,
                RedirectStandardInput = true,
                RedirectStandardOutput = true,
                WorkingDirectory = dir
            });
            var set_title = new ChangeTextsSafe(title_percent);
            string line;
            while ((line = p.StandardOutput.ReadLine()) != null)
            {
                // Lines starting with "V:" carry the current video time; with a length of 200 s,
                // "V: 50.0" reports 25 percent.
                Match m = Regex.Match(line, @"^V:\s*([\d.]+)");
                // Invoke is needed because this runs on the worker thread and title_percent
                // changes the form title.
                if (m.Success) Invoke(set_title, (to_d(m.Groups[1].Value) * 100 / len).ToString("0"));
            }
            p.WaitForExit();
            // Sending 0 removes the percentage from the title once mplayer has finished.
            Invoke(set_title, "0");
            mes("出力しました", 1);
        }

        void title_percent(string percent)
        {
            // Values of 1 or less show just the base title, so 0 clears any earlier percentage.
            Text = title + (to_d(percent) > 1 ? " " + percent + "%" : "");
        }

        /// <summary>
        /// 既定のプログラムで開きます (Mono では xdg-open)
        /// </summary>
        static void kitei(string st)
        {
            // Off Unix, Process.Start hands the path or URL to the shell; on Unix xdg-open is run
            // directly.
            if (Environment.OSVersion.Platform != PlatformID.Unix) Process.Start(st);
            else Process.Start(new ProcessStartInfo("xdg-open", "\"" + st + "\"") { UseShellExecute = false });
        }

        void open_folder()
        {
            if (no_video()) return;
            kitei(Path.GetDirectoryName(now_path));
        }

        private void 動画の情報を表示VToolStripMenuItem_Click(object sender, EventArgs e) { info(); }
        private void 動画の情報を表示VToolStripMenuItem1_Click(object sender, EventArgs e) { info(); }
        private void 設定EToolStripMenuItem_Click(object sender, EventArgs e) { settings(); }
        private void 設定EToolStripMenuItem1_Click(object sender, EventArgs e) { settings(); }
        private void 画面をキャプチャーIToolStripMenuItem_Click(object sender, EventArgs e) { capture(); }
        private void 全てのフレームをJPEGで出力ToolStripMenuItem_Click(object sender, EventArgs e) { frames("jpeg"); }
        private void 全てのフレームをPNGで出力ToolStripMenuItem_Click(object sender, EventArgs e) { frames("png"); }
        private void 動画のフォルダを開くLToolStripMenuItem1_Click(object sender, EventArgs e) { open_folder(); }

        private void config読み込みToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Re-reads the file and pushes volume and mute into the running player instead of
            // waiting for the next launch.
            config_read();
            volume_set();
            mcmd("mute " + (mute ? 1 : 0));
        }

        private void verToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            var name = GetType().Assembly.GetName();
            mes(name.Name + " ver " + name.Version, 1);
        }

        private void 動画のタイトルをgoogleで検索ToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            if (no_video()) return;
            // The file name without extension is URL-escaped before being put into the search
            // query.
            kitei("https://www.google.com/search?q=" + Uri.EscapeDataString(Path.GetFileNameWithoutExtension(now_path)));
        }

        /// <summary>
        /// ゲームパッドのボタン 1=再生/一時停止 2=次の動画 3=前の動画 4=ランダム
        /// </summary>
        private void timer4_Tick(object sender, EventArgs e)
        {
            var info = new JOYINFOEX();
            info.dwSize = Marshal.SizeOf(info);
            info.dwFlags = 0xFF; //JOY_RETURNALL
            // Polls only the first joystick; a nonzero result, such as no pad connected, skips
            // this tick and leaves joy_old unchanged.
            if (joyGetPosEx(0, ref info) != 0) return;
            // Keeps only buttons that were up last tick, so holding a button fires once: old
            // 0b0001 and now 0b0011 give 0b0010, which triggers next only.
            int push = info.dwButtons & ~joy_old;
            joy_old = info.dwButtons;
            if ((push & 1) != 0) pause();
            if ((push & 2) != 0) next();
            if ((push & 4) != 0) prev();
            if ((push & 8) != 0) random();
        }
    }



    /// <summary>
    /// 数値かチェック
    /// </summary>
    public sealed class Validation
    {
        public static bool IsNumeric(string stTarget)
        {
            Double dTemp;

            // With a null provider and NumberStyles.Any the check uses the current culture,
            // matching the double.Parse in config_read.
            return Double.TryParse(
                stTarget,
                System.Globalization.NumberStyles.Any,
                null,
                out dTemp);
        }

        public static bool IsNumeric(object oTarget)
        {
            // Checks the object's ToString text.
            return IsNumeric(oTarget.ToString());
        }
    }

}
