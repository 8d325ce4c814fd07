namespace Il2CppGameLevel.RogueShooting;

// The catalogue the almanac menu shows: the one it was given, or with none the one built from the
// game's almanac index.
public static class ShootingAlmanacMerger
{
    public static ShootingAlmanacDirectory Merge(ShootingAlmanacDirectory source)
    {
        return source ?? ShootingAlmanacCatalog.Build();
    }
}
