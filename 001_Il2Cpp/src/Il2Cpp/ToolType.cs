namespace Il2Cpp;

/// <summary>
/// Kind of a board tool, as BaseTool stores it; no file names a member.
/// </summary>
[global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "ToolType")]
public enum ToolType
{
}
