/*
 * Lets managed code drive a native Weapon_fume object by calling its native methods and reading or
 * writing its fields in place. The static constructor resolves the native class once, runs its
 * class initializer, and caches field and method handles that every later member relies on. Each
 * method wrapper calls il2cpp_runtime_invoke with no arguments and turns any native exception into
 * a managed one. Shoot first finds the override on the object's actual runtime class. The
 * properties read or write memory at the field's offset inside the native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class Weapon_fume : PlayerWeapon
{
    /// <summary>
    /// Field handles are looked up by name in the static constructor; the byte offset itself is
    /// fetched again on every property access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_height;
    private static readonly IntPtr NativeFieldInfoPtr_particle;
    private static readonly IntPtr NativeFieldInfoPtr_fireParticle;
    /// <summary>
    /// Method handles are looked up by metadata token, so each one is tied to exactly one method in
    /// the loaded Assembly-CSharp.dll.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AttackZombies_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Shoot_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs before the type's first use, so every handle below is set before any wrapper,
    /// constructor or property can read it.
    /// </summary>
    static Weapon_fume()
    {
        // The class pointer goes into the shared store, where il2cpp_object_new in the
        // parameterless constructor reads it back.
        Il2CppClassPointerStore<Weapon_fume>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Weapon_fume");
        // The native class is initialized before its fields and methods are resolved against it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Weapon_fume>.NativeClassPtr);
        NativeFieldInfoPtr_height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Weapon_fume>.NativeClassPtr, "height");
        NativeFieldInfoPtr_particle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Weapon_fume>.NativeClassPtr, "particle");
        NativeFieldInfoPtr_fireParticle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Weapon_fume>.NativeClassPtr, "fireParticle");
        NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon_fume>.NativeClassPtr, 100674508);
        NativeMethodInfoPtr_AttackZombies_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon_fume>.NativeClassPtr, 100674509);
        NativeMethodInfoPtr_Shoot_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon_fume>.NativeClassPtr, 100674510);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon_fume>.NativeClassPtr, 100674511);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161777, XrefRangeEnd = 161781, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void FixedUpdate()
    {
        // The result is discarded; the call only fails early when this wrapper has no native
        // object behind it.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // The native method takes no parameters, so a null argument array is passed.
        IntPtr* arguments = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        // A non-zero exception pointer from the invoke is rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Calls the cached method handle directly, with no virtual lookup, in the same way as
    /// FixedUpdate.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 161797, RefRangeEnd = 161798, XrefRangeStart = 161781, XrefRangeEnd = 161797, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void AttackZombies()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* arguments = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AttackZombies_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161798, XrefRangeEnd = 161816, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Shoot()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* arguments = null;
        // The virtual slot is resolved on the object's runtime class, so an override in a subclass
        // runs instead of this class's version.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot_Protected_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a fresh native object, binds this wrapper to it through the pointer constructor,
    /// then runs the native constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Weapon_fume() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Weapon_fume>.NativeClassPtr))
    {
        IntPtr exception;
        IntPtr* arguments = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Binds to an existing native object without running any native constructor.
    /// </summary>
    public Weapon_fume(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe float height
    {
        get
        {
            // The address is the object start plus the field offset: for an offset of 24, the
            // float is the four bytes that begin 24 bytes past the object's start.
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_height));
            return *(float*)fieldAddress;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_height)) = value;
        }
    }

    public unsafe ParticleSystem particle
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_particle));
            IntPtr objectPointer = *(IntPtr*)fieldAddress;
            // A zero native reference is returned as null rather than as a wrapper around nothing.
            if (objectPointer == IntPtr.Zero)
            {
                return null;
            }
            // Turns the raw pointer into a managed ParticleSystem wrapper.
            return Il2CppObjectPool.Get<ParticleSystem>(objectPointer);
        }
        set
        {
            IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the garbage collector's write barrier so the collector sees
            // the new reference; a null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_particle)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe ParticleSystem fireParticle
    {
        get
        {
            // Works like particle, with its own field handle and offset.
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fireParticle));
            IntPtr objectPointer = *(IntPtr*)fieldAddress;
            if (objectPointer == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<ParticleSystem>(objectPointer);
        }
        set
        {
            IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Like the particle setter, this uses the write barrier and stores a zero pointer for
            // null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fireParticle)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
