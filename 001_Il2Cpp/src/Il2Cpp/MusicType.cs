namespace Il2Cpp;

/// <summary>
/// Music the tower manager plays; no file names a member.
/// </summary>
[global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "MusicType")]
public enum MusicType
{
}
