namespace Il2Cpp;

/// <summary>
/// Zombie group TypeConfiguration.GetZombies looks up; no file names a member.
/// </summary>
[global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "ZombieCategory")]
public enum ZombieCategory
{
}
