/*
 * Checks that the default slot is fresh with index -1, and that frame and description arguments
 * return what they were given.
 */
using System.Drawing;
using Xunit;

public class Tests
{
    [Fact]
    public void DefaultIsANewNoSlot()
    {
        Assert.Equal(-1, SlotInfo.Default.Index);
        Assert.Equal(SlotKind.Unknown, SlotInfo.Default.Type);
        // Each read of Default must yield a distinct instance.
        Assert.NotSame(SlotInfo.Default, SlotInfo.Default);
    }

    [Fact]
    public void FrameIsTheCallersBitmap()
    {
        Bitmap frame = new Bitmap(2, 1);
        Assert.Same(frame, new FrameEventArgs(frame).Frame);
    }

    [Fact]
    public void DescriptionIsHandedBack()
    {
        Assert.Equal("cam 1", new DescriptionEventArgs("cam 1").Description);
    }
}
