/*
 * Tests the playlist: next, previous, first, last and random, and lists built from the database,
 * from recent plays, from the ranking, from the folder, from a search or from an opened folder. It
 * also covers clicking the list bar, the list window and deleting a file. names reads the form's
 * list field on the form thread and keeps only file names, so the assertions compare order without
 * the temp folder paths. played fills the database through mplay calls in a fixed order, and
 * several tests start from it to check how each list mode sorts.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

/// <summary>
/// 3. リストと DB
/// </summary>
public class list_tests
{
    /// <summary>
    /// Reads the form's list on the form thread and cuts each path down to its file name; for
    /// example, a temp folder path ending in a.avi becomes a.avi.
    /// </summary>
    static string[] names(ui u) { return u.run(() => ((List<string>)u.my("list")).Select(Path.GetFileName).ToArray()); }

    [Fact]
    public void 次と前の動画_端ではメッセージ()
    {
        using (var u = new ui(ui.dir("a.avi", "b.avi", "c.avi") + "/a.avi"))
        {
            // With a.avi playing, PageUp goes to b.avi and the next click goes to c.avi; one more
            // next stays at the end and shows a message.
            u.key(Keys.PageUp);
            u.click("次の動画ToolStripMenuItem1");
            Assert.Equal("c.avi", u.text("label7"));
            u.click("次の動画ToolStripMenuItem2");
            Assert.Equal("リストの最後です", u.mes);
            // PageDown and previous walk back from c.avi to a.avi, where another previous click
            // only shows the start-of-list message and keeps a.avi.
            u.key(Keys.PageDown);
            u.click("前の動画ToolStripMenuItem");
            Assert.Equal("a.avi", u.text("label7"));
            u.click("前の動画ToolStripMenuItem2");
            Assert.Equal("リストの最初です", u.mes);
            Assert.Equal("a.avi", u.text("label7"));
        }
    }

    [Fact]
    public void 最初と最後()
    {
        using (var u = new ui(ui.dir("a.avi", "b.avi", "c.avi") + "/b.avi"))
        {
            u.click("リストの最後EndToolStripMenuItem");
            Assert.Equal("c.avi", u.text("label7"));
            // label5 shows the 1-based position in the list: 3 for c.avi, and 1 for a.avi after
            // Home.
            Assert.Equal("3", u.text("label5"));
            u.key(Keys.Home);
            Assert.Equal("a.avi", u.text("label7"));
            Assert.Equal("1", u.text("label5"));
        }
    }

    [Fact]
    public void ランダムは他の動画()
    {
        using (var u = new ui(ui.dir("a.avi", "b.avi") + "/a.avi"))
        {
            // With only two files, random must pick the one that is not playing, so it alternates
            // to b and then back to a.
            u.click("ランダムRToolStripMenuItem");
            Assert.Equal("b.avi", u.text("label7"));
            u.click("ランダムな動画ToolStripMenuItem");
            Assert.Equal("a.avi", u.text("label7"));
        }
    }

    /// <summary>a を 2 回、c を 3 回、b を 1 回この順に再生した DB</summary>
    static ui played(out string d)
    {
        d = ui.dir("a.avi", "b.avi", "c.avi");
        var u = new ui();
        // Each mplay call adds one play to the database, and the last call leaves b.avi playing.
        foreach (string n in new[] { "a", "c", "a", "c", "c", "b" }) u.call("mplay", d + "/" + n + ".avi");
        // The caller owns the returned ui and disposes it with using.
        return u;
    }

    [Fact]
    public void DBのリストはパスの順()
    {
        using (var u = played(out string d))
        {
            u.click("リストをDBにするAToolStripMenuItem");
            // The DB list is sorted by path, not by count, and it starts playing its first entry.
            Assert.Equal(new[] { "a.avi", "b.avi", "c.avi" }, names(u));
            Assert.Equal("DB", u.text("label8"));
            Assert.Equal("a.avi", u.text("label7"));
        }
    }

    [Fact]
    public void 最近再生した動画は新しい順()
    {
        using (var u = played(out string d))
        {
            u.click("リストを最近再生した動画にするFToolStripMenuItem1");
            // Newest last play first: b was played sixth, c fifth and a last at third, which gives
            // b, c, a.
            Assert.Equal(new[] { "b.avi", "c.avi", "a.avi" }, names(u));
        }
    }

    [Fact]
    public void ランキングは回数の多い順()
    {
        using (var u = played(out string d))
        {
            u.key(Keys.G);
            // The ranking is sorted by count: c has 3, a has 2 and b has 1. The G key also starts
            // the top entry.
            Assert.Equal(new[] { "c.avi", "a.avi", "b.avi" }, names(u));
            Assert.Equal("c.avi", u.text("label7"));
        }
    }

    [Fact]
    public void フォルダのリストは動画だけを名前の順()
    {
        using (var u = played(out string d))
        {
            // A text file and an mp4 copy are added; the folder list must leave out the text file,
            // keep the mp4 and sort by name, so 0.mp4 comes first.
            File.WriteAllText(d + "/x.txt", "");
            File.Copy(ui.clip, d + "/0.mp4");
            u.click("リストを検索にするDToolStripMenuItem");
            // The search text is set on the form thread; searching for c.avi narrows the list to
            // one file.
            u.run(() => ((ToolStripTextBox)u.my("toolStripTextBox1")).Text = "c.avi");
            u.click("検索ToolStripMenuItem");
            Assert.Equal(new[] { "c.avi" }, names(u));
            u.click("リストをフォルダ内の動画にするSToolStripMenuItem");
            Assert.Equal(new[] { "0.mp4", "a.avi", "b.avi", "c.avi" }, names(u));
            Assert.Equal("フォルダ", u.text("label8"));
            // label6 is the list length, which is 4 once the text file is left out.
            Assert.Equal("4", u.text("label6"));
        }
    }

    [Fact]
    public void 検索は文字を含むパス_空の文字と見つからないときはメッセージ()
    {
        using (var u = played(out string d))
        {
            u.click("リストを検索にするDToolStripMenuItem1");
            // Empty search text only gives a prompt.
            Assert.Equal("検索する文字を入力してください", u.mes);
            u.run(() => ((ToolStripTextBox)u.my("toolStripTextBox1")).Text = "b.");
            u.key(Keys.D);
            Assert.Equal(new[] { "b.avi" }, names(u));
            // A search that finds nothing shows a message and keeps the list from the previous
            // search.
            u.run(() => ((ToolStripTextBox)u.my("toolStripTextBox1")).Text = "%");
            u.click("検索ToolStripMenuItem");
            Assert.Equal("見つかりませんでした", u.mes);
            Assert.Equal(new[] { "b.avi" }, names(u));
        }
    }

    [Fact]
    public void フォルダを開くとその動画_空のフォルダならリストはそのまま()
    {
        // The empty folder is opened first, so the list must still hold x.avi; the second folder
        // then replaces it with a.avi and b.avi.
        string d = ui.dir("a.avi", "b.avi"), empty = ui.dir();
        using (var u = new ui(ui.dir("x.avi") + "/x.avi"))
        {
            foreach (string dir in new[] { empty, d })
            {
                u.dialog("フォルダを開くToolStripMenuItem", dlg =>
                {
                    ((FolderBrowserDialog)dlg.GetType().GetField("owner", (System.Reflection.BindingFlags)36).GetValue(dlg)).SelectedPath = dir;
                    ui.button(dlg, "OK").PerformClick();
                });
                // Either outcome ends the wait: the empty-list message for the empty folder, or
                // a.avi playing for the other one.
                Assert.True(ui.wait(() => u.mes == "リストが空です" || u.text("label7") == "a.avi"));
                Assert.Equal(dir == empty ? new[] { "x.avi" } : new[] { "a.avi", "b.avi" }, names(u));
            }
        }
    }

    [Fact]
    public void 検索Tで検索の入力へ()
    {
        using (var u = new ui())
        {
            u.click("検索0ToolStripMenuItem");
            Assert.True(ui.wait(() => u.run(() => ((ToolStripTextBox)u.my("toolStripTextBox1")).Focused)));
        }
    }

    [Fact]
    public void リストのバーをクリックするとその位置の動画()
    {
        using (var u = new ui(ui.dir("a.avi", "b.avi", "c.avi") + "/a.avi"))
        {
            // A click at five sixths of the bar's width picks the third of three videos and sets
            // the bar's value to 3.
            u.mouse("progressBar3", "OnMouseDown", u.width("progressBar3") * 5 / 6);
            Assert.Equal("c.avi", u.text("label7"));
            Assert.Equal(3, u.run(() => ((ProgressBar)u.my("progressBar3")).Value));
        }
    }

    [Fact]
    public void リスト表示はダブルクリックで再生()
    {
        using (var u = new ui(ui.dir("a.avi", "b.avi", "c.avi") + "/b.avi"))
        {
            u.click("リスト表示XToolStripMenuItem");
            // The list window is the form's first owned form, and it holds exactly one ListBox.
            var lb = u.run(() => u.f.OwnedForms[0].Controls.OfType<ListBox>().Single());
            Assert.Equal(new[] { "a.avi", "b.avi", "c.avi" }, u.run(() => lb.Items.Cast<string>().ToArray()));
            // The video now playing, b.avi, is preselected at index 1.
            Assert.Equal(1, u.run(() => lb.SelectedIndex));
            u.run(() => lb.SelectedIndex = 2);
            // OnDoubleClick is raised directly after index 2 is selected, and this must play
            // c.avi.
            u.run(() => typeof(Control).GetMethod("OnDoubleClick", (System.Reflection.BindingFlags)36).Invoke(lb, new object[] { System.EventArgs.Empty }));
            Assert.Equal("c.avi", u.text("label7"));
        }
    }

    [Fact]
    public void 削除は確かめてからファイルとDBから消し_その位置の動画を再生()
    {
        string d = ui.dir("a.avi", "b.avi", "c.avi");
        using (var u = new ui())
        {
            // With nothing playing, delete only shows a message.
            u.click("削除ToolStripMenuItem");
            Assert.Equal("動画を再生してください", u.mes);
            u.play(d + "/b.avi");
            // Answering No keeps the file. Answering Yes through the other menu item deletes the
            // file, removes its database row and plays the video now at that position, c.avi.
            u.dialog("削除DeleteToolStripMenuItem", dlg => ui.button(dlg, "No").PerformClick());
            Assert.True(File.Exists(d + "/b.avi"));
            u.dialog("削除ToolStripMenuItem", dlg => ui.button(dlg, "Yes").PerformClick());
            Assert.True(ui.wait(() => u.text("label7") == "c.avi"));
            Assert.False(File.Exists(d + "/b.avi"));
            // count returns null once no row matches the path.
            Assert.Null(ui.count(d + "/b.avi"));
            Assert.Equal(new[] { "a.avi", "c.avi" }, names(u));
        }
    }
}
