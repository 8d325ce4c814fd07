/*
 * Exposes the native SnowMonsterZombie class to managed code as a subclass of the Zombie wrapper.
 * Each method forwards to the native implementation instead of running logic here. The static
 * constructor finds the class in Assembly-CSharp.dll, runs its class initializer and stores method
 * handles. Each invoking wrapper then converts this to its native pointer, packs any argument
 * pointers, calls il2cpp_runtime_invoke and rethrows a native exception as a managed one.
 * Overrides dispatch through the object's runtime class, and the other calls invoke the stored
 * handle directly.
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
using String = Il2CppSystem.String;

namespace Il2Cpp;

public partial class SnowMonsterZombie : Zombie
{
    /// <summary>
    /// Native method handles, each set once in the static constructor and shared by all instances.
    /// The invoking wrappers below pass them to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_LandEvent_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnAnimatorMove_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetCold_Public_Virtual_Void_Single_Int32_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static SnowMonsterZombie()
    {
        // The class pointer must be stored first. Every token lookup below reads it back from
        // Il2CppClassPointerStore, and the allocating constructor passes it to il2cpp_object_new.
        Il2CppClassPointerStore<SnowMonsterZombie>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SnowMonsterZombie");
        // Runs the native class's static initialization before any of its methods are resolved or
        // invoked through these wrappers.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SnowMonsterZombie>.NativeClassPtr);
        // Resolves each method by metadata token within this class. The handle lands in its
        // matching field and is not reassigned afterwards.
        NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowMonsterZombie>.NativeClassPtr, 100673009);
        NativeMethodInfoPtr_LandEvent_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowMonsterZombie>.NativeClassPtr, 100673010);
        NativeMethodInfoPtr_OnAnimatorMove_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowMonsterZombie>.NativeClassPtr, 100673011);
        NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowMonsterZombie>.NativeClassPtr, 100673012);
        NativeMethodInfoPtr_SetCold_Public_Virtual_Void_Single_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowMonsterZombie>.NativeClassPtr, 100673013);
        NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowMonsterZombie>.NativeClassPtr, 100673014);
        NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowMonsterZombie>.NativeClassPtr, 100673015);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowMonsterZombie>.NativeClassPtr, 100673016);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130869, XrefRangeEnd = 130883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Start()
    {
        // Checked conversion done up front, so a wrapper whose native object cannot be obtained
        // fails before the invoke. The returned pointer is discarded.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // A null argument array, because the native method takes no parameters.
        IntPtr* intPtr = null;
        // il2cpp_object_get_virtual_method picks the implementation for the object's runtime
        // class, so a more derived native override of Start runs. The result is ignored because
        // the method returns void.
        var intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        // exc is non-zero when the native call threw. This call turns it into a managed exception,
        // so a native failure is not silently dropped.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130883, XrefRangeEnd = 130886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LandEvent()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* intPtr = null;
        // LandEvent is not virtual, so the stored handle is invoked directly with no runtime-class
        // lookup.
        var intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LandEvent_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130886, XrefRangeEnd = 130887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnAnimatorMove()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* intPtr = null;
        // Dispatches through the object's runtime class, the same way Start does.
        var intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAnimatorMove_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe void OnTriggerStay2D(Collider2D collision)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // A one-slot argument array on the stack holding the native pointer of collision. A null
        // collision is passed as a zero pointer.
        var ptr = stackalloc IntPtr[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(collision);
        // Invoked directly on the stored handle, because this method is not an override.
        var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a fresh native object with il2cpp_object_new and wraps it through the pointer
    /// constructor. It then runs the native parameterless constructor on that object; without this
    /// step the native fields would not be set up by that constructor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130893, XrefRangeEnd = 130897, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SnowMonsterZombie() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SnowMonsterZombie>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr* intPtr = null;
        var intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object by pointer without running any native constructor. The
    /// allocating constructor above chains to it, and the interop runtime uses it when a native
    /// instance reaches managed code.
    /// </summary>
    public SnowMonsterZombie(IntPtr pointer) : base(pointer)
    {
    }
}
