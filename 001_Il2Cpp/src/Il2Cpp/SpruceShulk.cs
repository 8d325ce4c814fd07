/*
 * Wraps the native SpruceShulk class, a Shooter subclass with two handles: Shoot1 and the
 * constructor. Both are looked up once by token after the class is bound and initialized. Shoot1
 * dispatches virtually on the object's runtime class and rethrows native exceptions. It then
 * returns null for a zero result or a pooled Bullet wrapper otherwise.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class SpruceShulk : Shooter
{
    private static readonly System.IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Class lookup and initialization must precede the token lookups, which take the class pointer
    /// as input.
    /// </summary>
    static SpruceShulk()
    {
        Il2CppClassPointerStore<SpruceShulk>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SpruceShulk");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpruceShulk>.NativeClassPtr);
        NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpruceShulk>.NativeClassPtr, 100670651);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpruceShulk>.NativeClassPtr, 100670652);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107752, XrefRangeEnd = 107764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe global::Il2Cpp.Bullet Shoot1()
    {
        // Fails early if this wrapper holds no native object; the value is discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* param = stackalloc IntPtr[0];
        // Resolving through the object's class lets a native override of Shoot1 replace this one.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Zero maps to null; any other pointer is wrapped as a managed Bullet by the object pool.
        return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2Cpp.Bullet>(ptr);
    }

    /// <summary>
    /// Creates a native instance, wraps it via the pointer constructor, and then invokes the native
    /// constructor handle on it with no arguments.
    /// </summary>
    [CallerCount(49)]
    [CachedScanResults(RefRangeStart = 60742, RefRangeEnd = 60791, XrefRangeStart = 60742, XrefRangeEnd = 60791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SpruceShulk() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpruceShulk>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr* param = stackalloc IntPtr[0];
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        // A native exception from the constructor surfaces here. This leaves a wrapper whose
        // native constructor did not finish.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without constructing anything.
    /// </summary>
    public SpruceShulk(IntPtr pointer) : base(pointer)
    {
    }
}
