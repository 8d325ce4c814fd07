/*
 * Binds the native Mouse cursor class on first use. Managed code can either wrap an existing
 * native instance by pointer or create a new one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

// The game's cursor object; files only hold it and pass it to click handlers.
[OriginalName("Assembly-CSharp.dll", "", "Mouse")]
public class Mouse : UnityEngine.MonoBehaviour
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static Mouse()
    {
        Il2CppClassPointerStore<Mouse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Mouse");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Mouse>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Mouse>.NativeClassPtr, false, ".ctor", "System.Void");
    }

    /// <summary>
    /// Creating one allocates a native object, then the body runs its native constructor on it. A
    /// native exception from that constructor is rethrown.
    /// </summary>
    public unsafe Mouse() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Mouse>.NativeClassPtr))
    {
        var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    public Mouse(IntPtr pointer) : base(pointer) { }
}
