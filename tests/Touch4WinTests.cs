/*
 * Sends Start twice and then OnApplicationQuit to a Touch4Win through Player.Send, and checks the
 * console log.
 */
using System;
using System.IO;
using Xunit;

public class Touch4WinTests
{
    [Fact]
    public void BindsFindsWindowOnceAndUnbinds()
    {
        var log = new StringWriter();
        // The Debug.Log stub writes through Console.WriteLine, so its messages end up in log.
        Console.SetOut(log);
        var script = new Touch4Win();
        Player.Send(script, "Start");
        // The expected log holds one bound line, so this second Start must log nothing.
        Player.Send(script, "Start");
        Player.Send(script, "OnApplicationQuit");
        Assert.True(Touch4Win.multiTouchBound);
        Assert.Equal("bindMultiTouch: bound\nbindMultiTouch: main window found\nbindMultiTouch: unbound\n", log.ToString());
    }
}
