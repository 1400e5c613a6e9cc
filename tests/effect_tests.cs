/*
 * Tests that audio filters, the equalizer, aspect ratio, video adjustments, toggled video filters,
 * A-B repeat and crop change either the player's command-line arguments or the values the running
 * player reports. Each test opens a fresh ui on copied clips. u.args reads the arguments of the
 * current player process, so a filter change is seen as a player started again with new arguments.
 * u.num and u.mget query the live player. Some tests move to another video and check that the
 * chosen setting carries over to it.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

/// <summary>
/// 4. エフェクト (次の動画にも効く)
/// </summary>
public class effect_tests
{
    [Fact]
    public void 音声エフェクトは今の位置から起動しなおし_次の動画にも効く()
    {
        using (var u = new ui(ui.dir("a.avi", "b.avi") + "/a.avi"))
        {
            // Moves playback to about 5 seconds and waits until the player reports it, so the
            // restart that follows has a position to keep.
            u.call("mcmd", "seek 5 2");
            Assert.True(ui.wait(() => u.num("time_pos") >= 5));
            u.click("monoF1ToolStripMenuItem");
            // The pattern accepts any start from 5 to 9 seconds because playback keeps running
            // between the seek and the restart.
            Assert.Matches(@"-af pan=1:0\.5:0\.5 -ss [5-9]", u.args);
            Assert.Equal("mono", u.mes);
            u.click("音声除去YToolStripMenuItem");
            // After moving to b.avi, karaoke must still be in the new process's arguments.
            u.click("次の動画ToolStripMenuItem1");
            Assert.Contains("-af karaoke", u.args);
            // Waits until the player for b.avi answers queries before the filter is changed again.
            Assert.True(ui.wait(() => u.mget("time_pos") != null));
            u.click("extraStereoUToolStripMenuItem");
            Assert.Contains("-af extrastereo", u.args);
            u.click("ノーマルTToolStripMenuItem");
            // Normal removes every audio filter, so no -af option is left.
            Assert.DoesNotContain("-af", u.args);
        }
    }

    [Fact]
    public void イコライザーは切り替え()
    {
        using (var u = new ui(ui.dir("a.avi") + "/a.avi"))
        {
            u.click("イコライザーUToolStripMenuItem");
            Assert.Contains("-af equalizer=", u.args);
            Assert.Equal("イコライザー ON", u.mes);
            // The second menu item switches off the same equalizer state that the first one
            // switched on.
            u.click("イコライザーUToolStripMenuItem1");
            Assert.DoesNotContain("equalizer", u.args);
        }
    }

    [Fact]
    public void アスペクト比率は動画のものか決まった比率()
    {
        using (var u = new ui(ui.dir("a.avi", "b.avi") + "/a.avi"))
        {
            u.click("ハイビジョン6ToolStripMenuItem");
            // Aspect is read back as a number: above 1.77 for the wide choice and below 1.34 for
            // the normal one, which leaves room for rounding.
            Assert.True(ui.wait(() => u.num("aspect") > 1.77));
            u.click("ノーマル5ToolStripMenuItem");
            Assert.True(ui.wait(() => u.num("aspect") < 1.34));
            u.click("シネマスコープ8ToolStripMenuItem");
            u.click("昔のTV7ToolStripMenuItem");
            // With a.avi and b.avi, PageUp changes the video; the 1.333 ratio chosen last must
            // appear in the new player's arguments.
            u.key(Keys.PageUp);
            Assert.Contains("-aspect 1.333", u.args);
        }
    }

    [Fact]
    public void ビデオ調節は10ずつで100まで()
    {
        using (var u = new ui(ui.dir("a.avi") + "/a.avi"))
        {
            // One click each raises brightness and gamma and lowers contrast and saturation, which
            // gives 10, -10, 10 and -10.
            foreach (var n in new[] { "輝度UP2", "コントラストdown4", "ガンマUP", "彩度down" }) u.click(n + "ToolStripMenuItem");
            Assert.Equal(new[] { 10.0, -10, 10, -10 }, new[] { "brightness", "contrast", "gamma", "saturation" }.Select(u.num));
            // Eleven more clicks from 10 would reach 120, so a message showing 100 proves the
            // value stops at 100.
            for (int i = 0; i < 11; i++) u.click("輝度UP2ToolStripMenuItem");
            Assert.Equal("輝度 100", u.mes);
            // Each step is 10, so brightness drops to 90 and the other three return to 0.
            u.click("輝度down1ToolStripMenuItem");
            u.click("コントラストUP3ToolStripMenuItem");
            u.click("ガンマdownToolStripMenuItem");
            u.click("彩度UPToolStripMenuItem");
            Assert.Equal(new[] { 90.0, 0, 0, 0 }, new[] { "brightness", "contrast", "gamma", "saturation" }.Select(u.num));
            // Flip changes the video filter; afterwards brightness must still be 90 and saturation
            // must go from 0 to -10.
            u.click("上下反転表示ToolStripMenuItem");
            u.click("彩度downToolStripMenuItem");
            Assert.Equal(new[] { 90.0, -10 }, new[] { "brightness", "saturation" }.Select(u.num));
        }
    }

    [Fact]
    public void 反転_白黒_映像なしは切り替え()
    {
        using (var u = new ui(ui.dir("a.avi") + "/a.avi"))
        {
            // Each menu item is paired with the argument text it adds; a second click must remove
            // that text again.
            string[] items = { "左右反転表示F2", "上下反転表示", "白黒化", "映像なし" }, args = { "mirror", "flip", "hue=0:0", "-novideo" };
            for (int i = 0; i < 4; i++)
            {
                u.click(items[i] + "ToolStripMenuItem");
                Assert.Contains(args[i], u.args);
                u.click(items[i] + "ToolStripMenuItem");
                Assert.DoesNotContain(args[i], u.args);
            }
        }
    }

    [Fact]
    public void ABリピートはAとBの間をくり返し_三度目で解除()
    {
        using (var u = new ui(ui.border))
        {
            u.call("mcmd", "seek 2 2");
            Assert.True(ui.wait(() => u.num("time_pos") >= 2));
            // The first click marks A near 2 seconds, and the message shows that time.
            u.click("aBリピート再生ToolStripMenuItem");
            Assert.StartsWith("A 00:00:0", u.mes);
            Assert.True(ui.wait(() => u.num("time_pos") >= 4));
            // The second click, made at 4 seconds or later, marks B and starts the loop, so the
            // position must fall back below 3.
            u.click("aBリピート再生ToolStripMenuItem");
            Assert.Contains("A-Bリピート開始", u.mes);
            Assert.True(ui.wait(() => u.num("time_pos") < 3));
            // The third click clears the loop, and playback must then pass 5 seconds, beyond B.
            u.click("aBリピート再生ToolStripMenuItem");
            Assert.Equal("A-Bリピート解除", u.mes);
            Assert.True(ui.wait(() => u.num("time_pos") > 5));
        }
    }

    [Fact]
    public void cropは黒い縁を切り取り_もう一度で戻す()
    {
        using (var u = new ui())
        {
            // Without a video playing, crop only shows a message.
            u.click("cropToolStripMenuItem");
            Assert.Equal("動画を再生してください", u.mes);
            u.play(ui.border);
            u.click("cropToolStripMenuItem");
            // These are the crop values expected for border.avi, followed by the eq2 filter.
            Assert.Contains("-vf crop=48:48:12:24,eq2", u.args);
            u.click("cropToolStripMenuItem");
            Assert.Equal("crop OFF", u.mes);
            Assert.DoesNotContain("crop", u.args);
        }
    }
}
