namespace Il2CppRhythmGame;

/// <summary>
/// Kind of a rhythm-game note; no file names a member.
/// </summary>
[global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "RhythmGame", "NoteType")]
public enum NoteType
{
}
