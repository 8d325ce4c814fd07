/*
 * Wraps the native HypnoPumpkin class, a subclass of Pumpkin, and exposes its reference fields
 * mushes and m_zombie. It forwards Awake, FixedUpdate, Update, ReplaceSprite and construction to
 * the IL2CPP runtime. The static constructor registers and initializes the class, then caches
 * field metadata by name and method metadata by token; every property and method reads those
 * cached pointers. Each forwarded method checks this wrapper, invokes the native method resolved
 * for the object's runtime class, and rethrows any native exception. Field access reads or writes
 * object references at runtime-reported offsets, with a GC write barrier on every write.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class HypnoPumpkin : global::Il2Cpp.Pumpkin
{
    /// <summary>
    /// Metadata pointers shared by all instances. The static constructor below sets each one once,
    /// regardless of the order they are declared in here.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReplaceSprite_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeFieldInfoPtr_mushes;
    private static readonly IntPtr NativeFieldInfoPtr_m_zombie;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnMove_Public_Virtual_Void_Int32_Int32_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Instead_Protected_Virtual_Boolean_Int32_0;
    static HypnoPumpkin() {
        // Registered before initialization and the lookups, because both take this class pointer.
        Il2CppClassPointerStore<HypnoPumpkin>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HypnoPumpkin");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HypnoPumpkin>.NativeClassPtr);
        // Fields are found by name and methods by metadata token, so both must match the loaded
        // assembly's metadata.
        NativeFieldInfoPtr_mushes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HypnoPumpkin>.NativeClassPtr, "mushes");
        NativeFieldInfoPtr_m_zombie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HypnoPumpkin>.NativeClassPtr, "m_zombie");
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HypnoPumpkin>.NativeClassPtr, 100668108);
        NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HypnoPumpkin>.NativeClassPtr, 100668109);
        NativeMethodInfoPtr_OnMove_Public_Virtual_Void_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HypnoPumpkin>.NativeClassPtr, 100668110);
        NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HypnoPumpkin>.NativeClassPtr, 100668111);
        NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HypnoPumpkin>.NativeClassPtr, 100668112);
        NativeMethodInfoPtr_Instead_Protected_Virtual_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HypnoPumpkin>.NativeClassPtr, 100668113);
        NativeMethodInfoPtr_ReplaceSprite_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HypnoPumpkin>.NativeClassPtr, 100668114);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HypnoPumpkin>.NativeClassPtr, 100668115);
    }

    public unsafe Il2CppReferenceArray<global::UnityEngine.GameObject> mushes {
        get {
            // Computes the field slot from the object's address and the runtime field offset, then
            // loads the array pointer stored there.
            nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mushes));
            var objPtr = *(IntPtr*)ptr;
            // Returns null for an empty slot; otherwise the pool supplies a managed wrapper around
            // the native GameObject array.
            return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::UnityEngine.GameObject>>(objPtr);
        }
        set {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier lets the garbage collector see the new array reference; a plain
            // pointer store would bypass it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mushes)), 
	            IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe global::Il2Cpp.Zombie m_zombie {
        get {
            // Same slot computation as mushes, but this slot holds a single Zombie reference.
            nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_zombie));
            var objPtr = *(IntPtr*)ptr;
            // Null when the slot is zero; otherwise a pooled Zombie wrapper.
            return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2Cpp.Zombie>(objPtr);
        }
        set {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stored through the write barrier for the same reason as the mushes setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_zombie)), 
	            IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The attribute values are cached scan data; nothing in this body reads them.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 78913, RefRangeEnd = 78914, XrefRangeStart = 78913, XrefRangeEnd = 78914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Awake()
    {
        // Throws early if the wrapper is detached from a native object; the pointer itself is not
        // kept.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception_local = (System.IntPtr) 0;
        IntPtr* __params = null;
        // The virtual lookup picks the Awake of the object's actual runtime class, so a further
        // override would run instead of this class's.
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out __exception_local);
        // Turns a native exception reported through the out slot into a managed throw.
        Il2CppException.RaiseExceptionIfNecessary(__exception_local);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82008, XrefRangeEnd = 82031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void FixedUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception_local = (System.IntPtr) 0;
        IntPtr* __params = null;
        // Same dispatch pattern as Awake; with no arguments, the parameter array stays null.
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out __exception_local);
        Il2CppException.RaiseExceptionIfNecessary(__exception_local);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 82041, RefRangeEnd = 82042, XrefRangeStart = 82033, XrefRangeEnd = 82041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception_local = (System.IntPtr) 0;
        IntPtr* __params = null;
        // Forwarded with the same virtual lookup as the other overrides, so a subclass's Update
        // takes precedence.
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out __exception_local);
        Il2CppException.RaiseExceptionIfNecessary(__exception_local);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82053, XrefRangeEnd = 82098, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void ReplaceSprite()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception_local = (System.IntPtr) 0;
        IntPtr* __params = null;
        // Also resolved against the runtime class before the call, then checked for a native
        // exception.
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReplaceSprite_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out __exception_local);
        Il2CppException.RaiseExceptionIfNecessary(__exception_local);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 82103, RefRangeEnd = 82104, XrefRangeStart = 82098, XrefRangeEnd = 82103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe HypnoPumpkin() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HypnoPumpkin>.NativeClassPtr)) 
    {
        // By now the chained constructor has allocated the native object with il2cpp_object_new
        // and bound this wrapper to it; this call runs the native constructor on it.
        var __exception_local = (System.IntPtr) 0;
        IntPtr* __params = null;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out __exception_local);
        Il2CppException.RaiseExceptionIfNecessary(__exception_local);
    }

    /// <summary>
    /// Wraps an existing native object; no native constructor runs here.
    /// </summary>
    public HypnoPumpkin(IntPtr pointer) : base(pointer) 
    {
    }
}
