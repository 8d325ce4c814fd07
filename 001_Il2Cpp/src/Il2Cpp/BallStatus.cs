namespace Il2Cpp;

/// <summary>
/// State of a zuma ball; no file names a member.
/// </summary>
[global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "BallStatus")]
public enum BallStatus
{
}
