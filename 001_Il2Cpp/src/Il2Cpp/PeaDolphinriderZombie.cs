/*
 * Exposes the native PeaDolphinriderZombie class from the IL2CPP runtime as a managed proxy
 * derived from SnowDolphinrider. The static constructor registers the class and resolves one
 * method handle per wrapper before any instance is used. Each wrapper invokes its native method on
 * this object's pointer and rethrows native exceptions. GetDamage and GetBulletType also unbox the
 * value that the runtime returns as a boxed object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public unsafe partial class PeaDolphinriderZombie : SnowDolphinrider
{
    private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_AnimShoot_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetDamage_Protected_Virtual_New_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_New_BulletType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static PeaDolphinriderZombie()
    {
        // The class pointer is set before class init and before the token lookups below, because
        // each of those calls takes it as input.
        Il2CppClassPointerStore<PeaDolphinriderZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PeaDolphinriderZombie");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PeaDolphinriderZombie>.NativeClassPtr);
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeaDolphinriderZombie>.NativeClassPtr, 100672781);
        NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeaDolphinriderZombie>.NativeClassPtr, 100672782);
        NativeMethodInfoPtr_AnimShoot_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeaDolphinriderZombie>.NativeClassPtr, 100672783);
        NativeMethodInfoPtr_GetDamage_Protected_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeaDolphinriderZombie>.NativeClassPtr, 100672784);
        NativeMethodInfoPtr_GetBulletType_Protected_Virtual_New_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeaDolphinriderZombie>.NativeClassPtr, 100672785);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeaDolphinriderZombie>.NativeClassPtr, 100672786);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129057, XrefRangeEnd = 129058, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void Awake()
    {
        IntPtr ptr;
        // A virtual lookup, so a native subclass's Awake runs in place of this one.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 129062, RefRangeEnd = 129063, XrefRangeStart = 129058, XrefRangeEnd = 129062, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void AttributeEvent()
    {
        IntPtr ptr;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129063, XrefRangeEnd = 129082, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void AnimShoot()
    {
        IntPtr ptr;
        // AnimShoot is invoked with its handle directly and skips
        // il2cpp_object_get_virtual_method, so exactly this class's native method runs even on a
        // subclass instance.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimShoot_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(0)]
    public virtual int GetDamage()
    {
        IntPtr ptr;
        // The runtime returns value-type results as a boxed object pointer in intPtr.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_GetDamage_Protected_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        // The exception check above runs before the unbox, so a failed call throws instead of
        // reading the result. il2cpp_object_unbox returns the address of the boxed data, and the
        // int is read directly from that address.
        return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(74)]
    [CachedScanResults(RefRangeStart = 18408, RefRangeEnd = 18482, XrefRangeStart = 18408, XrefRangeEnd = 18482, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual BulletType GetBulletType()
    {
        IntPtr ptr;
        // This resolves the same way as GetDamage, with the runtime returning the enum boxed.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_GetBulletType_Protected_Virtual_New_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        // The boxed enum data is read as BulletType, which relies on the managed enum having the
        // same size as the native one; reading with a wider type would pick up bytes beyond the
        // boxed value.
        return *(BulletType*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 129083, RefRangeEnd = 129084, XrefRangeStart = 129082, XrefRangeEnd = 129083, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public PeaDolphinriderZombie()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PeaDolphinriderZombie>.NativeClassPtr))
    {
        IntPtr ptr;
        // The native constructor runs directly by handle on the object that il2cpp_object_new
        // allocated in the chained call.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running its native constructor.
    /// </summary>
    public PeaDolphinriderZombie(IntPtr pointer)
        : base(pointer)
    {
    }
}
