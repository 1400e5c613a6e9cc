/*
 * Tests playback controls and window behavior: pause and stop, mute and volume written to the
 * config file, the speed limits, seeking with the bar, moving on when a video ends, the hand
 * cursor, the button row and its tooltips, full screen, minimize and maximize, the context menus,
 * keys and the message label. Player state is read back through mget and num, and form state
 * through fields read by my, all on the form thread.
 */
using System.Drawing;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using Xunit;

/// <summary>
/// 2. 再生とウインドウ
/// </summary>
public class playback_tests
{
    [Fact]
    public void 再生一時停止は止めて戻す_止まっていればリストの動画を再生()
    {
        string dir = ui.dir("a.avi");
        using (var u = new ui(dir + "/a.avi"))
        {
            // Two pause items toggle the same state: the first pauses and the second resumes.
            u.click("再生一時停止CToolStripMenuItem");
            Assert.True(ui.wait(() => u.mget("pause") == "yes"));
            u.click("再生一時停止CToolStripMenuItem1");
            Assert.True(ui.wait(() => u.mget("pause") == "no"));
            // After stop, play/pause starts the list's video again, which counts as a second play.
            u.click("停止PToolStripMenuItem");
            u.click("再生一時停止ToolStripMenuItem");
            Assert.True(ui.wait(() => u.mget("pause") == "no"));
            Assert.Equal("2", ui.count(dir + "/a.avi"));
        }
    }

    [Fact]
    public void 停止で時間が0に戻り次の動画へ進まない()
    {
        using (var u = new ui(ui.dir("a.avi", "b.avi") + "/a.avi"))
        {
            Assert.True(ui.wait(() => u.text("Label2") == "00:00:20"));
            // Stop resets both time labels at once.
            u.click("停止PToolStripMenuItem1");
            Assert.Equal("00:00:00", u.text("Label1"));
            Assert.Equal("00:00:00", u.text("Label2"));
            // Waiting 2.5 seconds gives time for any automatic move on; none may happen, so mp
            // stays null and a.avi remains.
            Thread.Sleep(2500);
            Assert.Null(u.my("mp"));
            Assert.Equal("a.avi", u.text("label7"));
        }
    }

    [Fact]
    public void ミュートを切り替えてconfigに書く()
    {
        using (var u = new ui(ui.dir("a.avi") + "/a.avi"))
        {
            u.click("ミュートMToolStripMenuItem");
            Assert.Equal("ミュート", u.mes);
            Assert.Equal("yes", u.mget("mute"));
            // The mute state is written to config.txt at once, as mute=1 or mute=0.
            Assert.Contains("mute=1", File.ReadAllText(ui.config));
            u.click("ミュートToolStripMenuItem");
            Assert.Equal("ミュート解除", u.mes);
            Assert.Equal("no", u.mget("mute"));
            Assert.Contains("mute=0", File.ReadAllText(ui.config));
        }
    }

    [Fact]
    public void 再生速度は0_1ずつで0_1より下がらない()
    {
        using (var u = new ui(ui.dir("a.avi") + "/a.avi"))
        {
            u.click("再生速度UPKToolStripMenuItem");
            // Speed moves in steps of 0.1 and is compared to 3 decimal places.
            Assert.Equal(1.1, u.num("speed"), 3);
            u.click("再生速度ノーマルJToolStripMenuItem");
            Assert.Equal(1.0, u.num("speed"), 3);
            // Nine steps down from 1.0 reach 0.1, and one more step must leave it at 0.1.
            for (int i = 0; i < 9; i++) u.click("再生速度DOWNHToolStripMenuItem");
            Assert.Equal("再生速度 0.1", u.mes);
            u.click("再生速度DOWNHToolStripMenuItem");
            Assert.Equal("再生速度 0.1", u.mes);
        }
    }

    [Fact]
    public void バーのクリックでその位置へ()
    {
        using (var u = new ui(ui.dir("a.avi") + "/a.avi"))
        {
            // A click at half the width of the 20-second clip must seek to at least 10 seconds.
            u.mouse("ProgressBar1", "OnMouseDown", u.width("ProgressBar1") / 2);
            Assert.True(ui.wait(() => u.num("time_pos") >= 10));
        }
    }

