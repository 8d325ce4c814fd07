namespace Il2CppGameLevel.RogueShooting;

// Keeps the shooting manager's plant unlocks on the catalogue the almanac shows, so the entries the
// unlocks know (IsKnownRoute) are the ones on screen.
public static class PlantDecoder
{
    public static void EnsureKnownEntries(ShootingAlmanacDirectory catalog)
    {
        ShootingAlmanacUnlocks unlocks = ShootingManager.Instance?.plantUnlocks;
        if (unlocks != null)
        {
            unlocks.catalog = catalog;
        }
    }
}
