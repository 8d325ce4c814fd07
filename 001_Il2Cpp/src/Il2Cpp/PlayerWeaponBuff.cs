namespace Il2Cpp;

/// <summary>
/// Weapon buff a shooting window stands for; no file names a member.
/// </summary>
[global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "PlayerWeaponBuff")]
public enum PlayerWeaponBuff
{
}
