namespace Il2Cpp;

/// <summary>
/// Game event kinds EventManager keys its actions by; no file names a member.
/// </summary>
[global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "GameEvent")]
public enum GameEvent
{
}
