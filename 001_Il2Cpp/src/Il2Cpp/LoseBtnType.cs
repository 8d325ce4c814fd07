namespace Il2Cpp;

/// <summary>
/// Kind of a lose-menu button; no file names a member.
/// </summary>
[global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "LoseBtnType")]
public enum LoseBtnType
{
}
