/*
 * Exposes the native SnowNormalZombie class as a subclass of the ConeZombie wrapper and forwards
 * every call to native code. The static constructor finds the class in Assembly-CSharp.dll,
 * initializes it and resolves method handles by token. Both method wrappers are overrides, so each
 * looks up the implementation for the object's runtime class before invoking it. Each also
 * rethrows any native exception as a managed one.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Action = System.Action;
using Delegate = System.Delegate;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using System.Diagnostics.CodeAnalysis;
using Object = UnityEngine.Object;

namespace Il2Cpp;

public partial class SnowNormalZombie : ConeZombie
{
    /// <summary>
    /// Native method handles, each assigned once in the static constructor from a metadata token
    /// and shared by every instance.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetCold_Public_Virtual_Void_Single_Int32_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static SnowNormalZombie()
    {
        // Must be stored before the token lookups below, which read the class pointer back from
        // Il2CppClassPointerStore.
        Il2CppClassPointerStore<SnowNormalZombie>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SnowNormalZombie");
        // Runs the native static initialization before any handle is resolved or any wrapper
        // invokes a method.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SnowNormalZombie>.NativeClassPtr);
        NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowNormalZombie>.NativeClassPtr, 100673017);
        NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowNormalZombie>.NativeClassPtr, 100673018);
        NativeMethodInfoPtr_SetCold_Public_Virtual_Void_Single_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowNormalZombie>.NativeClassPtr, 100673019);
        NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowNormalZombie>.NativeClassPtr, 100673020);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowNormalZombie>.NativeClassPtr, 100673021);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130897, XrefRangeEnd = 130906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void ChangeArmSpirte(GameObject arm)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // A one-slot stack argument array holding arm's native pointer. A null arm is passed as a
        // zero pointer.
        var ptr = stackalloc IntPtr[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(arm);
        // Resolves the override for the object's runtime class, so a further native subclass's
        // ChangeArmSpirte runs instead of this class's.
        var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void FirstArmorBroken()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // No parameters, so a null argument array is passed.
        IntPtr* intPtr = null;
        // Virtual lookup as in ChangeArmSpirte, then invoke. The void result is unused.
        var intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        // Turns a non-zero native exception pointer into a managed exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a native instance, wraps it through the pointer constructor, then runs the native
    /// parameterless constructor to initialize it.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 120792, RefRangeEnd = 120795, XrefRangeStart = 120792, XrefRangeEnd = 120795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SnowNormalZombie() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SnowNormalZombie>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr* intPtr = null;
        var intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running a native constructor. Both the allocating
    /// constructor and the interop runtime rely on it.
    /// </summary>
    public SnowNormalZombie(IntPtr pointer) : base(pointer)
    {
    }
}
