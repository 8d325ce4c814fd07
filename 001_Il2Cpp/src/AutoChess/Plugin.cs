using BepInEx.Logging;

namespace AutoChess
{
    /// <summary>
    /// The auto-chess mode's log source.
    /// </summary>
    public static class Plugin
    {
        public static ManualLogSource Log { get; } = Logger.CreateLogSource("AutoChess");
    }
}
