// Not a native class: the mod's holder of the logger that always writes (HypnoMagnet logs through
// Log.forceLogger).
namespace Il2Cpp;

public static class Log
{
    public static BepInEx.Logging.ManualLogSource forceLogger = new BepInEx.Logging.ManualLogSource("Log");
}
