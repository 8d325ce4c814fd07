using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppBattleGames.Entities.ZombieBehaviours;

// Files import this namespace but use none of its types; the namespace's own name gives this one.
[OriginalName("Assembly-CSharp.dll", "BattleGames.Entities.ZombieBehaviours", "ZombieBehaviour")]
public class ZombieBehaviour : UnityEngine.MonoBehaviour
{
    static ZombieBehaviour()
    {
        Il2CppClassPointerStore<ZombieBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BattleGames.Entities.ZombieBehaviours", "ZombieBehaviour");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZombieBehaviour>.NativeClassPtr);
    }

    public ZombieBehaviour(IntPtr pointer) : base(pointer) { }
}
