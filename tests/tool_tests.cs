/*
 * Tests the tool menu: the video info message, the config file and reloading it, the version text,
 * screenshots, exporting every frame with a BackgroundWorker, and opening the folder or a web
 * search. fake_open puts a shell script named xdg-open at the front of PATH, so anything the form
 * opens is appended to a log file that the tests read.
 */
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using Xunit;

/// <summary>
/// 5. ツール
/// </summary>
public class tool_tests
{
    /// <summary>xdg-open (既定のプログラム) の代わりに、渡されたものを log に書くだけのスクリプトを PATH の先に置きます</summary>
    static string fake_open()
    {
        string d = ui.dir(), log = d + "/log";
        // Each run appends its arguments as one line, so two opens give two lines.
        File.WriteAllText(d + "/xdg-open", "#!/bin/sh\necho \"$@\" >> " + log + "\n");
        System.Diagnostics.Process.Start("chmod", "+x " + d + "/xdg-open").WaitForExit();
        // The PATH change stays in place for the rest of the test run.
        System.Environment.SetEnvironmentVariable("PATH", d + ":" + System.Environment.GetEnvironmentVariable("PATH"));
        return log;
    }

    [Fact]
    public void 動画の情報は名前_フォルダ_長さ_解像度_コーデック_再生回数()
    {
        string d = ui.dir("a.avi");
        using (var u = new ui())
        {
            u.key(Keys.V);
            Assert.Equal("動画を再生してください", u.mes);
            u.play(d + "/a.avi");
            u.click("動画の情報を表示VToolStripMenuItem1");
            // The message must contain the name, the folder, the length, the size, both codecs and
            // the play count.
            foreach (string st in new[] { "a.avi", d, "長さ: 00:00:20", "64 x 48", "ffodivx", "mpg123", "再生回数: 1" }) Assert.Contains(st, u.mes);
            Assert.Equal(20, u.my("mes_count"));
        }
    }

    [Fact]
    public void 設定は無ければ既定値を書いて既定のプログラムで開く()
    {
        string log = fake_open();
        using (var u = new ui())
        {
            u.click("設定EToolStripMenuItem");
            // With no config.txt present, the defaults volume=50 and mute=0 are written as two
            // lines and the file is then opened.
            Assert.Equal(new[] { "volume=50", "mute=0" }, File.ReadAllLines(ui.config));
            Assert.True(ui.wait(() => File.Exists(log) && File.ReadAllText(log).Contains(ui.config)));
        }
    }

    [Fact]
    public void config読み込みで音量とミュート_数でない音量はそのまま()
    {
        using (var u = new ui(ui.dir("a.avi") + "/a.avi"))
        {
            File.WriteAllText(ui.config, "volume=30\nmute=0\n");
            u.click("config読み込みToolStripMenuItem");
            // The player reports volume as a decimal, so only the prefix 30.0 is checked.
            Assert.StartsWith("30.0", u.mget("volume"));
            File.WriteAllText(ui.config, "volume=abc\nmute=1\n");
            u.click("config読み込みToolStripMenuItem");
            // A non-numeric volume gives a message and leaves the bar at 30, while mute=1 is still
            // applied.
            Assert.Contains("数値ではありません", u.mes);
            Assert.Equal(30, u.run(() => ((ProgressBar)u.my("progressBar2")).Value));
            Assert.Equal("yes", u.mget("mute"));
        }
    }

    [Fact]
    public void verは名前と版()
    {
        using (var u = new ui())
        {
            u.click("verToolStripMenuItem1");
            Assert.Equal("panda_movie_player ver 1.0.0.0", u.mes);
        }
    }

    [Fact]
    public void キャプチャーは動画のフォルダにPNG()
    {
        string d = ui.dir("a.avi");
        using (var u = new ui(d + "/a.avi"))
        {
            u.key(Keys.I);
            Assert.Equal("キャプチャーしました", u.mes);
            // The first capture is expected as shot0001.png in the video's folder.
            Assert.True(ui.wait(() => File.Exists(d + "/shot0001.png")));
        }
    }

    [Fact]
    public void 全てのフレームを出力し_進み具合はタイトルに_出力中は断る()
    {
        string d = ui.dir("a.avi");
        using (var u = new ui(d + "/a.avi"))
        {
            var titles = new List<string>();
            // Every title change is recorded, so the 50% title can still be found after it has
            // gone.
            u.run(() => u.f.TextChanged += (s, e) => titles.Add(u.f.Text));
            u.click("全てのフレームをJPEGで出力ToolStripMenuItem");
            // A second export started while the first is running is refused with a message.
            u.click("全てのフレームをPNGで出力ToolStripMenuItem");
            Assert.Equal("出力中です", u.mes);
            Assert.True(ui.wait(() => u.mes == "出力しました"));
            // The clip yields 100 JPEG files in a folder named after the video with _jpeg added.
            Assert.Equal(100, Directory.GetFiles(d + "/a_jpeg", "*.jpg").Length);
            Assert.Contains("panda動画プレイヤー 50%", titles);
            Assert.Equal("panda動画プレイヤー", u.f.Text);
            // The PNG export is started only after the worker is idle.
            Assert.True(ui.wait(() => !((System.ComponentModel.BackgroundWorker)u.my("BackgroundWorker1")).IsBusy));
            u.click("全てのフレームをPNGで出力ToolStripMenuItem");
            Assert.True(ui.wait(() => Directory.Exists(d + "/a_png") && Directory.GetFiles(d + "/a_png", "*.png").Length == 100));
        }
    }

    [Fact]
    public void 動画のフォルダとgoogle検索を既定のプログラムで開く()
    {
        string log = fake_open(), d = ui.dir("a b.avi");
        using (var u = new ui(d + "/a b.avi"))
        {
            u.key(Keys.L);
            u.click("動画のタイトルをgoogleで検索ToolStripMenuItem1");
            // The log must hold the folder path and then the search address, with the space in the
            // title encoded as %20.
            Assert.True(ui.wait(() => File.Exists(log) && File.ReadAllText(log) == d + "\nhttps://www.google.com/search?q=a%20b\n"));
        }
    }
}