    [Fact]
    public void 音量はクリックした位置_configに書く()
    {
        using (var u = new ui(ui.dir("a.avi") + "/a.avi"))
        {
            // x is 30% of the width plus one pixel; volume 30 is expected in the message, the
            // player, the bar and the config file.
            u.mouse("progressBar2", "OnMouseClick", u.width("progressBar2") * 3 / 10 + 1);
            Assert.Equal("音量 30", u.mes);
            Assert.Equal(30, u.num("volume"), 0);
            Assert.Equal(30, u.run(() => ((ProgressBar)u.my("progressBar2")).Value));
            Assert.Contains("volume=30", File.ReadAllText(ui.config));
        }
    }

    [Fact]
    public void 終わると次の動画_最後なら止まる()
    {
        using (var u = new ui(ui.dir("a.avi", "b.avi") + "/a.avi"))
        {
            // Seeking near the end of the 20-second a.avi lets it finish so b.avi starts; when the
            // last video, b.avi, ends, the player stops and b.avi stays shown.
            u.call("mcmd", "seek 19 2");
            Assert.True(ui.wait(() => u.text("label7") == "b.avi"));
            u.call("mcmd", "seek 19 2");
            Assert.True(ui.wait(() => u.my("mp") == null));
            Assert.Equal("b.avi", u.text("label7"));
        }
    }

    [Fact]
    public void バーの上では手のカーソル()
    {
        using (var u = new ui())
        {
            foreach (string bar in new[] { "ProgressBar1", "progressBar3" })
            {
                // The protected OnMouseEnter and OnMouseLeave are invoked by reflection, and the
                // cursor is read from the form, not from the bar.
                u.run(() => u.my(bar).GetType().GetMethod("OnMouseEnter", (System.Reflection.BindingFlags)36).Invoke(u.my(bar), new object[] { System.EventArgs.Empty }));
                Assert.Equal(Cursors.Hand, u.run(() => u.f.Cursor));
                u.run(() => u.my(bar).GetType().GetMethod("OnMouseLeave", (System.Reflection.BindingFlags)36).Invoke(u.my(bar), new object[] { System.EventArgs.Empty }));
                Assert.Equal(Cursors.Default, u.run(() => u.f.Cursor));
            }
        }
    }

    [Fact]
    public void ボタンは左から順に名前が出て_押すと動く()
    {
        using (var u = new ui(ui.dir("a.avi", "b.avi") + "/a.avi"))
        {
            // Names and tooltip texts are listed left to right, so each control must lie further
            // right than the one before it.
            string[] names = { "pictureBox10", "pictureBox9", "pictureBox8", "pictureBox6", "pictureBox7", "pictureBox4", "pictureBox11" };
            string[] tips = { "再生/一時停止", "停止", "前の動画", "次の動画", "ランダム", "開く", "ミュート" };
            for (int i = 0; i < names.Length; i++)
            {
                Assert.Equal(tips[i], u.run(() => ((ToolTip)u.my("toolTip1")).GetToolTip((Control)u.my(names[i]))));
                if (i > 0) Assert.True(u.run(() => ((Control)u.my(names[i - 1])).Left < ((Control)u.my(names[i])).Left));
            }
            // pictureBox6 goes to the next video, pictureBox8 goes back, and pictureBox9 stops,
            // which leaves mp null.
            u.click("pictureBox6");
            Assert.Equal("b.avi", u.text("label7"));
            u.click("pictureBox8");
            Assert.Equal("a.avi", u.text("label7"));
            u.click("pictureBox9");
            Assert.Null(u.my("mp"));
        }
    }

    [Fact]
    public void フルスクリーンで動画だけになり_もう一度で戻る()
    {
        using (var u = new ui())
        {
            // The original bounds are saved so the window after leaving full screen can be
            // compared with them.
            var b = u.run(() => u.f.Bounds);
            u.click("フルスクリーンウインドウF3ToolStripMenuItem1");
            // Full screen must make the form cover the primary screen, with Panel1 filling the
            // client area, the menu and panel2 hidden and no border.
            Assert.True(ui.wait(() => u.run(() => u.f.Bounds == Screen.PrimaryScreen.Bounds && ((Control)u.my("Panel1")).Size == u.f.ClientSize)));
            Assert.False(u.run(() => ((Control)u.my("menuStrip1")).Visible || ((Control)u.my("panel2")).Visible || u.f.FormBorderStyle != FormBorderStyle.None));
            u.click("フルスクリーンウインドウF3ToolStripMenuItem1");
            Assert.True(ui.wait(() => u.run(() => u.f.Bounds == b && u.f.FormBorderStyle == FormBorderStyle.Sizable)));
            Assert.True(u.run(() => ((Control)u.my("menuStrip1")).Visible && ((Control)u.my("panel2")).Visible));
        }
    }

