/*
 * Wraps a native IL2CPP class named AllPeater, derived from Shooter, so managed code can call its
 * methods through the IL2CPP runtime. The static constructor looks up the native class and caches
 * a method-info pointer for each native method. The instance methods then pass those pointers,
 * together with this.Pointer, to il2cpp_runtime_invoke. Overridable methods first resolve the
 * runtime object's own override, while the others invoke the cached pointer directly. After each
 * runtime call, any native exception is rethrown before a result is used, and object results come
 * back as pooled wrappers or null.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UIElements.Experimental;
using Object = System.Object;

namespace Il2Cpp;

public partial class AllPeater : global::Il2Cpp.Shooter
{
    /// <summary>
    /// Method-info pointers, written only by the static constructor; the runtime runs that
    /// constructor before any wrapper below can read them.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ChangeType_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ShootType3_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CheckZombie_Private_Boolean_Zombie_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ShootType2_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ShootType1_Protected_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ShootUpper_Private_Void_Single_Single_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ShootLower_Private_Void_Single_Single_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ExtraBullet_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The class must be found and initialized first, because every method lookup below takes the
    /// stored class pointer as its first argument.
    /// </summary>
    static AllPeater()
    {
        Il2CppClassPointerStore<AllPeater>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AllPeater");
        // Initializes the native class before any of its methods are resolved or any instance is
        // created.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AllPeater>.NativeClassPtr);
        // Each token selects one method within the class, and caching the result spares every
        // later call from repeating the lookup.
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AllPeater>.NativeClassPtr, 100669856);
        NativeMethodInfoPtr_ChangeType_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AllPeater>.NativeClassPtr, 100669857);
        NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AllPeater>.NativeClassPtr, 100669858);
        NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AllPeater>.NativeClassPtr, 100669859);
        NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AllPeater>.NativeClassPtr, 100669860);
        NativeMethodInfoPtr_ShootType3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AllPeater>.NativeClassPtr, 100669861);
        NativeMethodInfoPtr_CheckZombie_Private_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AllPeater>.NativeClassPtr, 100669862);
        NativeMethodInfoPtr_ShootType2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AllPeater>.NativeClassPtr, 100669863);
        NativeMethodInfoPtr_ShootType1_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AllPeater>.NativeClassPtr, 100669864);
        NativeMethodInfoPtr_ShootUpper_Private_Void_Single_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AllPeater>.NativeClassPtr, 100669865);
        NativeMethodInfoPtr_ShootLower_Private_Void_Single_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AllPeater>.NativeClassPtr, 100669866);
        NativeMethodInfoPtr_ExtraBullet_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AllPeater>.NativeClassPtr, 100669867);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AllPeater>.NativeClassPtr, 100669868);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100995, XrefRangeEnd = 101002, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void Awake()
    {
        // Resolves the override for the object's runtime class instead of invoking the cached
        // pointer, so a subclass's Awake runs. Null is passed as the argument array because there
        // are no parameters.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), this.Pointer, (void**)null, out var exc);
        // Turns a native exception reported through exc into a thrown managed exception; without
        // this check a native failure would go unnoticed by the caller.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 101007, RefRangeEnd = 101008, XrefRangeStart = 101002, XrefRangeEnd = 101007, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ChangeType()
    {
        // No virtual lookup is done here: the cached pointer itself is invoked, so a subclass
        // override would not be chosen.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeType_Public_Void_0, this.Pointer, (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101008, XrefRangeEnd = 101025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override Bullet Shoot1()
    {
        IntPtr exc;
        // Uses the same virtual lookup as Awake, and the native call hands back a raw object
        // pointer.
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), this.Pointer, (void**)null, out exc);
        // The exception check comes before the returned pointer is used.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr val2 = val;
        // A zero pointer becomes null; otherwise the pool supplies a Bullet wrapper for the native
        // object, so callers must handle null.
        return (val != IntPtr.Zero) ? Il2CppObjectPool.Get<Bullet>(val2) : null;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101025, XrefRangeEnd = 101031, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void PlantShootUpdate()
    {
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0), this.Pointer, (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101031, XrefRangeEnd = 101070, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override GameObject SearchZombie()
    {
        IntPtr exc;
        // Resolves the runtime override of SearchZombie before invoking it, as the other
        // overridable wrappers do.
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0), this.Pointer, (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr val2 = val;
        // Same mapping as Shoot1: zero gives null, anything else a pooled GameObject wrapper.
        return (val != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(val2) : null;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101070, XrefRangeEnd = 101079, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ShootType3()
    {
        // Invokes the cached pointer directly with no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShootType3_Private_Void_0, this.Pointer, (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101079, XrefRangeEnd = 101082, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool CheckZombie(Zombie zombie)
    {
        // Arguments travel as an array of pointers. A single stack slot holds the native pointer
        // for zombie and lives only for this call.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(zombie);
        IntPtr exc;
        // The single-slot array is passed as the argument list, and the boxed result comes back in
        // val.
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckZombie_Private_Boolean_Zombie_0, this.Pointer, (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native bool comes back boxed. Unboxing yields a pointer to its value, which is then
        // read as a C# bool.
        return *(bool*)IL2CPP.il2cpp_object_unbox(val);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 101095, RefRangeEnd = 101096, XrefRangeStart = 101082, XrefRangeEnd = 101095, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ShootType2()
    {
        // Direct, non-virtual invoke with no arguments or result.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShootType2_Private_Void_0, this.Pointer, (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 101106, RefRangeEnd = 101107, XrefRangeStart = 101096, XrefRangeEnd = 101106, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ShootType1()
    {
        // Direct invoke of the cached pointer, with no virtual lookup even though the wrapped
        // method is protected.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShootType1_Protected_Void_0, this.Pointer, (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101121, XrefRangeEnd = 101129, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ExtraBullet()
    {
        // Direct invoke with no arguments; the native result is ignored because the method returns
        // nothing.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExtraBullet_Private_Void_0, this.Pointer, (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(111)]
    [CachedScanResults(RefRangeStart = 100698, RefRangeEnd = 100809, XrefRangeStart = 100698, XrefRangeEnd = 100809, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe AllPeater()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AllPeater>.NativeClassPtr))
    {
        // Runs the native constructor on the object allocated by il2cpp_object_new in the chained
        // call. The allocation has to come first because this.Pointer exists only after the
        // pointer constructor has run.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor; the base chain keeps
    /// the pointer.
    /// </summary>
    public AllPeater(IntPtr pointer)
        : base(pointer)
    {
    }
}
