/*
 * Wraps the native SpruceShooter class, a Shooter subclass. Handles for Start, Shoot1 and the
 * constructor are resolved once by token after the class is found and initialized. Start and
 * Shoot1 resolve the handle against the object's actual class before invoking it, so native
 * overrides take effect. Shoot1 maps a zero result to null and any other pointer to a pooled
 * Bullet wrapper. Every call checks the exception slot the invoke fills and raises any native
 * exception here.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class SpruceShooter : Shooter
{
    /// <summary>
    /// Stays zero until the static constructor runs, and is never reassigned afterwards.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Method lookups need the class pointer, so the class is resolved and initialized first.
    /// </summary>
    static SpruceShooter()
    {
        Il2CppClassPointerStore<SpruceShooter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SpruceShooter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpruceShooter>.NativeClassPtr);
        NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpruceShooter>.NativeClassPtr, 100670648);
        NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpruceShooter>.NativeClassPtr, 100670649);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpruceShooter>.NativeClassPtr, 100670650);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107710, XrefRangeEnd = 107740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Start()
    {
        // Only guards against a wrapper with no native object; the returned pointer is unused.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* param = stackalloc IntPtr[0];
        // The empty stack array stands for an argument list of length zero, since Start takes
        // none.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        // Raises a managed exception when the native Start threw; otherwise does nothing.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107740, XrefRangeEnd = 107752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe global::Il2Cpp.Bullet Shoot1()
    {
        // Same guard as in Start; its result is not kept.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* param = stackalloc IntPtr[0];
        // The handle is resolved per call on the instance's class, so a subclass's Shoot1 is used
        // when present.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer comes back as null. For example, a native Shoot1 that returns no bullet
        // yields null here rather than a wrapper.
        return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2Cpp.Bullet>(ptr);
    }

    /// <summary>
    /// Allocates the native object, then runs the native constructor on it through the stored
    /// handle, skipping virtual lookup.
    /// </summary>
    [CallerCount(49)]
    [CachedScanResults(RefRangeStart = 60742, RefRangeEnd = 60791, XrefRangeStart = 60742, XrefRangeEnd = 60791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SpruceShooter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpruceShooter>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr* param = stackalloc IntPtr[0];
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an object the native side already built.
    /// </summary>
    public SpruceShooter(IntPtr pointer) : base(pointer)
    {
    }
}
