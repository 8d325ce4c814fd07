// No file states a number: members in order of first appearance (Il2CppGameLevel/RogueShooting/UltimateHypnoDoom.cs,
// then LawnMod/RenveLor/Buffs/UpgradeBuff.cs).
namespace Il2CppUI;

[global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "UI", "Quality")]
public enum Quality
{
    Gold,
    Orange,
    silver,
}
