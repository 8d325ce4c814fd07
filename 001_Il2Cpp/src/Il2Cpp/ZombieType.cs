// No file states a number for these members: they are numbered in order of first appearance
// (CustomHypnoJalepeno.cs, then HypnoEmperor.cs, then SplitPea.cs).
namespace Il2Cpp;

[global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "ZombieType")]
public enum ZombieType
{
    ZombieHypno,
    ZombiePeashooterHypno,
    ZombieGigaFlood,
    ZombieChad,
    ZombieDeadEndHypno,
    ZombieDeadEndNormal,
    ZombieCit,
    IceHypno,
    MagnetHypno,
    SpikeRockHypno,
    DispearHypno,
    KuangZhuiHypno,
    HalmetBucketHypno,
    ShieldRedHypno,
    Dullahan,
}
