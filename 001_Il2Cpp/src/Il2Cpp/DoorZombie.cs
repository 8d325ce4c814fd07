/*
 * Exposes a managed proxy for a native IL2CPP class, routing every field access and method call
 * into the IL2CPP runtime. The static constructor resolves the class pointer, the field handles
 * and the method handles once. Every property and method depends on those handles, and the
 * language guarantees the static constructor has run before they are used. Field getters read a
 * raw pointer at the field's offset and turn it into a pooled wrapper. Setters store through the
 * garbage collector's write barrier. Methods call il2cpp_runtime_invoke with no arguments and
 * rethrow any native exception as a managed one.
 */
namespace Il2Cpp;

using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using UnityEngine;

public unsafe partial class DoorZombie : ArmorZombie
{
    /// <summary>
    /// Native field handles, looked up by field name in the static constructor; the property
    /// accessors use them to find each field's offset inside the native object.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_hand1;
    private static readonly System.IntPtr NativeFieldInfoPtr_hand2;
    private static readonly System.IntPtr NativeFieldInfoPtr_hand3;
    /// <summary>
    /// Native method handles, resolved by metadata token in the static constructor; each wrapper
    /// method below passes one of these to the runtime.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetHand_Protected_Virtual_New_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SecondArmorBroken_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SecondArmorFall_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_DestoryHand_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public GameObject hand1
    {
        get
        {
            // Adds the field's byte offset to the native object's base address and reads the
            // pointer-sized reference stored there.
            var x = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hand1));
            GameObject y = default(GameObject);
            // A zero pointer means the native field holds no object, so the getter returns null
            // instead of wrapping address zero.
            if (x != IntPtr.Zero)
                y = Il2CppObjectPool.Get<GameObject>(x);
            return y;
        }
        
        set
        {
            var il2cppObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppFieldOffset = il2cppObjectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hand1);
            // Uses the conversion without NotNull, so assigning null stores zero and clears the
            // native field.
            var il2cppManagedWriteBarierValue = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Stores through the write barrier rather than writing memory directly, so the native
            // collector is told about the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppObjectPointer, il2cppFieldOffset, il2cppManagedWriteBarierValue);
        }
    }
    
    public GameObject hand2
    {
        get
        {
            // Same read pattern as hand1, using hand2's field offset.
            var x = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hand2));
            GameObject y = default(GameObject);
            if (x != IntPtr.Zero)
                y = Il2CppObjectPool.Get<GameObject>(x);
            return y;
        }
        
        set
        {
            var il2cppObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barrier-protected store as hand1, using hand2's field offset.
            var il2cppFieldOffset = il2cppObjectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hand2);
            var il2cppManagedWriteBarierValue = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppObjectPointer, il2cppFieldOffset, il2cppManagedWriteBarierValue);
        }
    }
    
    public GameObject hand3
    {
        get
        {
            // Same read pattern as hand1, using hand3's field offset.
            var x = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hand3));
            GameObject y = default(GameObject);
            if (x != IntPtr.Zero)
                y = Il2CppObjectPool.Get<GameObject>(x);
            return y;
        }
        
        set
        {
            var il2cppObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barrier-protected store as hand1, using hand3's field offset.
            var il2cppFieldOffset = il2cppObjectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hand3);
            var il2cppManagedWriteBarierValue = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppObjectPointer, il2cppFieldOffset, il2cppManagedWriteBarierValue);
        }
    }
    
    [CachedScanResults(RefRangeStart = 122244, RefRangeEnd = 122248, XrefRangeStart = 122243, XrefRangeEnd = 122244, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(4)]
    public override void Awake()
    {
        // The return value is discarded; the call only checks that this wrapper has a native
        // object before anything is invoked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Looks up the virtual method against the object's actual native class, so an override in
        // a native subclass is the one that runs. The null argument array matches the method's
        // empty parameter list.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // The runtime reports a thrown native exception through the out pointer; this line
        // converts a non-zero pointer into a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122248, XrefRangeEnd = 122267, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public virtual void GetHand()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Dispatched virtually in the native runtime like Awake, even though the managed
        // declaration uses its own virtual slot.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetHand_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122267, XrefRangeEnd = 122281, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override void SecondArmorBroken()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Virtual dispatch, so the override in the object's native class runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SecondArmorBroken_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122281, XrefRangeEnd = 122342, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override void SecondArmorFall()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Same virtual dispatch and exception handling as the other overrides.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SecondArmorFall_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122342, XrefRangeEnd = 122348, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public void DestoryHand()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // This method is not virtual, so the stored method handle is invoked directly with no
        // per-object lookup.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestoryHand_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [CachedScanResults(RefRangeStart = 121781, RefRangeEnd = 121801, XrefRangeStart = 121781, XrefRangeEnd = 121801, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(20)]
    public unsafe DoorZombie() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DoorZombie>.NativeClassPtr))
    {
        IntPtr exception;
        // il2cpp_object_new only allocates the object, so the native constructor is invoked here
        // to initialise it.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Wraps an already existing native object without running any native constructor. The
    /// parameterless constructor chains through it after allocating.
    /// </summary>
    public DoorZombie(IntPtr pointer) : base(pointer)
    {
        
    }
    
    static DoorZombie()
    {
        // Finds the native class by assembly, an empty namespace and the class name; every later
        // lookup in this constructor depends on this pointer.
        Il2CppClassPointerStore<DoorZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DoorZombie");
        // Runs the native class's static initialisation before any of its fields or methods are
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoorZombie>.NativeClassPtr);
        NativeFieldInfoPtr_hand1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorZombie>.NativeClassPtr, "hand1");
        NativeFieldInfoPtr_hand2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorZombie>.NativeClassPtr, "hand2");
        NativeFieldInfoPtr_hand3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorZombie>.NativeClassPtr, "hand3");
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorZombie>.NativeClassPtr, 100671998);
        NativeMethodInfoPtr_GetHand_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorZombie>.NativeClassPtr, 100671999);
        NativeMethodInfoPtr_SecondArmorBroken_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorZombie>.NativeClassPtr, 100672000);
        NativeMethodInfoPtr_SecondArmorFall_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorZombie>.NativeClassPtr, 100672001);
        NativeMethodInfoPtr_DestoryHand_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorZombie>.NativeClassPtr, 100672002);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorZombie>.NativeClassPtr, 100672003);
    }
}
