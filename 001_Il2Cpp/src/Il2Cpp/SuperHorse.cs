/*
 * Exposes a native SuperHorse object, a subclass of Zombie, to managed code through a thin wrapper
 * that holds only a pointer to it. The static constructor runs once and looks up the native class,
 * two field handles and a set of method handles; every other member depends on those handles.
 * Field properties read and write the native object's memory at the field's offset. Each method
 * wrapper passes its arguments as an array of native pointers to il2cpp_runtime_invoke and turns
 * any native exception it reports into a managed one. Virtual members look up the override on the
 * object's actual class first; private ones call the stored method handle directly.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnityEngine;
using UnityEngine.Rendering;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class SuperHorse : Zombie
{
    /// <summary>
    /// Field handles are used only to ask the runtime for the field's byte offset inside the native
    /// object, which the properties add to the object's base address.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_summoned;
    private static readonly System.IntPtr NativeFieldInfoPtr_attackEnergys;
    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor and are read-only
    /// afterwards, so every instance shares them.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_AnimFlagUp_Protected_Virtual_New_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SecondArmorTakeDamage_Public_Virtual_Int32_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SecondArmorBroken_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_BulletType_Protected_Virtual_New_get_BulletType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_AnimShoot_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_DestoryZombie_Public_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_AnimDestoryHorse_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Die_Public_Virtual_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_AnimRevive_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ReviveZombie_Protected_Virtual_New_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_KnockBack_Public_Virtual_Void_Single_KnockBackReason_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__Start_b__3_0_Private_Void_SortingGroup_0;

    /// <summary>
    /// Reads and writes the native bool in place, with no call into the runtime beyond finding the
    /// field offset.
    /// </summary>
    public unsafe bool summoned
    {
        get
        {
            // The address is the object's base pointer plus the field offset, so reading through
            // it sees the current native value rather than a copy held by the wrapper.
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_summoned);
            return *(bool*)intPtr;
        }
        set
        {
            *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_summoned)) = value;
        }
    }

    /// <summary>
    /// Holds a native list reference, so the getter hands back a managed wrapper for that list and
    /// the setter stores a native pointer.
    /// </summary>
    public unsafe List<SortingGroup> attackEnergys
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackEnergys);
            // The field stores a pointer to the list object, so it is dereferenced once more to
            // get the list itself.
            nint intPtr2 = *(nint*)intPtr;
            // A zero pointer means the native field is empty and maps to null; any other pointer
            // goes through the object pool to get a wrapper for that native list.
            return (!(intPtr2 == 0)) ? Il2CppObjectPool.Get<List<SortingGroup>>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is written through the runtime's GC write barrier rather than by a raw
            // store, so the native garbage collector is told that this object now points at the
            // new list.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackEnergys), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Every other member uses the handles set here, and the lookups are made from the class
    /// pointer, so the class has to be found first.
    /// </summary>
    static SuperHorse()
    {
        // Finds the native class by assembly file, an empty namespace and the class name, and
        // caches it in the per-type store where the constructor and the pool can reach it.
        Il2CppClassPointerStore<SuperHorse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SuperHorse");
        // Runs the native class's static initialisation before any field or method of it is looked
        // up or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuperHorse>.NativeClassPtr);
        NativeFieldInfoPtr_summoned = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuperHorse>.NativeClassPtr, "summoned");
        NativeFieldInfoPtr_attackEnergys = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuperHorse>.NativeClassPtr, "attackEnergys");
        // Methods are found by fixed metadata tokens, so these numbers have to match the loaded
        // assembly for the handles to point at the intended methods.
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperHorse>.NativeClassPtr, 100673142);
        NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperHorse>.NativeClassPtr, 100673143);
        NativeMethodInfoPtr_AnimFlagUp_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperHorse>.NativeClassPtr, 100673144);
        NativeMethodInfoPtr_SecondArmorTakeDamage_Public_Virtual_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperHorse>.NativeClassPtr, 100673145);
        NativeMethodInfoPtr_SecondArmorBroken_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperHorse>.NativeClassPtr, 100673146);
        NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperHorse>.NativeClassPtr, 100673147);
        NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperHorse>.NativeClassPtr, 100673148);
        NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperHorse>.NativeClassPtr, 100673149);
        NativeMethodInfoPtr_get_BulletType_Protected_Virtual_New_get_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperHorse>.NativeClassPtr, 100673150);
        NativeMethodInfoPtr_AnimShoot_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperHorse>.NativeClassPtr, 100673151);
        NativeMethodInfoPtr_DestoryZombie_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperHorse>.NativeClassPtr, 100673152);
        NativeMethodInfoPtr_AnimDestoryHorse_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperHorse>.NativeClassPtr, 100673153);
        NativeMethodInfoPtr_Die_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperHorse>.NativeClassPtr, 100673154);
        NativeMethodInfoPtr_AnimRevive_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperHorse>.NativeClassPtr, 100673155);
        NativeMethodInfoPtr_ReviveZombie_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperHorse>.NativeClassPtr, 100673156);
        NativeMethodInfoPtr_KnockBack_Public_Virtual_Void_Single_KnockBackReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperHorse>.NativeClassPtr, 100673157);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperHorse>.NativeClassPtr, 100673158);
        NativeMethodInfoPtr__Start_b__3_0_Private_Void_SortingGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperHorse>.NativeClassPtr, 100673159);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 125534, RefRangeEnd = 125535, XrefRangeStart = 125534, XrefRangeEnd = 125535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Awake()
    {
        // The result is discarded; the call is made only for whatever check it runs on this
        // wrapper before anything is invoked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Resolves the Awake override for the object's real native class before invoking it, so a
        // native subclass's version runs instead of this class's; there are no arguments, hence
        // the null argument array.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // The invoke reports a native exception through its out pointer instead of throwing, and
        // this call rethrows it on the managed side when that pointer is set.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 132216, RefRangeEnd = 132217, XrefRangeStart = 132205, XrefRangeEnd = 132216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Uses the same virtual lookup as Awake, so the Start that runs is the one on the object's
        // actual native type.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Declared virtual rather than override, so it starts a new slot here and is looked up through
    /// its own handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132217, XrefRangeEnd = 132231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void AnimFlagUp()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AnimFlagUp_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Takes no arguments and returns nothing; calls go through virtual lookup, so an override on a
    /// native subclass is the one that runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void SecondArmorBroken()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SecondArmorBroken_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe void OnTriggerStay2D(Collider2D collision)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A single stack slot holds the collider's native pointer, which is the layout the runtime
        // expects for a one-argument call.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(collision);
        IntPtr intPtr;
        // Private, so the stored handle is invoked directly with no virtual lookup.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132258, XrefRangeEnd = 132266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void AttributeEvent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Read-only, and the value comes from a native getter call, not from a field offset.
    /// </summary>
    public unsafe virtual BulletType BulletType
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // For a method that returns a value type, the runtime hands back a boxed object rather
            // than the raw value.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BulletType_Protected_Virtual_New_get_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxing gives a pointer to the value inside that box, and it is read as a
            // BulletType and returned by value.
            return *(BulletType*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132266, XrefRangeEnd = 132281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AnimShoot()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Direct invoke of a private method; the returned pointer is not used because the method
        // returns nothing.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimShoot_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132281, XrefRangeEnd = 132294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void DestoryZombie()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Virtual lookup again, so a subclass that overrides DestoryZombie gets its own version
        // called.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DestoryZombie_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132294, XrefRangeEnd = 132300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AnimDestoryHorse()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Same direct private call pattern as AnimShoot, with no arguments.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimDestoryHorse_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132305, XrefRangeEnd = 132322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AnimRevive()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Calls the native private method straight through its stored handle.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimRevive_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Virtual and declared new here, so it uses its own handle rather than a base-class slot, and
    /// looks up the override before invoking.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132322, XrefRangeEnd = 132333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void ReviveZombie()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReviveZombie_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a fresh native object of this class first, then runs the native parameterless
    /// constructor on it, so the wrapper and the object come into being together.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 131648, RefRangeEnd = 131649, XrefRangeStart = 131648, XrefRangeEnd = 131649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SuperHorse()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SuperHorse>.NativeClassPtr))
    {
        IntPtr intPtr;
        // il2cpp_object_new only reserves the object, so the native constructor body has to be
        // invoked separately here.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132333, XrefRangeEnd = 132340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Start_b__3_0(SortingGroup _)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The SortingGroup argument is passed as its native pointer in a one-slot argument array,
        // the same way as the collider in OnTriggerStay2D.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(_);
        IntPtr intPtr;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__3_0_Private_Void_SortingGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer and runs no native constructor, so the
    /// pointer has to refer to a live object of this class.
    /// </summary>
    public SuperHorse(IntPtr pointer)
        : base(pointer)
    {
    }
}
