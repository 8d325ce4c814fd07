/*
 * Exposes a native IL2CPP game class to managed code, and each managed member forwards its call to
 * a native method. The static constructor finds the class, runs its class initializer and looks up
 * three method handles by metadata token. Every later call reads those cached handles. The two
 * overrides dispatch through the native object's virtual methods, raise any native exception, and
 * convert the raw result into a managed value.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
#pragma warning disable CS0108
namespace Il2Cpp;

public unsafe partial class UltimateSunGatlingPuff : global::Il2Cpp.UltimateSnowGatlingPuff
{
    /// <summary>
    /// These handles are set once by the static constructor, and every call below reads them.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static UltimateSunGatlingPuff()
    {
        Il2CppClassPointerStore<UltimateSunGatlingPuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateSunGatlingPuff");
        // The class must be initialized before its methods are looked up or its objects are
        // allocated.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateSunGatlingPuff>.NativeClassPtr);
        NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSunGatlingPuff>.NativeClassPtr, 100671194);
        NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSunGatlingPuff>.NativeClassPtr, 100671195);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSunGatlingPuff>.NativeClassPtr, 100671196);
    }

    [CallerCount(0)]
    public override BulletType GetBulletType()
    {
        // The result is discarded, so this call serves only to check that the wrapped native
        // pointer is not null.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr;
        // The virtual lookup finds the most-derived native override for this object, which need
        // not be this class's own method.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        // The enum comes back boxed, so the value is read through the pointer that unboxing
        // returns.
        return *(BulletType*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112807, XrefRangeEnd = 112818, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override Bullet Shoot2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        // A null native result becomes null, and any other pointer is turned into a managed Bullet
        // wrapper.
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Bullet>(intPtr);
    }

    [CallerCount(49)]
    [CachedScanResults(RefRangeStart = 60742, RefRangeEnd = 60791, XrefRangeStart = 60742, XrefRangeEnd = 60791, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public UltimateSunGatlingPuff() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateSunGatlingPuff>.NativeClassPtr))
    {
        IntPtr exceptionPtr;
        // The chained constructor has already allocated the native object, so this step runs its
        // native constructor on it.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Wraps a native object that already exists without running any native constructor.
    /// </summary>
    public UltimateSunGatlingPuff(IntPtr pointer) : base(pointer)
    {

    }
}
