/*
 * Exposes the native Kirov_c class to managed code as a thin wrapper over the Il2Cpp runtime. The
 * static constructor resolves the native class, its two fields and its four methods once. Each
 * method then forwards to native code through those cached handles, and any native exception is
 * rethrown in managed code. The shoot2 and bombPrefab properties read and write the native
 * object's memory directly at runtime-reported offsets, so no managed copy of that state exists.
 */
#pragma warning disable CS0109
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;
public class Kirov_c : Kirov_b
{
    /// <summary>
    /// Handles filled once by the static constructor; the members below read them and assume they
    /// are already set.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_shoot2;
    private static readonly nint NativeFieldInfoPtr_bombPrefab;
    private static readonly nint NativeMethodInfoPtr_get_CrashNeedCount_Public_Virtual_get_Single_0;
    private static readonly nint NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_AnimShoot_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static Kirov_c()
    {
        // Finds the class by assembly, empty namespace and name, and stores the pointer where the
        // allocating constructor below reads it.
        Il2CppClassPointerStore<Kirov_c>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Kirov_c");
        // Runs the native class's static initialization before any of its fields or methods are
        // looked up or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Kirov_c>.NativeClassPtr);
        NativeFieldInfoPtr_shoot2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Kirov_c>.NativeClassPtr, "shoot2");
        NativeFieldInfoPtr_bombPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Kirov_c>.NativeClassPtr, "bombPrefab");
        // Methods are resolved by metadata token rather than by name.
        NativeMethodInfoPtr_get_CrashNeedCount_Public_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Kirov_c>.NativeClassPtr, 100672541);
        NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Kirov_c>.NativeClassPtr, 100672542);
        NativeMethodInfoPtr_AnimShoot_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Kirov_c>.NativeClassPtr, 100672543);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Kirov_c>.NativeClassPtr, 100672544);
    }
    
    public override unsafe float CrashNeedCount
    {
        [CallerCount(0)]
        get
        {
            // Fails early when the wrapper has no native object, before any native call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // Looks up the override on the live native object first, so a subclass's getter runs;
            // the result comes back boxed and is unboxed as a float.
            nint returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CrashNeedCount_Public_Virtual_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            // Turns a native exception reported through the out pointer into a managed throw;
            // without it, failures would pass silently.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
    }
    
    [CachedScanResults(RefRangeStart = 2258, RefRangeEnd = 16298, XrefRangeStart = 2258, XrefRangeEnd = 16298, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(14040)]
    public override unsafe void AttributeEvent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // Dispatches virtually, like CrashNeedCount, and passes no arguments.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126912, XrefRangeEnd = 126950, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void AnimShoot()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // The method is private natively, so the cached handle is invoked directly with no virtual
        // lookup.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimShoot_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Allocates a new native object through the pointer constructor, then runs the native
    /// constructor on it; allocation must come first because the invoke needs that pointer.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe Kirov_c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Kirov_c>.NativeClassPtr))
    {
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public Kirov_c(nint pointer) : base(pointer)
    {
    }
    
    // Il2CppType: UnityEngine.Transform
    public unsafe UnityEngine.Transform shoot2
    {
        get
        {
            // The field address is the object pointer plus the offset the runtime reports; a
            // stored zero becomes null, and otherwise a pooled wrapper is returned.
            nint __fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shoot2));
            nint __fieldValue = *(nint*)__fieldPtr;
            return __fieldValue == 0 ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(__fieldValue);
        }
        set
        {
            nint __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the collector tracks the new reference; a
            // null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (nint)((byte*)__thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shoot2)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    // Il2CppType: UnityEngine.GameObject
    public unsafe UnityEngine.GameObject bombPrefab
    {
        get
        {
            // Reads bombPrefab the same way as shoot2, by offset, with zero mapped to null.
            nint __fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bombPrefab));
            nint __fieldValue = *(nint*)__fieldPtr;
            return __fieldValue == 0 ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(__fieldValue);
        }
        set
        {
            nint __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the write barrier for the same reason as shoot2.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (nint)((byte*)__thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bombPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
