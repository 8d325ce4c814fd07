using Il2CppInterop.Common.Attributes;

namespace Il2CppGameLevel.RogueShooting;

// The sections of the almanac menu, in the order AlmanacShootingMenu first names them.
[OriginalName("Assembly-CSharp.dll", "GameLevel.RogueShooting", "MenuSection")]
public enum MenuSection
{
    Root,
    Arsenal,
    Overview,
    Studies,
    Almanac
}
