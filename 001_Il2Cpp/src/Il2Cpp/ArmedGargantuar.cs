/*
 * Wraps a native IL2CPP instance of the game's ArmedGargantuar class, a Gargantuar subclass, so
 * managed code can call its methods and read or write its fields. The static constructor resolves
 * the native class once, then looks up field handles by name and method handles by metadata token;
 * every member depends on these handles. Overridable methods look up the override for the object's
 * actual runtime class on each call, while the private ones invoke their stored handle directly.
 * Field accessors compute an address from the object's base pointer plus the field's offset.
 * Reference fields are written through a GC write barrier, and any exception thrown on the native
 * side is raised again in managed code.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;

namespace Il2Cpp;

public partial class ArmedGargantuar : Gargantuar
{
    /// <summary>
    /// Native field handles, filled in once by the static constructor. Each accessor passes its
    /// handle to il2cpp_field_get_offset to find where that field sits inside the object, so the
    /// offsets are never stored in this class.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_eyeType;
    private static readonly System.IntPtr NativeFieldInfoPtr_head;
    private static readonly System.IntPtr NativeFieldInfoPtr_headSprites;
    private static readonly System.IntPtr NativeFieldInfoPtr_helmet;
    private static readonly System.IntPtr NativeFieldInfoPtr_helmetSprites;
    private static readonly System.IntPtr NativeFieldInfoPtr_full1;
    /// <summary>
    /// Native method handles, resolved by metadata token in the static constructor. The overridable
    /// ones serve as keys for a per-object virtual lookup. The private ones are invoked as they
    /// are.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_AnimCrash_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_AnimCrash2_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CrashPlant_Protected_Virtual_Void_Plant_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetJalaed_Public_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetCold_Public_Virtual_Void_Single_Int32_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Buttered_Public_Virtual_Void_Single_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetPoison_Public_Virtual_Void_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_AddPoisonLevel_Public_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_KnockBack_Public_Virtual_Void_Single_KnockBackReason_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetWeapon_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetEyeType_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs before the type is first used. The class pointer must be stored first, because every
    /// field and method lookup below takes it as input. A wrong assembly or class name would make
    /// all later lookups fail.
    /// </summary>
    static unsafe ArmedGargantuar()
    {
        Il2CppClassPointerStore<ArmedGargantuar>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", nameof(ArmedGargantuar));
        // Runs the native class's static initialisation, so its statics are ready before any
        // wrapper member touches the object.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArmedGargantuar>.NativeClassPtr);
        // Field lookups match on the exact native field name string. A rename on the native side
        // would leave this handle unresolved.
        NativeFieldInfoPtr_eyeType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArmedGargantuar>.NativeClassPtr,
            "eyeType");
        NativeFieldInfoPtr_head = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArmedGargantuar>.NativeClassPtr,
            "head");
        NativeFieldInfoPtr_headSprites =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArmedGargantuar>.NativeClassPtr, "headSprites");
        NativeFieldInfoPtr_helmet =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArmedGargantuar>.NativeClassPtr, "helmet");
        NativeFieldInfoPtr_helmetSprites =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArmedGargantuar>.NativeClassPtr, "helmetSprites");
        NativeFieldInfoPtr_full1 =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArmedGargantuar>.NativeClassPtr, "full1");
        // Methods are looked up by token rather than by name. The handle stays tied to one
        // specific native method even where names could be ambiguous.
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ArmedGargantuar>.NativeClassPtr, 100671731);
        NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ArmedGargantuar>.NativeClassPtr, 100671732);
        NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ArmedGargantuar>.NativeClassPtr, 100671733);
        NativeMethodInfoPtr_AnimCrash_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ArmedGargantuar>.NativeClassPtr, 100671734);
        NativeMethodInfoPtr_AnimCrash2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ArmedGargantuar>.NativeClassPtr, 100671735);
        NativeMethodInfoPtr_CrashPlant_Protected_Virtual_Void_Plant_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ArmedGargantuar>.NativeClassPtr, 100671736);
        NativeMethodInfoPtr_SetJalaed_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ArmedGargantuar>.NativeClassPtr, 100671737);
        NativeMethodInfoPtr_SetCold_Public_Virtual_Void_Single_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ArmedGargantuar>.NativeClassPtr, 100671738);
        NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ArmedGargantuar>.NativeClassPtr, 100671739);
        NativeMethodInfoPtr_Buttered_Public_Virtual_Void_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ArmedGargantuar>.NativeClassPtr, 100671740);
        NativeMethodInfoPtr_SetPoison_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ArmedGargantuar>.NativeClassPtr, 100671741);
        NativeMethodInfoPtr_AddPoisonLevel_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ArmedGargantuar>.NativeClassPtr, 100671742);
        NativeMethodInfoPtr_KnockBack_Public_Virtual_Void_Single_KnockBackReason_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ArmedGargantuar>.NativeClassPtr, 100671743);
        NativeMethodInfoPtr_SetWeapon_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ArmedGargantuar>.NativeClassPtr, 100671744);
        NativeMethodInfoPtr_SetEyeType_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ArmedGargantuar>.NativeClassPtr, 100671745);
        NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ArmedGargantuar>.NativeClassPtr, 100671746);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ArmedGargantuar>.NativeClassPtr, 100671747);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119969, XrefRangeEnd = 119971,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe void Awake()
    {
        // Fails early if this wrapper holds no native object, before any native call is attempted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_object_get_virtual_method resolves the override for the object's runtime class,
        // so a subclass override runs rather than this class's version. The argument pointer is
        // null because the method takes no parameters.
        var ex =
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // Turns the native exception pointer filled in by the invoke into a managed exception and
        // throws it. When the invoke succeeded, execution simply continues.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119971, XrefRangeEnd = 119972,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe void Start()
    {
        // Same virtual dispatch pattern as Awake: the method handle is resolved against the
        // object's runtime class before the call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ex =
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119972, XrefRangeEnd = 119973,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe void FirstArmorBroken()
    {
        // Dispatch goes through the runtime class, so an override defined further down the
        // hierarchy is the one that runs.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ex =
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119973, XrefRangeEnd = 119981,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe void AnimCrash()
    {
        // Same virtual dispatch, with no arguments passed to the native method.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ex =
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AnimCrash_Protected_Virtual_Void_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119981, XrefRangeEnd = 119982,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void AnimCrash2()
    {
        // Calls the private method handle directly, with no virtual lookup, because a private
        // method has no overrides to resolve.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ex = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimCrash2_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119998, XrefRangeEnd = 119999,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe void SetJalaed()
    {
        // Virtual dispatch with no arguments. Any native exception is rethrown by the following
        // line.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ex =
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetJalaed_Public_Virtual_Void_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120003, XrefRangeEnd = 120004,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe void AddPoisonLevel()
    {
        // Resolves the override for this object's runtime class, then invokes it with a null
        // argument array.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ex =
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddPoisonLevel_Public_Virtual_Void_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 2258, RefRangeEnd = 16298, XrefRangeStart = 2258, XrefRangeEnd = 16298,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(14040)]
    public override unsafe void SetWeapon()
    {
        // Same virtual dispatch pattern. Its attributes record far more callers than the other
        // methods in this class.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ex =
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetWeapon_Protected_Virtual_Void_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Unlike the overridable methods, this wrapper calls its handle directly. Its attributes
    /// record exactly one caller.
    /// </summary>
    [CachedScanResults(RefRangeStart = 120036, RefRangeEnd = 120037, XrefRangeStart = 120005, XrefRangeEnd = 120036,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe void SetEyeType()
    {
        // Direct invoke of the private handle, which takes no parameters.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ex = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetEyeType_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a brand-new native object. The class is allocated with il2cpp_object_new and passed
    /// to the pointer constructor to be wrapped.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120052, XrefRangeEnd = 120065,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe ArmedGargantuar() : this(
        IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArmedGargantuar>.NativeClassPtr))
    {
        // Runs the native parameterless constructor on the freshly allocated object. Skipping this
        // step would leave the object's native fields at their raw allocation values.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists at the given pointer. No native constructor runs,
    /// so the caller must supply a pointer to a live instance of this class.
    /// </summary>
    public ArmedGargantuar(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Value-type field, read and written straight from the object's memory. No write barrier is
    /// needed because the GC does not track this field as a reference.
    /// </summary>
    public unsafe EyeType eyeType
    {
        get
        {
            // The address is the object base plus the field offset. For example, with the object
            // at 0x1000 and an offset of 0x40, the value is read at 0x1040.
            var intPtr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eyeType));
            return *(EyeType*) intPtr;
        }
        set
        {
            // The value is written in place at the same computed address; no native setter is
            // called.
            var intPtr = (EyeType*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                     (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eyeType));
            *intPtr = value;
        }
    }

    /// <summary>
    /// Reference field holding a native SpriteRenderer, exposed as a managed wrapper.
    /// </summary>
    public unsafe SpriteRenderer head
    {
        get
        {
            var intPtr = (IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                    (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_head));
            // Reads the raw native reference stored in the field.
            var ptr = *intPtr;
            SpriteRenderer spriteRenderer;
            // A zero pointer means the native field is unset, and the getter reports it as null
            // rather than wrapping an empty address.
            if (ptr == IntPtr.Zero)
            {
                spriteRenderer = null;
            }
            else
            {
                // Obtains a managed wrapper for the non-zero native pointer through the IL2CPP
                // object pool.
                spriteRenderer = Il2CppObjectPool.Get<SpriteRenderer>(ptr);
            }

            return spriteRenderer;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new reference through the GC write barrier, so the collector records the
            // new reference. A plain memory write could let it miss the object. Passing null
            // stores a zero pointer and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr,
                (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_head)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native generic list of sprites. The returned wrapper refers to the same native list, so
    /// changes made through it show up on the object itself.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<global::UnityEngine.Sprite> headSprites
    {
        get
        {
            var intPtr = (IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                    (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headSprites));
            // Loads the stored list pointer; zero becomes null just below.
            var ptr = *intPtr;
            Il2CppSystem.Collections.Generic.List<global::UnityEngine.Sprite> list;
            if (ptr == IntPtr.Zero)
            {
                list = null;
            }
            else
            {
                // Wraps the non-zero list pointer through the object pool, using the closed
                // generic list type.
                list = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::UnityEngine.Sprite>>(ptr);
            }

            return list;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference write through the GC barrier; a null value clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr,
                (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headSprites)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second SpriteRenderer reference field. It uses the same null-mapping read and
    /// barrier-protected write as head.
    /// </summary>
    public unsafe SpriteRenderer helmet
    {
        get
        {
            var intPtr = (IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                    (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_helmet));
            // Raw native reference read from the computed field address.
            var ptr = *intPtr;
            SpriteRenderer spriteRenderer;
            if (ptr == IntPtr.Zero)
            {
                spriteRenderer = null;
            }
            else
            {
                // Only a non-zero pointer is wrapped; zero was already mapped to null above.
                spriteRenderer = Il2CppObjectPool.Get<SpriteRenderer>(ptr);
            }

            return spriteRenderer;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier-protected store of the renderer pointer into this object's field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr,
                (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_helmet)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second sprite list field, with the same pointer, null and pool handling as headSprites.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<global::UnityEngine.Sprite> helmetSprites
    {
        get
        {
            var intPtr = (IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                    (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_helmetSprites));
            var ptr = *intPtr;
            Il2CppSystem.Collections.Generic.List<global::UnityEngine.Sprite> list;
            if (ptr == IntPtr.Zero)
            {
                list = null;
            }
            else
            {
                // Wraps the existing native list pointer through the object pool.
                list = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::UnityEngine.Sprite>>(ptr);
            }

            return list;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier keeps the GC aware of the newly referenced list.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr,
                (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_helmetSprites)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Boolean field read and written as a single byte at its offset. No barrier is needed because
    /// it holds no reference.
    /// </summary>
    public unsafe bool full1
    {
        get
        {
            // Address computed as base plus offset, then read through a bool pointer.
            var intPtr = (bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_full1));
            return *intPtr;
        }
        set
        {
            // Recomputes the same address and overwrites the byte in place.
            var intPtr = (bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_full1));
            *intPtr = value;
        }
    }
}
