namespace Il2Cpp;

/// <summary>
/// Kind of a special (function) card; no file names a member.
/// </summary>
[global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "FunctionCardType")]
public enum FunctionCardType
{
}
