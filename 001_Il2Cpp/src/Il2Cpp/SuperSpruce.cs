/*
 * Makes a native SuperSpruce object, a WaterSpruce subtype, usable from managed code. Shoot1 and
 * UpdateText dispatch on the object's native runtime class and rethrow native exceptions. The leaf
 * property reads and writes a SpriteRenderer reference in the native object's memory. The static
 * constructor resolves the class and its handles before any of these are used.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class SuperSpruce : WaterSpruce
{
    private static readonly System.IntPtr NativeFieldInfoPtr_leaf;
    private static readonly System.IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_UpdateText_Public_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Returns null when the native call yields a zero pointer; otherwise the pool supplies a
    /// Bullet wrapper for the result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108720, XrefRangeEnd = 108737, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override Bullet Shoot1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return ret == (nint)0 ? (Bullet)null : Il2CppObjectPool.Get<Bullet>(ret);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108737, XrefRangeEnd = 108749, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void UpdateText()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Virtual lookup means a native override of UpdateText in a further subclass runs instead.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateText_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a native object, wraps it through the pointer constructor, then runs the native
    /// constructor on it, in that order.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SuperSpruce() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SuperSpruce>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running a native constructor.
    /// </summary>
    public SuperSpruce(nint pointer) : base(pointer)
    {
    }

    static SuperSpruce()
    {
        // Must come first: the field lookup and the token lookups below all take this class
        // pointer.
        Il2CppClassPointerStore<SuperSpruce>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SuperSpruce");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuperSpruce>.NativeClassPtr);
        NativeFieldInfoPtr_leaf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuperSpruce>.NativeClassPtr, "leaf");
        NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperSpruce>.NativeClassPtr, 100670771);
        NativeMethodInfoPtr_UpdateText_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperSpruce>.NativeClassPtr, 100670772);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperSpruce>.NativeClassPtr, 100670773);
    }

    public unsafe UnityEngine.SpriteRenderer leaf
    {
        get
        {
            var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leaf));
            // A zero pointer at the field's offset reads as null; any other pointer is wrapped
            // through the object pool.
            return *(nint*)ptr == (nint)0 ? (UnityEngine.SpriteRenderer)null : Il2CppObjectPool.Get<UnityEngine.SpriteRenderer>(*(nint*)ptr);
        }

        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier keeps the GC informed of the stored SpriteRenderer reference. A
            // null value writes a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leaf)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
