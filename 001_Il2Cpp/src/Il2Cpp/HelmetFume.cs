/*
 * Exposes a native IL2CPP class to managed code as a subclass of FumeShroom, forwarding each call
 * into the runtime. The static constructor resolves the native class pointer and the method
 * handles once. Every method and the parameterless constructor then pass those handles to
 * il2cpp_runtime_invoke and turn any native exception into a managed one. Attack and Shoot1 look
 * up the override on the object's actual class before invoking.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class HelmetFume : FumeShroom
{
    // Fields
    private static IntPtr NativeMethodInfoPtr_Attack_Protected_Virtual_Void_Zombie_0;
    private static IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;
    private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    // Methods

    [CallerCount(0)]
    public override unsafe void Attack(Zombie zombie)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        // Attack takes one argument, so the native argument block has a single slot, which holds
        // the zombie's native pointer.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(zombie);
        // Looking up the virtual method on the object itself means an override in a native
        // subclass runs instead of this class's own body.
        IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Attack_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103222, XrefRangeEnd = 103239)]
    public override unsafe Bullet Shoot1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        IntPtr* args = null;
        IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // A zero return means the native method produced no bullet. Any other pointer is wrapped
        // as a managed Bullet through the object pool.
        return retPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Bullet>(retPtr);
    }

    [CallerCount(7)]
    [CachedScanResults(RefRangeStart = 102929, RefRangeEnd = 102936, XrefRangeStart = 102929, XrefRangeEnd = 102936)]
    public unsafe HelmetFume() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HelmetFume>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object. This call runs the
        // native constructor on it directly, with no virtual lookup.
        IntPtr ex;
        IntPtr* args = null;
        IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    static HelmetFume()
    {
        // The class pointer must be stored and initialized before the token lookups below, because
        // they all search within it.
        Il2CppClassPointerStore<HelmetFume>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HelmetFume");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HelmetFume>.NativeClassPtr);
        NativeMethodInfoPtr_Attack_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelmetFume>.NativeClassPtr, 100670162);
        NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelmetFume>.NativeClassPtr, 100670163);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelmetFume>.NativeClassPtr, 100670164);
    }

    // Constructors    
    public HelmetFume(IntPtr pointer) : base(pointer)
    {
    }
}
