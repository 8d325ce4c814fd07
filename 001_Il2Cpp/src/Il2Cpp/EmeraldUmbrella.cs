/*
 * Exposes the native IL2CPP class EmeraldUmbrella to managed code by routing each wrapper method
 * into the native runtime. The static constructor first resolves and initialises the native class,
 * then looks up each method's native info by metadata token and stores it in a static field. Each
 * wrapper packs its arguments into a stack array of native pointers and calls through
 * InvokeNative. Virtual and override methods first resolve the override for the object's runtime
 * class. Object results are turned back into managed wrappers, with a zero pointer becoming null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class EmeraldUmbrella : SuperUmbrella
{
    /// <summary>
    /// Each handle is filled exactly once by the static constructor and then reused for every call,
    /// so no method lookup happens per call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_UmbrellaSearchZombie_Protected_Zombie_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_New_Void_Collider2D_0;
    private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ConvertUpdate_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ConvertZombie_Protected_Virtual_Void_Zombie_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_AdjustBulletSpeed_Private_Void_Bullet_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetEmeraldUmbrella_Private_Plant_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReinforceBullet_Private_Void_Bullet_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetDamage_Protected_Virtual_Int32_Int32_0;
    static EmeraldUmbrella()
    {
        // The class pointer must be stored before any MethodByToken call, because MethodByToken
        // reads it; reordering would make every lookup run against an unset class.
        Il2CppClassPointerStore<EmeraldUmbrella>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EmeraldUmbrella");
        // Runs the native class's static initialisation before any of its methods are looked up or
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EmeraldUmbrella>.NativeClassPtr);
        NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_New_Void_Collider2D_0 = MethodByToken(100667931);
        NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0 = MethodByToken(100667932);
        NativeMethodInfoPtr_ConvertUpdate_Private_Void_0 = MethodByToken(100667933);
        NativeMethodInfoPtr_ConvertZombie_Protected_Virtual_Void_Zombie_Single_Single_0 = MethodByToken(100667934);
        NativeMethodInfoPtr_AdjustBulletSpeed_Private_Void_Bullet_0 = MethodByToken(100667935);
        NativeMethodInfoPtr_GetEmeraldUmbrella_Private_Plant_0 = MethodByToken(100667936);
        NativeMethodInfoPtr_ReinforceBullet_Private_Void_Bullet_Int32_0 = MethodByToken(100667937);
        NativeMethodInfoPtr_GetDamage_Protected_Virtual_Int32_Int32_0 = MethodByToken(100667938);
        NativeMethodInfoPtr_UmbrellaSearchZombie_Protected_Zombie_0 = MethodByToken(100667939);
        NativeMethodInfoPtr__ctor_Public_Void_0 = MethodByToken(100667940);
    }

    /// <summary>
    /// Looks up a method by its metadata token within the class stored above, so the result is only
    /// valid after that pointer is set.
    /// </summary>
    private static IntPtr MethodByToken(int token)
    {
        return IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmeraldUmbrella>.NativeClassPtr, token);
    }

    /// <summary>
    /// Passes this wrapper's native object as the instance and the argument array as raw pointers.
    /// A native exception comes back through the out value and is rethrown here as a managed
    /// exception. The return is the raw result pointer, which callers of void methods ignore.
    /// </summary>
    private unsafe IntPtr InvokeNative(IntPtr method, void** arguments)
    {
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    /// <summary>
    /// Resolves the given method to the implementation for this object's actual native class, so a
    /// native override in a subclass is the one that runs.
    /// </summary>
    private IntPtr VirtualMethod(IntPtr method)
    {
        return IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80106, XrefRangeEnd = 80122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnTriggerEnter2D(UnityEngine.Collider2D collision)
    {
        // The result is discarded; the call only checks that this wrapper has a native object
        // before any arguments are built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* arguments = stackalloc IntPtr[1];
        // A null collider is passed as a zero pointer rather than rejected.
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(collision);
        // Dispatches through VirtualMethod because the native method is virtual.
        InvokeNative(VirtualMethod(NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_New_Void_Collider2D_0), (void**)arguments);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80122, XrefRangeEnd = 80126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void FixedUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        InvokeNative(VirtualMethod(NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0), null);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 80138, RefRangeEnd = 80139, XrefRangeStart = 80126, XrefRangeEnd = 80138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ConvertUpdate()
    {
        // This method is not virtual, so the stored handle is invoked directly without resolving
        // an override.
        InvokeNative(NativeMethodInfoPtr_ConvertUpdate_Private_Void_0, null);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 80166, RefRangeEnd = 80167, XrefRangeStart = 80140, XrefRangeEnd = 80166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AdjustBulletSpeed(Bullet bullet)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* arguments = stackalloc IntPtr[1];
        // As with the collider, a null bullet becomes a zero pointer.
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(bullet);
        InvokeNative(NativeMethodInfoPtr_AdjustBulletSpeed_Private_Void_Bullet_0, (void**)arguments);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80167, XrefRangeEnd = 80188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Plant GetEmeraldUmbrella()
    {
        IntPtr result = InvokeNative(NativeMethodInfoPtr_GetEmeraldUmbrella_Private_Plant_0, null);
        // A zero result maps to null; otherwise the object pool supplies the managed Plant wrapper
        // for that pointer.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Plant>(result);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 80229, RefRangeEnd = 80230, XrefRangeStart = 80201, XrefRangeEnd = 80229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Zombie UmbrellaSearchZombie()
    {
        IntPtr result = InvokeNative(NativeMethodInfoPtr_UmbrellaSearchZombie_Protected_Zombie_0, null);
        // Same mapping as GetEmeraldUmbrella, but typed as Zombie.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Zombie>(result);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 80231, RefRangeEnd = 80233, XrefRangeStart = 80230, XrefRangeEnd = 80231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe EmeraldUmbrella()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EmeraldUmbrella>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object. This line then runs the
        // native constructor on it, so the object is built before the wrapper is used.
        InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, null);
    }

    /// <summary>
    /// Attaches the wrapper to an existing native object without allocating it or running the
    /// native constructor.
    /// </summary>
    public EmeraldUmbrella(IntPtr pointer)
        : base(pointer)
    {
    }
}
