namespace Il2CppGameLevel;

// No file names a member of this enum; callers only read and write it whole.
[global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "GameLevel", "VictoryType")]
public enum VictoryType
{
}
