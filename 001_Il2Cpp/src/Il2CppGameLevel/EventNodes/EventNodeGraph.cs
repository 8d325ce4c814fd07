/*
 * Wraps the native EventNodeGraph object. The static constructor resolves the class and its
 * parameterless constructor, and the public constructor allocates a native object, runs that
 * constructor on it, and rethrows any native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppGameLevel.EventNodes;

// A level's event graph; files only hold it and pass it to the nodes.
[OriginalName("Assembly-CSharp.dll", "GameLevel.EventNodes", "EventNodeGraph")]
public class EventNodeGraph : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static EventNodeGraph()
    {
        Il2CppClassPointerStore<EventNodeGraph>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "EventNodeGraph");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventNodeGraph>.NativeClassPtr);
        // The constructor is found by name and void return type, which needs the class pointer
        // resolved just above.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EventNodeGraph>.NativeClassPtr, false, ".ctor", "System.Void");
    }

    public unsafe EventNodeGraph() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventNodeGraph>.NativeClassPtr))
    {
        var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
        // A native failure arrives only through the out pointer, so without this line a failed
        // constructor would go unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    public EventNodeGraph(IntPtr pointer) : base(pointer) { }
}
