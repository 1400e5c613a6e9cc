/*
 * Tests start-up and playback. Two separate mono processes running the built exe check that a
 * second launch passes its video to the first instance and then exits. In-process tests check the
 * labels, the list, the database count, a missing file, the open dialog and the time display.
 */
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

/// <summary>
/// 1. 起動と再生
/// </summary>
public class play_tests
{
    static Process start(string arg)
    {
        // Both the exe path and the argument are quoted so that paths with spaces stay one
        // argument; output is redirected away from the test console.
        return Process.Start(new ProcessStartInfo("mono", "\"" + Path.Combine(ui.bin, "panda_movie_player.exe") + "\" \"" + arg + "\"")
        {
            UseShellExecute = false,
            RedirectStandardOutput = true,
            RedirectStandardError = true
        });
    }

    [Fact]
    public void 起動すると引数の動画を再生し_二度目の起動は動画を渡すだけ()
    {
        string d = ui.dir("a.avi", "b.avi"), db = Path.Combine(ui.bin, "panda.db");
        var p = start(d + "/a.avi");
        try
        {
            // The database beside the exe counts a.avi once after the first instance has played
            // it.
            Assert.True(ui.wait(() => ui.count(d + "/a.avi", db) == "1"));
            var p2 = start(d + "/b.avi");
            // The second instance must exit within 10 seconds, while its video is counted by the
            // first instance, which keeps running.
            Assert.True(p2.WaitForExit(10000));
            Assert.True(ui.wait(() => ui.count(d + "/b.avi", db) == "1"));
            Assert.False(p.HasExited);
        }
        finally
        {
            p.Kill();
            // pkill matches every process whose command line contains the temp folder, such as a
            // player started for its videos.
            Process.Start("pkill", "-f " + d).WaitForExit();
        }
    }

    [Fact]
    public void 再生するとlabel7に名前_リストはフォルダ_DBに数える()
    {
        string d = ui.dir("a.avi", "b.avi", "c.avi");
        using (var u = new ui())
        {
            u.play(d + "/b.avi");
            Assert.Equal("b.avi", u.text("label7"));
            Assert.Equal("フォルダ", u.text("label8"));
            Assert.Equal("2", u.text("label5"));
            Assert.Equal("3", u.text("label6"));
            // The player must be started with -wid and the handle of Panel1, so it draws into that
            // panel.
            Assert.Contains("-wid " + u.run(() => u.f.Controls["Panel1"].Handle), u.args);
            Assert.Equal("1", ui.count(d + "/b.avi"));
            // Playing the same file again raises its count from 1 to 2.
            u.play(d + "/b.avi");
            Assert.Equal("2", ui.count(d + "/b.avi"));
        }
    }

    [Fact]
    public void 無いファイルはメッセージだけ()
    {
        string d = ui.dir("a.avi");
        using (var u = new ui())
        {
            u.play(d + "/a.avi");
            // mplay with a missing file must leave the current video, now_path and the database
            // unchanged.
            u.call("mplay", d + "/x.avi");
            Assert.Equal("ファイルが見つかりません", u.mes);
            Assert.Equal("a.avi", u.text("label7"));
            Assert.Equal(d + "/a.avi", u.now);
            Assert.Null(ui.count(d + "/x.avi"));
        }
    }

    [Fact]
    public void 開くで選んだ動画を再生_キャンセルは何もしない()
    {
        string d = ui.dir("a.avi", "b.avi");
        using (var u = new ui())
        {
            u.dialog("開くOToolStripMenuItem", dlg => ui.button(dlg, "Cancel").PerformClick());
            // Cancel starts no player, so mp stays null.
            Assert.Null(u.my("mp"));
            u.dialog("開くOToolStripMenuItem1", dlg =>
            {
                // The file path is typed into the dialog's editable combo box.
                dlg.Controls.OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = d + "/b.avi";
                ui.button(dlg, "Open").PerformClick();
            });
            Assert.True(ui.wait(() => u.text("label7") == "b.avi"));
        }
    }

    [Fact]
    public void 再生位置と長さを表示する()
    {
        string d = ui.dir("a.avi");
        using (var u = new ui())
        {
            u.play(d + "/a.avi");
            // Label2 must show the 20-second length and Label1 must have left zero; a later Label1
            // string that compares greater shows time is moving.
            Assert.True(ui.wait(() => u.text("Label1") != "00:00:00" && u.text("Label2") == "00:00:20"));
            string t = u.text("Label1");
            Assert.True(ui.wait(() => string.Compare(u.text("Label1"), t) > 0));
            // The bar's value is only checked within a loose range because playback keeps running.
            Assert.InRange(u.run(() => ((ProgressBar)u.my("ProgressBar1")).Value), 5, 30);
        }
    }
}
