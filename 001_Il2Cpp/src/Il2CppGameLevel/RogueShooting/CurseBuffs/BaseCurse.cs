/*
 * Wraps the native curse base class, resolving its class, its own CanAppear getter and its
 * constructor once in the static constructor. CanAppear is looked up on this class rather than
 * taken from the base, and each call dispatches through the object's native class, so a concrete
 * curse's override is what answers.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2Cpp;

namespace Il2CppGameLevel.RogueShooting.CurseBuffs;

// Base of the shooting mode's curses: an adventure buff that can be kept out of the offers.
[OriginalName("Assembly-CSharp.dll", "GameLevel.RogueShooting.CurseBuffs", "BaseCurse")]
public class BaseCurse : BaseBuff<AdvBuff>
{
    private static readonly IntPtr NativeMethodInfoPtr_get_CanAppear_Public_Virtual_New_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static BaseCurse()
    {
        Il2CppClassPointerStore<BaseCurse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting.CurseBuffs", "BaseCurse");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseCurse>.NativeClassPtr);
        NativeMethodInfoPtr_get_CanAppear_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseCurse>.NativeClassPtr, false, "get_CanAppear", "System.Boolean");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseCurse>.NativeClassPtr, false, ".ctor", "System.Void");
    }

    /// <summary>
    /// Allocates a native object, wraps it, then runs BaseCurse's native constructor; any native
    /// exception from it is rethrown.
    /// </summary>
    public unsafe BaseCurse() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseCurse>.NativeClassPtr))
    {
        var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    public BaseCurse(IntPtr pointer) : base(pointer) { }

    public virtual unsafe bool CanAppear
    {
        get
        {
            // The virtual lookup starts from the handle resolved on BaseCurse. The boxed bool is
            // unboxed only after any native exception has been rethrown.
            var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CanAppear_Public_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(__ret);
        }
    }
}
