// The loader's part before any test: it makes the mod's plugin and calls Load, as the game's
// loader does before the game makes or calls the mod's classes.
using System.Runtime.CompilerServices;
using AutoChess;

namespace Program.Tests;

internal static class Game
{
    [ModuleInitializer]
    internal static void LoadPlugin() => new Plugin().Load();
}
