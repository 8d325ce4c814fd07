namespace Il2Cpp;

/// <summary>
/// Kind of a fruit-ninja fruit; no file names a member.
/// </summary>
[global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "FruitType")]
public enum FruitType
{
}
