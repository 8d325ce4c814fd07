// Proxy for the native enum Cysharp.Threading.Tasks.PlayerLoopTiming (UniTask.dll): the player-loop
// step a delay or yield resumes in.
namespace Il2CppCysharp.Threading.Tasks;

public enum PlayerLoopTiming
{
    Update = 8
}
