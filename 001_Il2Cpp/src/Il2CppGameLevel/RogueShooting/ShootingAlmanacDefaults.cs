namespace Il2CppGameLevel.RogueShooting;

// What the almanac menu shows where an entry leaves a value blank.
public static class ShootingAlmanacDefaults
{
    // The source of an entry that names none.
    public const string GenericSource = "Generic";
}
