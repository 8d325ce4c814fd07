// The sounds a sound system plays. No file states a number for these members: they are numbered
// in order of first appearance (CustomHypnoJalepeno.cs).
namespace Il2Cpp;

[global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "MSound")]
public enum MSound
{
    Kaboom3,
    CherryBigBang,
}
