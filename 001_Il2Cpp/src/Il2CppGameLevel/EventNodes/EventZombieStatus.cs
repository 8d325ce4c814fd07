namespace Il2CppGameLevel.EventNodes;

// No file names a member or a number of this enum; the files only hold values of it.
[global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "GameLevel.EventNodes", "EventZombieStatus")]
public enum EventZombieStatus
{
}
