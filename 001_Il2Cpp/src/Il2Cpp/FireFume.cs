/*
 * Gives managed code access to the native game class FireFume, a FumeShroom subtype, through
 * Il2CppInterop. The static constructor resolves the native class once and caches handles to its
 * methods. Each override then asks the runtime for the slot that matches the object's actual type
 * and invokes it, so the most derived native implementation runs. Any native exception is rethrown
 * in managed code before a result is used. Of the two constructors, the parameterless one
 * allocates and initialises a new native object, and the pointer one wraps an object that already
 * exists.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp;

public class FireFume : global::Il2Cpp.FumeShroom
{
    /// <summary>
    /// Native method handle, set once in the static constructor by looking up the method's metadata
    /// token on the class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

    private static readonly nint NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Order matters here: the method lookups below take the class pointer, so it must be stored
    /// first.
    /// </summary>
    static FireFume()
    {
        Il2CppClassPointerStore<FireFume>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FireFume");
        // Runs the native class initialiser before any method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FireFume>.NativeClassPtr);
        NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireFume>.NativeClassPtr, 100670065);
        NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireFume>.NativeClassPtr, 100670066);
        NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireFume>.NativeClassPtr, 100670067);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireFume>.NativeClassPtr, 100670068);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102568, XrefRangeEnd = 102586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override global::Il2Cpp.Bullet Shoot1()
    {
        // il2cpp_object_get_virtual_method picks the override for the object's runtime type, so a
        // native subclass gets its own Shoot1. The null argument array means no parameters.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
        // exc is nonzero when the native code threw, and that exception is raised here before the
        // returned pointer is touched.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer is a native null; any other value is mapped to its managed Bullet wrapper
        // by the object pool.
        return intPtr == 0 ? null : Il2CppObjectPool.Get<global::Il2Cpp.Bullet>(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102586, XrefRangeEnd = 102591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void FixedUpdate()
    {
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102591, XrefRangeEnd = 102604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void AttackZombie()
    {
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FireFume() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FireFume>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public FireFume(nint pointer) : base(pointer)
    {
    }
}
