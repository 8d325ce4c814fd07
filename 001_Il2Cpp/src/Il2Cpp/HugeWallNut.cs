/*
 * Exposes a native IL2CPP HugeWallNut object to managed code as a WallNut subclass, with each
 * member invoking a method handle resolved once in the static constructor. LimDamage, Awake and
 * AttributeEvent look up the override for the object's actual native class before invoking, while
 * CheckNut and the constructor invoke their handles directly. Each call passes no arguments and
 * rethrows any native exception as a managed one; only LimDamage returns a value, which the
 * runtime hands back boxed.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class HugeWallNut : WallNut
{
    private static readonly IntPtr NativeMethodInfoPtr_get_LimDamage_Public_Virtual_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_CheckNut_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static HugeWallNut()
    {
        // Storing the class pointer and initialising the class come first, because every token
        // lookup below needs the class pointer.
        Il2CppClassPointerStore<HugeWallNut>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HugeWallNut");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HugeWallNut>.NativeClassPtr);
        // Each handle is found by metadata token on this class, so the numbers must match the
        // methods in the loaded assembly.
        NativeMethodInfoPtr_get_LimDamage_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HugeWallNut>.NativeClassPtr, 100668060);
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HugeWallNut>.NativeClassPtr, 100668061);
        NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HugeWallNut>.NativeClassPtr, 100668062);
        NativeMethodInfoPtr_CheckNut_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HugeWallNut>.NativeClassPtr, 100668063);
        NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HugeWallNut>.NativeClassPtr, 100668064);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HugeWallNut>.NativeClassPtr, 100668065);
    }

    public override unsafe int LimDamage
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = null;
            // The virtual lookup makes the call reach the limit defined by the object's real
            // native class, which may be a further subclass.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_LimDamage_Public_Virtual_get_Int32_0);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boxed int from the runtime is unboxed and dereferenced to get the value.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 78913, RefRangeEnd = 78914, XrefRangeStart = 78913, XrefRangeEnd = 78914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* args = null;
        // Runs the native Awake override for the object's actual class; nothing is returned, so
        // the invoke result is dropped.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81549, XrefRangeEnd = 81551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void AttributeEvent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* args = null;
        // Same virtual dispatch as Awake, so a native subclass override of AttributeEvent is the
        // one that runs.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 81565, RefRangeEnd = 81566, XrefRangeStart = 81551, XrefRangeEnd = 81565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CheckNut()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* args = null;
        // CheckNut is private and non-virtual natively, so its handle is invoked directly, though
        // this wrapper exposes it as public.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckNut_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a native HugeWallNut, wraps it via the pointer constructor, then runs the native
    /// constructor; the order matters because the invoke needs the wrapped pointer.
    /// </summary>
    [CallerCount(41)]
    [CachedScanResults(RefRangeStart = 71210, RefRangeEnd = 71251, XrefRangeStart = 71210, XrefRangeEnd = 71251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe HugeWallNut()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HugeWallNut>.NativeClassPtr))
    {
        IntPtr exception;
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object at pointer without allocating it or running its constructor.
    /// </summary>
    public HugeWallNut(IntPtr pointer)
        : base(pointer)
    {
    }
}
