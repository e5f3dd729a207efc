/*
 * Runs the scene with one axis set per player, then checks from printed output that each player
 * moves only along its own axis.
 */
using System;
using System.IO;
using Xunit;

public class SceneTests
{
    [Fact]
    public void EachPlayerMovesByItsOwnAxes()
    {
        var output = new StringWriter();
        Console.SetOut(output);
        Scene.Main(new[] { "P1_Horizontal=1", "P2_Vertical=-1" });
        Assert.Equal("Player 1: Vector3 { x = 5, y = 0, z = 0 }\nPlayer 2: Vector3 { x = 0, y = -5, z = 0 }\n", output.ToString());
    }
}
