namespace Il2CppGameLevel.IZ;

// No file names a member or states a number; the level getters only pass the value on.
[global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "GameLevel.IZ", "IZlevel")]
public enum IZlevel
{
}
