namespace Il2Cpp;

public partial class Board
{
    // No file names a member of this enum; HypnoEmperor.cs only aliases it.
    [global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "Board/Stage")]
    public enum Stage
    {
    }
}
