namespace Il2Cpp;

// `state.Is(GameState.X)`: whether a game manager's state is the one asked.
public static class GameStateExtensions
{
    public static bool Is(this GameState state, GameState other) => state == other;
}
