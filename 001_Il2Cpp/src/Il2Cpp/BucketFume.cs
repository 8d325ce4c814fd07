/*
 * Wraps a native BucketFume object, a FumeShroom subclass, whose Attack and Shoot1 overrides
 * forward to the native object through virtual dispatch. The static constructor resolves the class
 * and three method handles once. Attack is the only call here that passes an argument, packing the
 * zombie's native pointer into a one-slot argument array.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class BucketFume : FumeShroom
{
    /// <summary>
    /// Handles set once by the static constructor and only read afterwards.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Attack_Protected_Virtual_Void_Zombie_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static BucketFume()
    {
        // The class pointer must be stored before the class init and token lookups that take it.
        Il2CppClassPointerStore<Il2Cpp.BucketFume>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BucketFume");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2Cpp.BucketFume>.NativeClassPtr);
        Il2Cpp.BucketFume.NativeMethodInfoPtr_Attack_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.BucketFume>.NativeClassPtr, 100669882);
        Il2Cpp.BucketFume.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.BucketFume>.NativeClassPtr, 100669883);
        Il2Cpp.BucketFume.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.BucketFume>.NativeClassPtr, 100669884);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101240, XrefRangeEnd = 101244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Attack(global::Il2Cpp.Zombie zombie)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        // il2cpp_runtime_invoke takes an array of argument pointers, and a reference-type argument
        // goes in as the object pointer itself, so one slot holds the zombie. A null zombie
        // becomes a zero pointer rather than a throw, since this uses Il2CppObjectBaseToPtr, not
        // the NotNull form.
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
        // Virtual lookup runs the Attack override on the object's runtime class, with the one-slot
        // array as its arguments.
        nint value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), 
            Il2Cpp.BucketFume.NativeMethodInfoPtr_Attack_Protected_Virtual_Void_Zombie_0), 
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        // Throws a managed exception if the native Attack reported one.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101244, XrefRangeEnd = 101261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe global::Il2Cpp.Bullet Shoot1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        nint* value = null;
        // Returns a Bullet pointer, or zero when the native method returned null.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), 
            Il2Cpp.BucketFume.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
            (void**)value, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        nint intPtr2 = intPtr;
        global::Il2Cpp.Bullet result;
        // Zero maps to null; otherwise the pool supplies a Bullet wrapper.
        if (intPtr == 0)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<global::Il2Cpp.Bullet>(intPtr2);
        }
        return result;
    }

    /// <summary>
    /// Allocates a native BucketFume, wraps it through the pointer constructor, then runs the
    /// native parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101261, XrefRangeEnd = 101262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BucketFume()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2Cpp.BucketFume>.NativeClassPtr))
    {
        nint num;
        nint* value = null;
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(Il2Cpp.BucketFume.NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, 
            out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
    
    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public BucketFume(nint pointer) : base(pointer) { }
}
