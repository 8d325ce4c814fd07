// No file names a member or states a number; callers only pass values through.
namespace Il2Cpp;

[global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "SoundType")]
public enum SoundType
{
}
