/// <summary>
/// Immutable index-and-kind pair; Default builds a new placeholder with index -1 and Unknown kind
/// on every access.
/// </summary>
public class SlotInfo
{
    
    public static SlotInfo Default { get { return new SlotInfo(-1, SlotKind.Unknown); } }

    
    public readonly int Index;

    
    public readonly SlotKind Type;

    
    internal SlotInfo(int index, SlotKind type)
    {
        Index = index;
        Type = type;
    }
}
