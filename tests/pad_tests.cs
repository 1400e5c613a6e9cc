/*
 * Tests gamepad buttons through a file named by PANDA_JOYSTICK. Writing a button value must
 * trigger its action once, and leaving the same value in place must not repeat it.
 */
using System;
using System.IO;
using System.Threading;
using Xunit;

/// <summary>
/// 6. ゲームパッド (代わりは stubs/winmm.c: PANDA_JOYSTICK のファイルの "buttons x y z")
/// </summary>
public class pad_tests
{
    [Fact]
    public void ボタンは押したときに一度だけ動き_パッドが無ければ何もしない()
    {
        string pad = ui.dir() + "/pad";
        Environment.SetEnvironmentVariable("PANDA_JOYSTICK", pad);
        using (var u = new ui(ui.dir("a.avi", "b.avi", "c.avi") + "/a.avi"))
        {
            // No pad file exists yet, so nothing may happen and a.avi is still playing after half
            // a second.
            Thread.Sleep(500);
            Assert.Equal("a.avi", u.text("label7"));
            File.WriteAllText(pad, "2 0 0 0");
            Assert.True(ui.wait(() => u.text("label7") == "b.avi"));
            // The value 2 stays in the file, yet b.avi must remain, so a button that stays down
            // acts only once.
            Thread.Sleep(500);
            Assert.Equal("b.avi", u.text("label7"));
            File.WriteAllText(pad, "4 0 0 0");
            Assert.True(ui.wait(() => u.text("label7") == "a.avi"));
            File.WriteAllText(pad, "1 0 0 0");
            Assert.True(ui.wait(() => u.mget("pause") == "yes"));
        }
        Environment.SetEnvironmentVariable("PANDA_JOYSTICK", null); // 他のテストにはパッドは無い
    }
}
