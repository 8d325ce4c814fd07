namespace Il2CppGameLevel.Abyss;

// No file names a member or states a number; the abyss manager only keys descriptions by it.
[global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "GameLevel.Abyss", "ZombieBuff")]
public enum ZombieBuff
{
}
