/*
 * Wraps the native SpruceBallista class, a Shooter subclass. Three handles are resolved once in
 * the static constructor: bullet type, a single shot, and the constructor. GetBulletType and
 * Shoot1 go through virtual lookup on the object's runtime class, invoke with no arguments, and
 * rethrow any native exception. Each then turns the raw result into a managed value. The enum is
 * read out of a boxed object, and the bullet is null or a pooled wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class SpruceBallista : Shooter
{
    /// <summary>
    /// All three handles are read-only and set only by the static constructor. They are zero until
    /// that runs.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Binds the class by name in Assembly-CSharp.dll with an empty namespace. It initializes the
    /// class before any method lookup.
    /// </summary>
    static SpruceBallista()
    {
        Il2CppClassPointerStore<SpruceBallista>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SpruceBallista");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpruceBallista>.NativeClassPtr);
        NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpruceBallista>.NativeClassPtr, 100670645);
        NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpruceBallista>.NativeClassPtr, 100670646);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpruceBallista>.NativeClassPtr, 100670647);
    }

    [CallerCount(0)]
    public override unsafe BulletType GetBulletType()
    {
        // Discarded result; serves as a null check on this wrapper.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* param = stackalloc IntPtr[0];
        // The invoke returns the enum value as a boxed object, not as a raw value.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxing yields a pointer to the stored value, and dereferencing copies it out as a
        // BulletType.
        return *(BulletType*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107697, XrefRangeEnd = 107710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe global::Il2Cpp.Bullet Shoot1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* param = stackalloc IntPtr[0];
        // Virtual lookup means a native override of Shoot1 runs if the object's class has one.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer means the native method returned no bullet, so null is returned.
        // Otherwise the pool hands back a managed Bullet wrapper for that pointer.
        return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2Cpp.Bullet>(ptr);
    }

    /// <summary>
    /// Allocates the native object and wraps it via the pointer constructor. It then calls the
    /// native constructor handle directly with no arguments.
    /// </summary>
    [CallerCount(49)]
    [CachedScanResults(RefRangeStart = 60742, RefRangeEnd = 60791, XrefRangeStart = 60742, XrefRangeEnd = 60791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SpruceBallista() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpruceBallista>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr* param = stackalloc IntPtr[0];
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Adopts an existing native object; nothing native runs here.
    /// </summary>
    public SpruceBallista(IntPtr pointer) : base(pointer)
    {
    }
}
