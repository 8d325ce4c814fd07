/*
 * Exposes the native SniperPuff game class to managed code by resolving the class, its shootCount
 * field and its methods once in the static constructor and caching the handles in static fields.
 * The methods and the field property then work through those cached handles. Overridden methods
 * first look up the implementation for the object's actual runtime class, so a native subclass
 * override runs, while CheckZombie and the constructor invoke their one native method directly.
 * After every native call, a pending native exception is rethrown as a managed one, and object
 * results come back as pooled wrappers or null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using UnityEngine;

namespace Il2Cpp;
public unsafe partial class SniperPuff : Shooter
{
    /// <summary>
    /// Native field-info handle for shootCount, used to fetch the field's byte offset on each
    /// property access.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_shootCount;
    /// <summary>
    /// Native method handles, filled once by the static constructor and read by the wrappers below.
    /// They are not changed afterwards.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_UpdateAttackCountDown_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CheckZombie_Private_Boolean_Zombie_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static SniperPuff() {
        // Finds the class by assembly file, an empty namespace and the class name, then runs
        // native class initialisation so the class is ready before any field offset is read or
        // method is called.
        Il2CppClassPointerStore<SniperPuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SniperPuff");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SniperPuff>.NativeClassPtr);
        // The field is resolved by name, while the methods below are resolved by metadata token
        // within this class. Each token must match the loaded assembly for the wrapper to reach
        // the intended method.
        NativeFieldInfoPtr_shootCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SniperPuff>.NativeClassPtr, "shootCount");
        NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SniperPuff>.NativeClassPtr, 100670593);
        NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SniperPuff>.NativeClassPtr, 100670594);
        NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SniperPuff>.NativeClassPtr, 100670595);
        NativeMethodInfoPtr_UpdateAttackCountDown_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SniperPuff>.NativeClassPtr, 100670596);
        NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SniperPuff>.NativeClassPtr, 100670597);
        NativeMethodInfoPtr_CheckZombie_Private_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SniperPuff>.NativeClassPtr, 100670598);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SniperPuff>.NativeClassPtr, 100670599);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107108, XrefRangeEnd = 107111, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void AttributeEvent() {
        // Fails on a wrapper with no native object before any native work is done.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** __args = null;
        // Resolves the override for this object's runtime class, then invokes it with no
        // arguments, which is why the argument array is null.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exception);
        // Turns an exception thrown inside the native call into a managed exception here instead
        // of ignoring it.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [CallerCount(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107111, XrefRangeEnd = 107130, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override GameObject SearchZombie() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** __args = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr intPtr = ptr;
        // A zero pointer means the native method returned null. Otherwise the pool supplies a
        // GameObject wrapper for that native object.
        return (ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(intPtr));
    }
    
    [CallerCount(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107130, XrefRangeEnd = 107157, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override Bullet Shoot1() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** __args = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr intPtr = ptr;
        // The result is mapped like SearchZombie's, but to a Bullet wrapper.
        return (ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Bullet>(intPtr));
    }
    
    [CallerCount(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107157, XrefRangeEnd = 107158, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void UpdateAttackCountDown() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** __args = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateAttackCountDown_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [CallerCount(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107158, XrefRangeEnd = 107196, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override Bullet Shoot2() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** __args = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr intPtr = ptr;
        // Shoot2 follows the same virtual dispatch and result mapping as Shoot1, through its own
        // method handle.
        return (ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Bullet>(intPtr));
    }
    
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 107201, RefRangeEnd = 107202, XrefRangeStart = 107196, XrefRangeEnd = 107201, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public bool CheckZombie(Zombie zombie) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // A one-slot native argument array on the stack holds the zombie's native pointer. A null
        // zombie is passed as a zero pointer.
        IntPtr* __args = stackalloc IntPtr[1];
        *__args = IL2CPP.Il2CppObjectBaseToPtr(zombie);
        // Invoked without a virtual lookup because the cached handle is used directly.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckZombie_Private_Boolean_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The runtime returns the bool boxed as a native object. Unboxing yields a pointer to the
        // raw value, which is then read.
        return *(bool*)(IL2CPP.il2cpp_object_unbox(ptr));
    }
    
    [CallerCount(49)]
    [CachedScanResultsAttribute(RefRangeStart = 60742, RefRangeEnd = 60791, XrefRangeStart = 60742, XrefRangeEnd = 60791, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public SniperPuff() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SniperPuff>.NativeClassPtr)) {
        IntPtr exception;
        void** __args = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Wraps an existing native object by pointer without running the native constructor.
    /// </summary>
    public SniperPuff(IntPtr pointer) : base(pointer) {
        
    }
    
    
    /// <summary>
    /// Reads and writes the int directly in native object memory at the object's address plus the
    /// field offset. For example, an object at 0x1000 with offset 0x30 is accessed at 0x1030. The
    /// offset is fetched on each access, and no copy is kept on the managed side, so the value
    /// always reflects native state.
    /// </summary>
    public int shootCount { get => *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shootCount)); set => *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shootCount)) = value; }
}
