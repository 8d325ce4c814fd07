/*
 * Wraps the native sun-shroom producer so managed code can construct one, adopt an existing native
 * instance, and call ChangeUpdate. The static constructor resolves the class and both method
 * handles once. ChangeUpdate dispatches to the override for the object's native runtime class and
 * rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

[OriginalName("Assembly-CSharp.dll", "", "SunShroom")]
public class SunShroom : Producer
{
    private static readonly IntPtr NativeMethodInfoPtr_ChangeUpdate_Public_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static SunShroom()
    {
        Il2CppClassPointerStore<SunShroom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SunShroom");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SunShroom>.NativeClassPtr);
        NativeMethodInfoPtr_ChangeUpdate_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SunShroom>.NativeClassPtr, false, "ChangeUpdate", "System.Void");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SunShroom>.NativeClassPtr, false, ".ctor", "System.Void");
    }

    /// <summary>
    /// Native allocation comes first so this wrapper has a pointer; the native constructor then
    /// initializes that object.
    /// </summary>
    public unsafe SunShroom() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SunShroom>.NativeClassPtr))
    {
        var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    public SunShroom(IntPtr pointer) : base(pointer) { }

    public virtual unsafe void ChangeUpdate()
    {
        // The virtual lookup means a native subclass's ChangeUpdate runs instead of this class's,
        // matching native dispatch.
        var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ChangeUpdate_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
}
