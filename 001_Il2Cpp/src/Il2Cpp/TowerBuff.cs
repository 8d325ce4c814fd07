namespace Il2Cpp;

/// <summary>
/// Tower buff kinds, keys of TowerData.TowerBuffDescriptions; no file names a member.
/// </summary>
[global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "TowerBuff")]
public enum TowerBuff
{
}
