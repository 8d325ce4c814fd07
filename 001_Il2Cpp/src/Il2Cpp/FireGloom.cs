/*
 * Gives managed code access to the native FireGloom class, a GloomShroom subtype. The static
 * constructor stores the class pointer, initialises the class and caches method handles.
 * AttackZombie and Shoot1 then dispatch virtually through the runtime and rethrow native
 * exceptions. The parameterless constructor allocates a native object and runs its native
 * constructor, while the pointer constructor only wraps an existing object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp;

public class FireGloom : global::Il2Cpp.GloomShroom
{
    private static readonly nint NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The class pointer must be set before the token lookups, since each lookup reads it.
    /// </summary>
    static FireGloom()
    {
        Il2CppClassPointerStore<FireGloom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FireGloom");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FireGloom>.NativeClassPtr);
        NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireGloom>.NativeClassPtr, 100670069);
        NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireGloom>.NativeClassPtr, 100670070);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireGloom>.NativeClassPtr, 100670071);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102604, XrefRangeEnd = 102639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void AttackZombie()
    {
        // The virtual lookup lets a native subclass's AttackZombie run instead of FireGloom's own,
        // and it takes no arguments.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102639, XrefRangeEnd = 102645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override global::Il2Cpp.Bullet Shoot1()
    {
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result becomes null; otherwise the pool returns the managed Bullet for that
        // pointer.
        return intPtr == 0 ? null : Il2CppObjectPool.Get<global::Il2Cpp.Bullet>(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102645, XrefRangeEnd = 102646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FireGloom() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FireGloom>.NativeClassPtr))
    {
        // Runs the native constructor on the object that the chained this(...) call just
        // allocated, so its fields get their native initial values.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Used to wrap a pointer that already refers to a live native FireGloom; no native code runs.
    /// </summary>
    public FireGloom(nint pointer) : base(pointer)
    {
    }
}
