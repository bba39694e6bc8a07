/*
 * Prints a bitmap's size through a frame event, then a description and the default slot.
 */
using System;
using System.Drawing;

public class Example {

    static event EventHandler<FrameEventArgs> FrameReady;

    static void Main(string[] args) {
        FrameReady += (sender, e) => Console.WriteLine(e.Frame.Size);
        // The handler is subscribed above, so the event is not null; args give width then height.
        FrameReady(null, new FrameEventArgs(new Bitmap(int.Parse(args[0]), int.Parse(args[1]))));
        Console.WriteLine(new DescriptionEventArgs(args[2]).Description);
        Console.WriteLine(SlotInfo.Default.Index + " " + SlotInfo.Default.Type);
    }
}
