/*
 * Event argument types that each carry one payload, a Bitmap frame or a text description, set in
 * the constructor and exposed read-only.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;

public class FrameEventArgs : EventArgs {
    
    private Bitmap frame;
    
    public FrameEventArgs(Bitmap frame) {
        // Only the reference is stored, so handlers share the caller's bitmap.
        this.frame = frame;
    }
    
    
    public Bitmap Frame { get { return frame; } }
}

public class DescriptionEventArgs : EventArgs {
    
    private string description;
    
    
    public DescriptionEventArgs(string description) {
        this.description = description;
    }
    
    
    public string Description { get { return description; } }
}
