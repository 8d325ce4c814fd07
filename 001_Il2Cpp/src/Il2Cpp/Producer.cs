/*
 * Binds the native Producer class, a Plant subclass, for managed callers. The static constructor
 * resolves the class and the handles for ProduceSun and the parameterless constructor. The
 * parameterless constructor allocates a native object and then runs the native constructor on it.
 * ProduceSun dispatches virtually, so the implementation chosen follows the object's runtime
 * class.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

// Base of the sun and coin producers.
[OriginalName("Assembly-CSharp.dll", "", "Producer")]
public class Producer : Plant
{
    private static readonly IntPtr NativeMethodInfoPtr_ProduceSun_Protected_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static Producer()
    {
        Il2CppClassPointerStore<Producer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Producer");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Producer>.NativeClassPtr);
        NativeMethodInfoPtr_ProduceSun_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Producer>.NativeClassPtr, false, "ProduceSun", "System.Void");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Producer>.NativeClassPtr, false, ".ctor", "System.Void");
    }

    /// <summary>
    /// il2cpp_object_new only allocates the native object. The body then invokes the native
    /// parameterless .ctor on it, passing no argument array.
    /// </summary>
    public unsafe Producer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Producer>.NativeClassPtr))
    {
        var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public Producer(IntPtr pointer) : base(pointer) { }

    public virtual unsafe void ProduceSun()
    {
        // il2cpp_object_get_virtual_method picks the override for the object's runtime class. On a
        // subclass instance, that subclass's ProduceSun runs rather than Producer's.
        var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ProduceSun_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
}
