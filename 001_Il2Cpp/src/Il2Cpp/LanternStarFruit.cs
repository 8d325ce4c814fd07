/*
 * Exposes the native LanternStarFruit, a StarFruit subclass, to managed code: one ParticleSystem
 * field and virtual methods for Awake, Update, PlantShootUpdate and SearchZombie. The static
 * constructor first caches the class pointer, then a field handle looked up by name and method
 * handles looked up by token. The field is read and written straight in native memory at the
 * offset that handle reports. The methods are instead dispatched on the object's runtime class
 * through il2cpp_runtime_invoke, and each checks the returned exception pointer before returning.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public partial class LanternStarFruit : StarFruit
{
    /// <summary>
    /// Field handle whose runtime offset locates lightShine inside each native instance.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_lightShine;
    private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetBullet_Protected_Virtual_Void_Transform_BulletMoveWay_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe ParticleSystem lightShine
    {
        get
        {
            // Field address is the native object's base pointer plus the field offset. The NotNull
            // conversion throws if this wrapper has no native object.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightShine));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            ParticleSystem result;
            // A zero slot means the native field holds no ParticleSystem, so the getter returns
            // null instead of wrapping a zero pointer.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Non-zero pointers are turned into a managed ParticleSystem wrapper through the
                // object pool.
                result = Il2CppObjectPool.Get<ParticleSystem>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier rather than a raw pointer write, so the
            // native collector learns about the new reference held in this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightShine)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105339, XrefRangeEnd = 105349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* intPtr3 = null;
        // The handle is resolved against this object's runtime class first, so a subclass's native
        // Awake runs if it has one. The null argument array fits a method with no parameters.
        IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 104787, RefRangeEnd = 104788, XrefRangeStart = 104787, XrefRangeEnd = 104788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* intPtr3 = null;
        // Same virtual dispatch as Awake. Any native exception is raised before the method
        // returns.
        IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105359, XrefRangeEnd = 105370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void PlantShootUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        // Dispatched on the runtime class and called with no arguments, like the other overrides
        // here.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105370, XrefRangeEnd = 105386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override GameObject SearchZombie()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // A zero pointer from native code becomes null. Any other pointer is wrapped as a
        // GameObject through the object pool.
        return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr3);
    }

    /// <summary>
    /// Creates a native instance with il2cpp_object_new, wraps it through the pointer constructor,
    /// then invokes the native parameterless constructor on that instance.
    /// </summary>
    [CallerCount(8)]
    [CachedScanResults(RefRangeStart = 75878, RefRangeEnd = 75886, XrefRangeStart = 75878, XrefRangeEnd = 75886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LanternStarFruit()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LanternStarFruit>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object only. No native constructor runs, so the object's state is
    /// whatever native code already set.
    /// </summary>
    public LanternStarFruit(IntPtr pointer)
        : base(pointer)
    {
    }

    static LanternStarFruit()
    {
        // The class pointer is stored and the class initialized before any lookup below, since
        // every handle is resolved against this pointer.
        Il2CppClassPointerStore<LanternStarFruit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LanternStarFruit");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LanternStarFruit>.NativeClassPtr);
        // Unlike the methods, the field is found by its name. Its offset is then read on each
        // access to lightShine.
        NativeFieldInfoPtr_lightShine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LanternStarFruit>.NativeClassPtr, "lightShine");
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanternStarFruit>.NativeClassPtr, 100670370);
        NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanternStarFruit>.NativeClassPtr, 100670371);
        NativeMethodInfoPtr_SetBullet_Protected_Virtual_Void_Transform_BulletMoveWay_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanternStarFruit>.NativeClassPtr, 100670372);
        NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanternStarFruit>.NativeClassPtr, 100670373);
        NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanternStarFruit>.NativeClassPtr, 100670374);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanternStarFruit>.NativeClassPtr, 100670375);
    }
}
