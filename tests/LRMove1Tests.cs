/*
 * Checks the mover through Engine's harness: position after a number of frames and the clamped
 * text after speed and margin button presses. Each test builds a fresh mover, so no state is
 * shared.
 */
using Xunit;

public class LRMove1Tests
{
    [Fact]
    public void SlidesAndTurnsAtEachEdge()
    {
        var move = Engine.Create();
        move.fSpeed = 10; // one unit a frame at the example's frame time
        Engine.Frames(move, 10);
        Assert.Equal(9, move.transform.position.x);
        // Nineteen more frames should end at -9, having turned at the edge.
        Engine.Frames(move, 19);
        Assert.Equal(-9, move.transform.position.x);
        Engine.Frames(move, 1);
        Assert.Equal(-8, move.transform.position.x);
    }

    [Fact]
    public void SpeedButtonsStepWithinZeroToTen()
    {
        var move = Engine.Create();
        for (int i = 0; i < 2; i++) move.SS();
        // The label is read only after a frame has run.
        Engine.Frames(move, 1);
        Assert.Equal("0", move.txtSpeed.text);
        for (int i = 0; i < 11; i++) move.SA();
        Engine.Frames(move, 1);
        Assert.Equal("10", move.txtSpeed.text);
    }

    [Fact]
    public void MarginButtonsStepWithinOneToEight()
    {
        var move = Engine.Create();
        for (int i = 0; i < 9; i++) move.MS();
        Engine.Frames(move, 1);
        Assert.Equal("1", move.txtMargin.text);
        // Eight presses from 1 would pass 8, so this checks the clamp.
        for (int i = 0; i < 8; i++) move.MA();
        Engine.Frames(move, 1);
        Assert.Equal("8", move.txtMargin.text);
    }
}
