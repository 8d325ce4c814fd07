// Stand-in for the engine's proxies of YieldInstruction, Coroutine, WaitForSeconds,
// WaitForSecondsRealtime, WaitForEndOfFrame, WaitForFixedUpdate and AsyncOperation.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine;

public class YieldInstruction : Il2CppSystem.Object
{
    static YieldInstruction()
    {
        Il2CppClassPointerStore<YieldInstruction>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "YieldInstruction");
    }

    public YieldInstruction(IntPtr pointer) : base(pointer)
    {
    }

    public YieldInstruction() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<YieldInstruction>.NativeClassPtr))
    {
    }
}

public sealed class Coroutine : YieldInstruction
{
    static Coroutine()
    {
        Il2CppClassPointerStore<Coroutine>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Coroutine");
    }

    public Coroutine(IntPtr pointer) : base(pointer)
    {
    }
}

public sealed class WaitForSeconds : YieldInstruction
{
    static WaitForSeconds()
    {
        Il2CppClassPointerStore<WaitForSeconds>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "WaitForSeconds");
    }

    public WaitForSeconds(IntPtr pointer) : base(pointer)
    {
    }

    public WaitForSeconds(float seconds) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WaitForSeconds>.NativeClassPtr))
    {
        NativeState.Set(Pointer, seconds, nameof(seconds));
    }

    public float seconds => NativeState.Get<float>(Pointer);
}

public class CustomYieldInstruction : Il2CppSystem.Object
{
    static CustomYieldInstruction()
    {
        Il2CppClassPointerStore<CustomYieldInstruction>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "CustomYieldInstruction");
    }

    public CustomYieldInstruction(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Unity declares this abstract; here it defaults to false, so a wait on it ends at once.
    /// </summary>
    public virtual bool keepWaiting => false;
}

public class WaitForSecondsRealtime : CustomYieldInstruction
{
    static WaitForSecondsRealtime()
    {
        Il2CppClassPointerStore<WaitForSecondsRealtime>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "WaitForSecondsRealtime");
    }

    public WaitForSecondsRealtime(IntPtr pointer) : base(pointer)
    {
    }

    public WaitForSecondsRealtime(float time) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WaitForSecondsRealtime>.NativeClassPtr))
    {
        waitTime = time;
        NativeState.Set(Pointer, Time.realtimeSinceStartup + time, "waitUntil");
    }

    public float waitTime
    {
        get => NativeState.Get<float>(Pointer);
        set => NativeState.Set(Pointer, value);
    }

    public override bool keepWaiting => Time.realtimeSinceStartup < NativeState.Get<float>(Pointer, 0f, "waitUntil");
}

public sealed class WaitForEndOfFrame : YieldInstruction
{
    static WaitForEndOfFrame()
    {
        Il2CppClassPointerStore<WaitForEndOfFrame>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "WaitForEndOfFrame");
    }

    public WaitForEndOfFrame(IntPtr pointer) : base(pointer)
    {
    }

    public WaitForEndOfFrame() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WaitForEndOfFrame>.NativeClassPtr))
    {
    }
}

public sealed class WaitForFixedUpdate : YieldInstruction
{
    static WaitForFixedUpdate()
    {
        Il2CppClassPointerStore<WaitForFixedUpdate>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "WaitForFixedUpdate");
    }

    public WaitForFixedUpdate(IntPtr pointer) : base(pointer)
    {
    }

    public WaitForFixedUpdate() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WaitForFixedUpdate>.NativeClassPtr))
    {
    }
}

public class AsyncOperation : YieldInstruction
{
    static AsyncOperation()
    {
        Il2CppClassPointerStore<AsyncOperation>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "AsyncOperation");
    }

    public AsyncOperation(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Settable here; in Unity isDone is read-only and set by the engine.
    /// </summary>
    public bool isDone
    {
        get => NativeState.Get(Pointer, true);
        set => NativeState.Set(Pointer, value);
    }

    /// <summary>
    /// Only 0 or 1, whereas Unity reports fractional progress that holds at 0.9 while
    /// allowSceneActivation is false.
    /// </summary>
    public float progress => isDone ? 1f : 0f;

    public bool allowSceneActivation
    {
        get => NativeState.Get(Pointer, true);
        set => NativeState.Set(Pointer, value);
    }
}
