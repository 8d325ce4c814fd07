namespace Il2Cpp;

public unsafe partial class Blow
{
    /// <summary>
    /// Kind of a blow, as Blow.blowType stores it; no file names a member.
    /// </summary>
    public enum BlowType
    {
    }
}
