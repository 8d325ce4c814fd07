using System.Collections.Generic;

namespace Il2CppGameLevel.RogueShooting;

// The almanac menu's settings: the categories whose entries the player has hidden.
public class ShootingAlmanacMenuSettings
{
    public HashSet<ShootingAlmanacCategory> HiddenCategories { get; } = new HashSet<ShootingAlmanacCategory>();
}
