/*
 * Wraps a native Bullet_melonCannon2, another Bullet_cannon subclass, giving access to its
 * subMelonPrefab GameObject reference and its CannonEffect override. The static constructor
 * resolves the class and caches the handles used by the property and methods. The prefab reference
 * lives in the native object's memory. Reads wrap the stored pointer, and writes go through the
 * garbage collector's write barrier.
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

public partial class Bullet_melonCannon2 : Bullet_cannon
{
    private static readonly IntPtr NativeFieldInfoPtr_subMelonPrefab;
    private static readonly IntPtr NativeMethodInfoPtr_CannonEffect_Protected_Virtual_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    public unsafe GameObject subMelonPrefab
    {
        get
        {
            // The field's address is the object's base address plus the field offset reported by
            // the runtime. The slot holds an object pointer, and zero maps to null.
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subMelonPrefab));
            var intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == (nint)0) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field holds an object reference, so the store goes through
            // il2cpp_gc_wbarrier_set_field and the garbage collector records it. A null value
            // stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subMelonPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Dispatches virtually to the override for this object's runtime class. The runtime returns
    /// the bool result boxed as an object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37986, XrefRangeEnd = 38004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool CannonEffect()
    {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = default;
        void** args = null;
        var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CannonEffect_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        // Reads the result only after the exception check, so a failed call throws before the
        // result is used. The boxed object is unboxed to reach the bool stored inside it.
        return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Allocates the native object, wraps it, then runs its native constructor directly by handle.
    /// </summary>
    [CallerCount(12)]
    [CachedScanResults(RefRangeStart = 34602, RefRangeEnd = 34614, XrefRangeStart = 34602, XrefRangeEnd = 34614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Bullet_melonCannon2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_melonCannon2>.NativeClassPtr))
    {
        IntPtr intPtr = default;
        void** args = null;
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static Bullet_melonCannon2()
    {
        // Resolves and initializes the class before the field and method lookups below.
        Il2CppClassPointerStore<Bullet_melonCannon2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_melonCannon2");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_melonCannon2>.NativeClassPtr);
        Bullet_melonCannon2.NativeFieldInfoPtr_subMelonPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet_melonCannon2>.NativeClassPtr, "subMelonPrefab");
        Bullet_melonCannon2.NativeMethodInfoPtr_CannonEffect_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_melonCannon2>.NativeClassPtr, 100665135);
        Bullet_melonCannon2.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_melonCannon2>.NativeClassPtr, 100665136);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public Bullet_melonCannon2(IntPtr pointer) : base(pointer)
    {
    }
}
