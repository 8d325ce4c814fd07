/*
 * Lets managed code call SummonAndRecover on a native super jala-nut. The static constructor
 * resolves the class and the method handle once, and the call dispatches to the native override
 * for the object's runtime class.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

// The super jala-nut; UltimateJalaNut derives from it and overrides SummonAndRecover.
[OriginalName("Assembly-CSharp.dll", "", "SuperJalaNut")]
public class SuperJalaNut : Plant
{
    private static readonly IntPtr NativeMethodInfoPtr_SummonAndRecover_Public_Virtual_New_Void_0;

    static SuperJalaNut()
    {
        Il2CppClassPointerStore<SuperJalaNut>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SuperJalaNut");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuperJalaNut>.NativeClassPtr);
        NativeMethodInfoPtr_SummonAndRecover_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SuperJalaNut>.NativeClassPtr, false, "SummonAndRecover", "System.Void");
    }

    public SuperJalaNut(IntPtr pointer) : base(pointer) { }

    public virtual unsafe void SummonAndRecover()
    {
        // An early check whose result is discarded: it throws if the wrapper holds no native
        // object, before the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SummonAndRecover_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
