// The pickaxe zombie's states (Pickaxe_b.mCurState). No file states a number for these members:
// they are numbered in order of first appearance (CustomHypnoJalepeno.cs).
namespace Il2Cpp;

[global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "ZombiePickaxe")]
public enum ZombiePickaxe
{
    Rise,
    Idle,
    Attack,
}
