/*
 * Checks ScrollingBG through the stubs: one test captures the console during Example.Main and
 * compares the full log, and the other checks that a piece stays at the origin when scrolling is
 * off.
 */
using UnityEngine;
using Xunit;

public class ScrollingBGTests
{
    [Fact]
    public void ExampleScrollsLogsAndRespawns()
    {
        System.IO.StringWriter output = new();
        System.Console.SetOut(output);
        Example.Main();
        Assert.Equal("  limit1\npiece at <0, 1, 0>\ntouches upper limit1\ntouches upper limit\ntouches upper limit1\nnew piece at <0, -5, 0>\nold piece kept: False\n", output.ToString());
    }

    [Fact]
    public void UpdateLeavesPieceWhenScrollingStopped()
    {
        ScrollingBG piece = new();
        // The flag is static, so this setting applies to every ScrollingBG.
        ScrollingBG.scrollMovement = false;
        Time.deltaTime = 1;
        piece.Update();
        // A new Transform starts at Vector3.Zero, so any movement would change this.
        Assert.Equal(Vector3.Zero, piece.transform.position);
    }
}
