namespace Il2Cpp;

/// <summary>
/// Kind of a fruit-ninja buff, as the select window stores it; no file names a member.
/// </summary>
[global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "FruitBuffType")]
public enum FruitBuffType
{
}
