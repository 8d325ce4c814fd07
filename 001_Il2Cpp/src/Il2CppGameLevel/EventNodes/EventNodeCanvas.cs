/*
 * Binds a managed wrapper to the native EventNodeCanvas component class, resolving and
 * initializing that class once before any instance is wrapped.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppGameLevel.EventNodes;

[OriginalName("Assembly-CSharp.dll", "GameLevel.EventNodes", "EventNodeCanvas")]
public class EventNodeCanvas : UnityEngine.MonoBehaviour
{
    static EventNodeCanvas()
    {
        Il2CppClassPointerStore<EventNodeCanvas>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "EventNodeCanvas");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventNodeCanvas>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object; no native constructor runs.
    /// </summary>
    public EventNodeCanvas(IntPtr pointer) : base(pointer) { }
}
