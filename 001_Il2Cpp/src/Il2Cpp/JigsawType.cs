namespace Il2Cpp;

/// <summary>
/// Kind of a jigsaw; no file names a member.
/// </summary>
[global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "JigsawType")]
public enum JigsawType
{
}
