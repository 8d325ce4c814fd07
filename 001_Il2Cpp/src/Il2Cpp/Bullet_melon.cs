/*
 * Wraps a native Bullet_melon object, a subclass of Bullet_cabbage, so managed code can reach its
 * two static array fields and call its methods. The static constructor resolves the native class,
 * initializes it and caches the field and method handles, and every accessor and method below
 * depends on those handles. Each method call looks up the override for the object's runtime class,
 * invokes it through the runtime, then turns any native exception into a managed throw. The static
 * fields live in native memory, so every wrapper and the native code see the same arrays.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public partial class Bullet_melon : Bullet_cabbage
{
    /// <summary>
    /// Native field handle for the static sharedCols field. It is set once in the static
    /// constructor and used by both accessors of the property below.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_sharedCols;
    private static readonly IntPtr NativeFieldInfoPtr_zombies;
    private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;
    private static readonly IntPtr NativeMethodInfoPtr_AttackEffect_Protected_Virtual_New_Void_Zombie_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_AttackOtherZombie_Public_Void_Zombie_MelonSputterType_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    public static unsafe Il2CppReferenceArray<Collider2D> sharedCols
    {
        get
        {
            IntPtr val;
            // The runtime copies the field's current object pointer into val. A zero pointer means
            // the native field holds null, and the getter returns null instead of wrapping it.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_sharedCols, (void*)(&val));
            var intPtr = val;
            return (intPtr == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Collider2D>>(intPtr);
        }
        set
        {
            // The plain pointer conversion is used here instead of the NotNull one, so assigning
            // null stores a zero pointer in the native field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_sharedCols, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe Il2CppReferenceArray<Zombie> zombies
    {
        get
        {
            IntPtr val2;
            // Works the same way as sharedCols: it copies the pointer out, maps zero to null and
            // otherwise returns a wrapper from the object pool.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_zombies, (void*)(&val2));
            var intPtr = val2;
            return (intPtr == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Zombie>>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_zombies, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Dispatches virtually: the handle is resolved against this object's runtime class, so an
    /// override in a native subclass, such as Bullet_melon_hypno, runs instead. No arguments are
    /// passed, so the argument array stays null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37880, XrefRangeEnd = 37894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void HitLand()
    {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = default;
        void** args = null;
        var intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out intPtr2);
        // If the native call threw, intPtr2 holds the exception object and this rethrows it as a
        // managed exception. Otherwise the method returns normally.
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37894, XrefRangeEnd = 37921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void HitZombie(Zombie zombie)
    {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = default;
        // Builds a one-slot argument array on the stack that holds the zombie's native pointer. A
        // null zombie is passed as a zero pointer.
        IntPtr* intPtr3 = stackalloc IntPtr[1];
        *intPtr3 = IL2CPP.Il2CppObjectBaseToPtr(zombie);
        var intPtr4 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Allocates a new native object and wraps it through the pointer constructor. It then runs the
    /// native parameterless constructor on that object directly by its handle, with no virtual
    /// lookup.
    /// </summary>
    [CallerCount(12)]
    [CachedScanResults(RefRangeStart = 34602, RefRangeEnd = 34614, XrefRangeStart = 34602, XrefRangeEnd = 34614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Bullet_melon() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_melon>.NativeClassPtr))
    {
        IntPtr intPtr = default;
        void** args = null;
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static Bullet_melon()
    {
        // This must come first. Every field and method lookup below needs the class pointer, and
        // class init runs the native class's static initialization before any static field is
        // read.
        Il2CppClassPointerStore<Bullet_melon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_melon");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_melon>.NativeClassPtr);
        Bullet_melon.NativeFieldInfoPtr_sharedCols = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet_melon>.NativeClassPtr, "sharedCols");
        Bullet_melon.NativeFieldInfoPtr_zombies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet_melon>.NativeClassPtr, "zombies");
        // Methods are looked up by metadata token, so each handle names exactly one method even
        // when methods share a name.
        Bullet_melon.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_melon>.NativeClassPtr, 100665126);
        Bullet_melon.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_melon>.NativeClassPtr, 100665127);
        Bullet_melon.NativeMethodInfoPtr_AttackEffect_Protected_Virtual_New_Void_Zombie_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_melon>.NativeClassPtr, 100665128);
        Bullet_melon.NativeMethodInfoPtr_AttackOtherZombie_Public_Void_Zombie_MelonSputterType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_melon>.NativeClassPtr, 100665129);
        Bullet_melon.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_melon>.NativeClassPtr, 100665130);
    }

    /// <summary>
    /// Wraps a native object that already exists and does not run its native constructor. The
    /// parameterless constructor also passes through here.
    /// </summary>
    public Bullet_melon(IntPtr pointer) : base(pointer)
    {
    }
}
