namespace Il2CppGameLevel.RogueShooting;

// No file names a member yet; ShootingManager.randomType only carries the value through.
[global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "GameLevel.RogueShooting", "RandomZombieType")]
public enum RandomZombieType
{
}
