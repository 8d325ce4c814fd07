using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppGameLogic.Music;

// Files import this namespace but use none of its types; the namespace's own name gives this one.
[OriginalName("Assembly-CSharp.dll", "GameLogic.Music", "MusicPlayer")]
public class MusicPlayer : Il2CppSystem.Object
{
    static MusicPlayer()
    {
        Il2CppClassPointerStore<MusicPlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLogic.Music", "MusicPlayer");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MusicPlayer>.NativeClassPtr);
    }

    public MusicPlayer(IntPtr pointer) : base(pointer) { }
}
