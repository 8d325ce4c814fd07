/*
 * Lets managed C# code drive an object that lives in the IL2CPP runtime, with no state of its own
 * beyond the native pointer it wraps. The static constructor resolves the native class, the
 * offsets of three list fields and a set of method handles once. Each method then forwards its
 * call to the native object through il2cpp_runtime_invoke and rethrows any native exception on the
 * managed side. Overrides look up the virtual slot on the object's actual native class before
 * invoking, while DestoryWeapon2 and AnimRelodeOver invoke their stored handle directly. The
 * properties read and write the native fields in place by adding each field's byte offset to the
 * object's base address.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public partial class DrownCatapultZombie : CatapultZombie
{
    /// <summary>
    /// Native field descriptors resolved by name in the static constructor; the property accessors
    /// ask them for byte offsets on every access.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_weapons;
    private static readonly System.IntPtr NativeFieldInfoPtr_weapons2;
    private static readonly System.IntPtr NativeFieldInfoPtr_damaged;
    /// <summary>
    /// Native method handles, fixed once the type is initialised; the wrappers below pass them to
    /// the runtime instead of looking methods up on each call.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CataUpdate_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_AnimShoot_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetWeapon_Protected_Void_Vector2_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_DestoryWeapon2_Protected_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_AnimRelodeOver_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_FirstArmorTakeDamage_Protected_Virtual_Int32_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_KillByCaltrop_Public_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetCold_Public_Virtual_Void_Single_Int32_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Buttered_Public_Virtual_Void_Single_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static DrownCatapultZombie()
    {
        // The class pointer must be resolved first, since every later field and method lookup is
        // made against it.
        Il2CppClassPointerStore<DrownCatapultZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DrownCatapultZombie");
        // Runs the native class's own static initialisation before any handle is used, so native
        // static state is ready by the first invoke.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DrownCatapultZombie>.NativeClassPtr);
        // Fields are found by name, so these strings must match the native field names exactly.
        NativeFieldInfoPtr_weapons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrownCatapultZombie>.NativeClassPtr, "weapons");
        NativeFieldInfoPtr_weapons2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrownCatapultZombie>.NativeClassPtr, "weapons2");
        NativeFieldInfoPtr_damaged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrownCatapultZombie>.NativeClassPtr, "damaged");
        // Methods are found by metadata token rather than by name, so each handle is tied to
        // exactly one method of the native class.
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrownCatapultZombie>.NativeClassPtr, 100672035);
        NativeMethodInfoPtr_CataUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrownCatapultZombie>.NativeClassPtr, 100672036);
        NativeMethodInfoPtr_AnimShoot_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrownCatapultZombie>.NativeClassPtr, 100672037);
        NativeMethodInfoPtr_SetWeapon_Protected_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrownCatapultZombie>.NativeClassPtr, 100672038);
        NativeMethodInfoPtr_DestoryWeapon2_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrownCatapultZombie>.NativeClassPtr, 100672039);
        NativeMethodInfoPtr_AnimRelodeOver_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrownCatapultZombie>.NativeClassPtr, 100672040);
        NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrownCatapultZombie>.NativeClassPtr, 100672041);
        NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrownCatapultZombie>.NativeClassPtr, 100672042);
        NativeMethodInfoPtr_FirstArmorTakeDamage_Protected_Virtual_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrownCatapultZombie>.NativeClassPtr, 100672043);
        NativeMethodInfoPtr_KillByCaltrop_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrownCatapultZombie>.NativeClassPtr, 100672044);
        NativeMethodInfoPtr_SetCold_Public_Virtual_Void_Single_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrownCatapultZombie>.NativeClassPtr, 100672045);
        NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrownCatapultZombie>.NativeClassPtr, 100672046);
        NativeMethodInfoPtr_Buttered_Public_Virtual_Void_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrownCatapultZombie>.NativeClassPtr, 100672047);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrownCatapultZombie>.NativeClassPtr, 100672048);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122639, XrefRangeEnd = 122640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Awake()
    {
        // The result is discarded; the call acts as a null check, throwing before the invoke when
        // this wrapper holds no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Resolving the virtual slot on the object's runtime class means a native subclass that
        // overrides Awake gets its own body. The null argument pointer reflects that the method
        // takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // A native exception reported through exc is turned into a managed throw here, so callers
        // see failures as ordinary exceptions.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122640, XrefRangeEnd = 122644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void CataUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Uses the same per-call virtual lookup as Awake, so an override of CataUpdate in a native
        // subclass still runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CataUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122644, XrefRangeEnd = 122658, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void AnimShoot()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Dispatched virtually like the other overrides, so the most derived native AnimShoot
        // runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AnimShoot_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 122698, RefRangeEnd = 122701, XrefRangeStart = 122678, XrefRangeEnd = 122698, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DestoryWeapon2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // No virtual lookup here: the stored handle is invoked as is, so this class's own native
        // body runs even on a subclass instance.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestoryWeapon2_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122701, XrefRangeEnd = 122721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AnimRelodeOver()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Invoked directly like DestoryWeapon2, so a subclass cannot redirect this call.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimRelodeOver_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122743, XrefRangeEnd = 122759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void FirstArmorBroken()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Virtual dispatch, so the most derived native FirstArmorBroken runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122759, XrefRangeEnd = 122773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void KillByCaltrop()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same virtual lookup and exception path as the other overrides.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_KillByCaltrop_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 122797, RefRangeEnd = 122800, XrefRangeStart = 122779, XrefRangeEnd = 122797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DrownCatapultZombie()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DrownCatapultZombie>.NativeClassPtr))
    {
        // Order matters: the chained constructor has already allocated the native object and bound
        // it to this wrapper, so the native constructor has a valid instance to run on. Any
        // exception it raises surfaces on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists and runs no native constructor, so the object's
    /// fields keep whatever the native side set.
    /// </summary>
    public DrownCatapultZombie(System.IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// A live view of the native field rather than a managed copy: every get reads the current
    /// native reference, and every set writes straight into the object.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<GameObject>? weapons
    {
        get
        {
            // The field's address is the object's base pointer plus the field's byte offset; for
            // example, with base P and offset 0x20 the reference is read from P+0x20.
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weapons);
            // A zero native reference maps to C# null; any other pointer is handed to
            // Il2CppObjectPool to get a wrapper for that list.
            return (*(IntPtr*)obj == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(*(IntPtr*)obj);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the garbage collector's write barrier so the collector sees
            // the new reference. Assigning null writes a zero pointer and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weapons), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write path as weapons, using its own field descriptor.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<GameObject>? weapons2
    {
        get
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weapons2);
            // A zero reference again yields null rather than an empty list, so callers must check
            // before use.
            return (*(IntPtr*)obj == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(*(IntPtr*)obj);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weapons2), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same layout and access rules as weapons, using this field's own descriptor.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<GameObject>? damaged
    {
        get
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damaged);
            return (*(IntPtr*)obj == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(*(IntPtr*)obj);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the write barrier like the other setters; passing null clears the
            // field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damaged), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