    [Fact]
    public void 最小化_フォームを開く_最大化_閉じるとmplayerも終わる()
    {
        using (var u = new ui(ui.dir("a.avi") + "/a.avi"))
        {
            u.click("最小化ToolStripMenuItem");
            // Window state changes are waited for, not read at once.
            Assert.True(ui.wait(() => u.run(() => u.f.WindowState) == FormWindowState.Minimized));
            u.click("フォームを開くToolStripMenuItem");
            Assert.True(ui.wait(() => u.run(() => u.f.WindowState) == FormWindowState.Normal));
            var b = u.run(() => u.f.Bounds);
            // toolStripMenuItem3 toggles: the first click widens the form to at least the working
            // area, and the second restores the saved bounds.
            u.click("toolStripMenuItem3");
            Assert.True(ui.wait(() => u.run(() => u.f.Width >= Screen.PrimaryScreen.WorkingArea.Width)));
            u.click("toolStripMenuItem3");
            Assert.True(ui.wait(() => u.run(() => u.f.Bounds == b)));
            // The player process is taken before closing, so its exit can still be waited on after
            // the form is gone.
            var mp = (System.Diagnostics.Process)u.my("mp");
            u.click("閉じるQToolStripMenuItem");
            Assert.True(mp.WaitForExit(5000));
        }
    }

    [Fact]
    public void 右クリックメニューはミュートに印()
    {
        using (var u = new ui())
        {
            // panel2 uses contextMenuStrip2 as its right-click menu.
            Assert.Same(u.my("contextMenuStrip2"), u.run(() => ((Control)u.my("panel2")).ContextMenuStrip));
            u.click("ミュートMToolStripMenuItem1");
            // Each menu is shown and closed once; afterwards the mute items in both menus must be
            // checked.
            foreach (var m in new[] { "contextMenuStrip1", "contextMenuStrip2" })
            {
                u.run(() => ((ContextMenuStrip)u.my(m)).Show(u.f, Point.Empty));
                u.run(() => ((ContextMenuStrip)u.my(m)).Close());
            }
            Assert.True(u.run(() => ((ToolStripMenuItem)u.my("ミュートMToolStripMenuItem1")).Checked && ((ToolStripMenuItem)u.my("ミュートToolStripMenuItem")).Checked));
        }
    }

    [Fact]
    public void キーで操作_検索の入力中は効かない()
    {
        using (var u = new ui(ui.dir("a.avi") + "/a.avi"))
        {
            // key returns ProcessCmdKey's result: true when K is handled, and speed rises to 1.1.
            Assert.True(u.key(Keys.K));
            Assert.Equal(1.1, u.num("speed"), 3);
            u.key(Keys.T);
            Assert.True(ui.wait(() => u.run(() => ((ToolStripTextBox)u.my("toolStripTextBox1")).Focused)));
            // While the search box has focus, K returns false and the speed stays at 1.1.
            Assert.False(u.key(Keys.K));
            Assert.Equal(1.1, u.num("speed"), 3);
        }
    }

    [Fact]
    public void メッセージは3秒と30秒で消える_他のスレッドからも出せる()
    {
        using (var u = new ui())
        {
            // Reflection calls mes here on the test thread, not the form thread, so the form must
            // cope with a call from another thread. With 1, the text must disappear within 4.5
            // seconds.
            typeof(panda_movie_player.Form1).GetMethod("mes", (System.Reflection.BindingFlags)36).Invoke(u.f, new object[] { "あ", 1 });
            Assert.Equal("あ", u.mes);
            Assert.True(ui.wait(() => u.mes == "", 4500));
            // This call goes through the form thread; with 2, the text must still show after 4.5
            // seconds.
            u.call("mes", "い", 2);
            Thread.Sleep(4500);
            Assert.Equal("い", u.mes);
        }
    }
}
