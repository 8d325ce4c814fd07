using Il2CppInterop.Common.Attributes;

namespace Il2Cpp;

// The state of a GameManager; no file states a number.
[OriginalName("Assembly-CSharp.dll", "", "GameState")]
public enum GameState
{
    Launch,
}
