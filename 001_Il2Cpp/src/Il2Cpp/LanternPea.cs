/*
 * Wraps the native LanternPea class so managed code can construct one and read its target count.
 * The static constructor resolves the native class and two method handles once. The constructors
 * and the TargetCount getter then pass those handles to il2cpp_runtime_invoke, and any native
 * exception is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

// Base of the lantern shooters.
[OriginalName("Assembly-CSharp.dll", "", "LanternPea")]
public class LanternPea : Shooter
{
    private static readonly IntPtr NativeMethodInfoPtr_get_TargetCount_Protected_Virtual_New_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static LanternPea()
    {
        // The class pointer must be stored first, because class init and both method lookups below
        // read it.
        Il2CppClassPointerStore<LanternPea>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LanternPea");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LanternPea>.NativeClassPtr);
        NativeMethodInfoPtr_get_TargetCount_Protected_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LanternPea>.NativeClassPtr, false, "get_TargetCount", "System.Int32");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LanternPea>.NativeClassPtr, false, ".ctor", "System.Void");
    }

    public unsafe LanternPea() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LanternPea>.NativeClassPtr))
    {
        var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    public LanternPea(IntPtr pointer) : base(pointer) { }

    public virtual unsafe int TargetCount
    {
        get
        {
            // The virtual lookup on the live object picks a native override from a subclass if one
            // exists. The int comes back boxed and is unboxed below.
            var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_TargetCount_Protected_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(__ret);
        }
    }
}
