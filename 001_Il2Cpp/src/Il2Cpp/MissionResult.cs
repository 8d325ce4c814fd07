namespace Il2Cpp;

/// <summary>
/// Outcome of an adventure mission, as the award button stores it; no file names a member.
/// </summary>
[global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "MissionResult")]
public enum MissionResult
{
}
