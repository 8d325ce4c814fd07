// No file names a member of this enum or states a number for one: only the type is used.
namespace Il2Cpp;

[global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "ZombieStatus")]
public enum ZombieStatus
{
}
