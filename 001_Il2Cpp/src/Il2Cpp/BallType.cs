namespace Il2Cpp;

/// <summary>
/// Kind of a zuma ball; no file names a member.
/// </summary>
[global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "BallType")]
public enum BallType
{
}
