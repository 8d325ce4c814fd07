namespace Il2CppGameLevel.IZ;

// No file names a member or states a number; Rule only stores and reads the value.
[global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "GameLevel.IZ", "RuleType")]
public enum RuleType
{
}
