/*
 * Exposes the native SnowPeaZombie class as a subclass of the PeaShooterZ wrapper and forwards to
 * native code. The static constructor resolves the class and its method handles by token.
 * GetBulletType and ChangeArmSpirte then dispatch through the object's runtime class and rethrow
 * any native exception. GetBulletType also unboxes the returned object into a BulletType value.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Action = System.Action;
using Delegate = System.Delegate;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using System.Diagnostics.CodeAnalysis;
using Object = UnityEngine.Object;

namespace Il2Cpp;

public partial class SnowPeaZombie : PeaShooterZ
{
    /// <summary>
    /// Native method handles, each set once in the static constructor and shared by all instances.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetCold_Public_Virtual_Void_Single_Int32_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static SnowPeaZombie()
    {
        // Stored first, because every GetIl2CppMethodByToken call below reads this class pointer.
        Il2CppClassPointerStore<SnowPeaZombie>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SnowPeaZombie");
        // Runs the native class's static initialization before handles are resolved or methods
        // invoked.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SnowPeaZombie>.NativeClassPtr);
        NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowPeaZombie>.NativeClassPtr, 100673022);
        NativeMethodInfoPtr_SetCold_Public_Virtual_Void_Single_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowPeaZombie>.NativeClassPtr, 100673023);
        NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowPeaZombie>.NativeClassPtr, 100673024);
        NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowPeaZombie>.NativeClassPtr, 100673025);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowPeaZombie>.NativeClassPtr, 100673026);
    }

    [CallerCount(0)]
    public unsafe override BulletType GetBulletType()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* intPtr = null;
        // Virtual lookup on the object's runtime class, so a more derived native override supplies
        // the bullet type.
        var intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_runtime_invoke returns value-type results boxed, so the box is unboxed and its
        // raw value read as BulletType. This read must follow the exception check, since a failed
        // call has no result to unbox.
        return *(BulletType*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130906, XrefRangeEnd = 130915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void ChangeArmSpirte(GameObject arm)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // A one-slot stack argument array holding arm's native pointer. A null arm is passed as a
        // zero pointer.
        var ptr = stackalloc IntPtr[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(arm);
        // Dispatches to the override for the object's runtime class, then rethrows any native
        // exception.
        var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a native instance, wraps it through the pointer constructor, then runs the native
    /// parameterless constructor so its fields are set up.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 129117, RefRangeEnd = 129120, XrefRangeStart = 129117, XrefRangeEnd = 129120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SnowPeaZombie() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SnowPeaZombie>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr* intPtr = null;
        var intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object by pointer without running any native constructor. The
    /// allocating constructor chains to it.
    /// </summary>
    public SnowPeaZombie(IntPtr pointer) : base(pointer)
    {
    }
}
