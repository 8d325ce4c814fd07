/*
 * Binds the managed PeaFume type, a Shooter subclass, to the native PeaFume class in
 * Assembly-CSharp.dll, so managed code can call its methods and reach its fume field. The static
 * constructor resolves the class pointer once and caches one field handle and several method
 * handles. Each wrapper method then invokes its cached handle on this object's native pointer and
 * turns any native exception into a managed one. Instances come from the parameterless
 * constructor, which builds a new native object, or from the pointer constructor, which wraps one
 * that already exists.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;

namespace Il2Cpp;

public partial class PeaFume : Shooter
{
    /// <summary>
    /// Field handle for the native fume slot; the fume property turns it into a byte offset on each
    /// access.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_fume;
    /// <summary>
    /// Method handles resolved by metadata token in the static constructor; each method below uses
    /// one of these to find the implementation for the object's runtime class before invoking.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_StartShooting_Protected_Virtual_New_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_EndShooting_Protected_Virtual_New_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_AddDamage_Protected_Virtual_New_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static PeaFume()
    {
        // The class pointer is stored first because every following field and method lookup takes
        // it as input.
        Il2CppClassPointerStore<PeaFume>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PeaFume");
        // Runs the native class's static initialization before any of its members are used from
        // managed code.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PeaFume>.NativeClassPtr);
        NativeFieldInfoPtr_fume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeaFume>.NativeClassPtr, "fume");
        NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeaFume>.NativeClassPtr, 100670455);
        NativeMethodInfoPtr_StartShooting_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeaFume>.NativeClassPtr, 100670456);
        NativeMethodInfoPtr_EndShooting_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeaFume>.NativeClassPtr, 100670457);
        NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeaFume>.NativeClassPtr, 100670458);
        NativeMethodInfoPtr_AddDamage_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeaFume>.NativeClassPtr, 100670459);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeaFume>.NativeClassPtr, 100670460);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105894, XrefRangeEnd = 105914, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe Bullet Shoot1()
    {
        var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_object_get_virtual_method picks the implementation for the object's actual native
        // class, so a subclass override runs rather than PeaFume's own; the call passes no
        // arguments.
        var obj2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // Turns a non-zero native exception into a managed throw, so callers see failures as
        // ordinary exceptions.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero native pointer becomes null; otherwise the object pool supplies the managed
        // Bullet wrapper for that pointer.
        return obj2 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Bullet>(obj2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105914, XrefRangeEnd = 105922, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void StartShooting()
    {
        var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Uses the same virtual lookup and invoke as Shoot1, but there is no result to convert.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StartShooting_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public virtual unsafe void EndShooting()
    {
        var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndShooting_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105922, XrefRangeEnd = 105924, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void FixedUpdate()
    {
        var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Dispatches FixedUpdate to the native override for this object's runtime class.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105924, XrefRangeEnd = 105945, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void AddDamage()
    {
        var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same dispatch pattern; any exception from native AddDamage surfaces on the next line.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddDamage_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a new native PeaFume, hands that pointer to the pointer constructor through
    /// this(...), and then runs the native constructor on it. The native constructor is invoked
    /// directly by its handle, without a virtual lookup.
    /// </summary>
    [CallerCount(49)]
    [CachedScanResults(RefRangeStart = 60742, RefRangeEnd = 60791, XrefRangeStart = 60742, XrefRangeEnd = 60791, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe PeaFume() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PeaFume>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists; no native constructor runs here.
    /// </summary>
    public PeaFume(System.IntPtr pointer) : base(pointer)
    {
    }

    public unsafe UnityEngine.Rendering.SortingGroup fume
    {
        get
        {
            // The field address is the object address plus the runtime's offset for fume. For
            // example, an object at 0x1000 with offset 0x18 gives 0x1018.
            System.IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fume);
            // Reads the object reference stored at that address.
            var obj = *(System.IntPtr*)pointer;
            // Zero means no SortingGroup is assigned, so the getter returns null; otherwise it
            // returns the pooled wrapper.
            return obj == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Rendering.SortingGroup>(obj);
        }

        set
        {
            System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the GC write barrier rather than a raw pointer store, so the
            // native collector tracks the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fume), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
