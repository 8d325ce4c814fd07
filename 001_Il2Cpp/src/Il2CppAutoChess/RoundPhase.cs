namespace Il2CppAutoChess;

/// <summary>
/// Phase of an auto-chess round; no file names a member.
/// </summary>
[global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "AutoChess", "RoundPhase")]
public enum RoundPhase
{
}
