/*
 * A managed proxy for the native Chomper plant, derived from Plant. It exposes the bite sequence
 * (CheckZombie, Chomp, BiteEvent, Swallow, ChompBack) and a ChompRange float. The static
 * constructor resolves all seven native methods once, after the class is stored and initialised.
 * Every proxy call looks up the override for this object's native class, invokes it, and rethrows
 * any native exception. Unboxing turns boxed native results into bool or float.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

// Base of the chomper plants.
[OriginalName("Assembly-CSharp.dll", "", "Chomper")]
public class Chomper : Plant
{
    private static readonly IntPtr NativeMethodInfoPtr_BiteEvent_Public_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_CheckZombie_Protected_Virtual_New_Boolean_Zombie_0;
    private static readonly IntPtr NativeMethodInfoPtr_Chomp_Protected_Virtual_New_Void_Zombie_0;
    private static readonly IntPtr NativeMethodInfoPtr_ChompBack_Protected_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Swallow_Protected_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ChompRange_Public_Virtual_New_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static Chomper()
    {
        Il2CppClassPointerStore<Chomper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Chomper");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Chomper>.NativeClassPtr);
        // Each lookup matches a name, a return type and, where there is one, a Zombie parameter. A
        // change to a native signature would make its lookup fail.
        NativeMethodInfoPtr_BiteEvent_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Chomper>.NativeClassPtr, false, "BiteEvent", "System.Void");
        NativeMethodInfoPtr_CheckZombie_Protected_Virtual_New_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Chomper>.NativeClassPtr, false, "CheckZombie", "System.Boolean", "Zombie");
        NativeMethodInfoPtr_Chomp_Protected_Virtual_New_Void_Zombie_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Chomper>.NativeClassPtr, false, "Chomp", "System.Void", "Zombie");
        NativeMethodInfoPtr_ChompBack_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Chomper>.NativeClassPtr, false, "ChompBack", "System.Void");
        NativeMethodInfoPtr_Swallow_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Chomper>.NativeClassPtr, false, "Swallow", "System.Void");
        // ChompRange is read through its native getter, get_ChompRange, which returns
        // System.Single.
        NativeMethodInfoPtr_get_ChompRange_Public_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Chomper>.NativeClassPtr, false, "get_ChompRange", "System.Single");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Chomper>.NativeClassPtr, false, ".ctor", "System.Void");
    }

    /// <summary>
    /// Allocation and wrapping happen in this(...), then the native constructor runs on the wrapped
    /// object.
    /// </summary>
    public unsafe Chomper() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Chomper>.NativeClassPtr))
    {
        var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Wraps an existing native Chomper without running its constructor.
    /// </summary>
    public Chomper(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// The native getter runs on every read, and the value is not cached here.
    /// </summary>
    public virtual unsafe float ChompRange
    {
        get
        {
            var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ChompRange_Public_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The float comes back boxed. Unboxing gives a pointer to the raw four-byte value,
            // which is then read.
            return *(float*)IL2CPP.il2cpp_object_unbox(__ret);
        }
    }

    /// <summary>
    /// Invokes the native BiteEvent override for this instance, with no arguments.
    /// </summary>
    public virtual unsafe void BiteEvent()
    {
        var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BiteEvent_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Passes the zombie as a native pointer and returns the native bool result, unboxed from the
    /// returned object.
    /// </summary>
    public virtual unsafe bool CheckZombie(Zombie zombie)
    {
        void** __args = stackalloc void*[1];
        __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(zombie);
        var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CheckZombie_Protected_Virtual_New_Boolean_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(__ret);
    }

    /// <summary>
    /// Forwards the zombie through a one-slot stack array to the native Chomp override for this
    /// instance.
    /// </summary>
    public virtual unsafe void Chomp(Zombie zombie)
    {
        void** __args = stackalloc void*[1];
        __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(zombie);
        var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Chomp_Protected_Virtual_New_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Invokes the native ChompBack with no arguments, using a null argument array.
    /// </summary>
    public virtual unsafe void ChompBack()
    {
        var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ChompBack_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Invokes the native Swallow override chosen for this object's class. Native exceptions are
    /// thrown again after the call.
    /// </summary>
    public virtual unsafe void Swallow()
    {
        var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Swallow_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
}
