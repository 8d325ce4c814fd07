namespace Il2CppGameLevel.RogueShooting;

// No file names a member yet; the files only carry the value through.
[global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "GameLevel.RogueShooting", "ShootingAlmanacCategory")]
public enum ShootingAlmanacCategory
{
}
