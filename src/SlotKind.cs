/// <summary>
/// Slot kinds; its only member, Unknown, is what the default slot carries.
/// </summary>
public enum SlotKind
{
    Unknown
}
