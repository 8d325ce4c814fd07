namespace Il2Cpp;

/// <summary>
/// Tower buff kinds, keys of TowerData.LeaderTypeDescriptions; no file names a member.
/// </summary>
[global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "LeaderType")]
public enum LeaderType
{
}
