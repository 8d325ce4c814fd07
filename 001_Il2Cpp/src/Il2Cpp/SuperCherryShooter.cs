/*
 * Wraps a native SuperCherryShooter, a Shooter subtype, so managed code can ask it for a bullet
 * through the IL2CPP runtime. The static constructor binds the type to the native class and
 * resolves the method handles by metadata token. Shoot1 invokes the native override for the
 * object's runtime class and converts the returned object pointer into a managed Bullet, or null.
 * A new instance is created by allocating the native object and then running its native
 * constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public partial class SuperCherryShooter : Shooter
{
    private static readonly System.IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static SuperCherryShooter()
    {
        Il2CppClassPointerStore<SuperCherryShooter>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SuperCherryShooter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuperCherryShooter>.NativeClassPtr);
        // Lookups use the class pointer set just above, so these assignments must follow it and
        // the class init.
        NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperCherryShooter>.NativeClassPtr, 100670701);
        NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperCherryShooter>.NativeClassPtr, 100670702);
        NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperCherryShooter>.NativeClassPtr, 100670703);
    }
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108096, XrefRangeEnd = 108110, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe Bullet Shoot1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Shoot1 takes no arguments, so null is passed as the argument array. The virtual lookup
        // picks the override for this object's class.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), base.Pointer, null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        IntPtr intPtr2 = intPtr;
        Bullet result;
        // Example: a zero return gives null; a nonzero pointer gives a Bullet wrapper from the
        // object pool for that native object.
        if (!(intPtr == IntPtr.Zero))
        {
            result = Il2CppObjectPool.Get<Bullet>(intPtr2);
        }
        else
        {
            result = null;
        }
        return result;
    }
    
    [CachedScanResults(RefRangeStart = 60742, RefRangeEnd = 60791, XrefRangeStart = 60742, XrefRangeEnd = 60791, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(49)]
    public unsafe SuperCherryShooter()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SuperCherryShooter>.NativeClassPtr))
    {
        // A failure in the native constructor is rethrown here, after the native object has
        // already been allocated.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    /// <summary>
    /// Wraps a native object that already exists. No native constructor runs.
    /// </summary>
    public SuperCherryShooter(IntPtr pointer) : base(pointer) {}
    }
