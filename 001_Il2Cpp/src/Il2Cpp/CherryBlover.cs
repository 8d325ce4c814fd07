/*
 * Wraps a CherryBlover object that lives in the IL2CPP runtime so managed code can reach its
 * fields and methods. The static constructor runs first: it finds the native class, runs its
 * static initialiser, and caches the field handles and method handles that every other member
 * depends on. The properties read and write the native object's memory directly at the field
 * offsets the runtime reports. Each method forwards to the runtime with il2cpp_runtime_invoke and
 * rethrows any native exception as a managed one.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2Cpp;

public partial class CherryBlover : Plant
{
    /// <summary>
    /// Handles filled once by the static constructor and read by the wrappers; a wrapper used
    /// before they are set would pass a zero handle to the runtime.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_AttackUpdate_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_CheckZombie_Private_Boolean_Zombie_0;
    private static readonly IntPtr NativeFieldInfoPtr_head;
    private static readonly IntPtr NativeFieldInfoPtr_headOriginalPosition;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_MoveUpdate_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Explode_Private_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnMove_Public_Virtual_Void_Int32_Int32_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    public unsafe Transform head
    {
        get
        {
            // Address is the native object pointer plus the field offset; the slot holds a native
            // reference, read as a raw pointer.
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CherryBlover.NativeFieldInfoPtr_head));
            Transform result;
            if (intPtr == IntPtr.Zero)
            {
                // A zero slot means the native field is unset, so no wrapper is created.
                result = null;
            }
            else
            {
                // Maps the native pointer to a managed Transform wrapper.
                result = Il2CppObjectPool.Get<Transform>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing a reference into a garbage-collected object goes through the write barrier
            // so the collector sees the new reference. Il2CppObjectBaseToPtr rather than the
            // NotNull form lets a null value clear the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(CherryBlover.NativeFieldInfoPtr_head)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Vector3 headOriginalPosition
    {
        get
        {
            // Vector3 is a plain value type stored inline, so it is copied straight to or from
            // memory with no barrier.
            return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CherryBlover.NativeFieldInfoPtr_headOriginalPosition));
        }
        set
        {
            *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CherryBlover.NativeFieldInfoPtr_headOriginalPosition)) = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78163, XrefRangeEnd = 78168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Awake()
    {
        // The result is discarded; the call only enforces that this wrapper has a native object
        // before the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The override is looked up on the object's runtime class, so a native subclass's Awake
        // runs instead of this class's. The arguments pointer is null because the method takes
        // none.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CherryBlover.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // A native exception comes back through intPtr rather than unwinding, and is rethrown here
        // as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78168, XrefRangeEnd = 78187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void FixedUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Same virtual lookup as Awake, so a native override of FixedUpdate is the one invoked.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CherryBlover.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78187, XrefRangeEnd = 78189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Dispatches through the object's runtime class like the other overrides.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CherryBlover.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 78200, RefRangeEnd = 78201, XrefRangeStart = 78189, XrefRangeEnd = 78200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void MoveUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Non-virtual: the cached handle is invoked directly with no override lookup.
        IL2CPP.il2cpp_runtime_invoke(CherryBlover.NativeMethodInfoPtr_MoveUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78205, XrefRangeEnd = 78218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AttackUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Also invoked directly, so a subclass cannot change which AttackUpdate runs through this
        // wrapper.
        IL2CPP.il2cpp_runtime_invoke(CherryBlover.NativeMethodInfoPtr_AttackUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78218, XrefRangeEnd = 78222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool CheckZombie(Zombie zombie)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // One-slot argument array on the stack holding the zombie's native pointer; a null zombie
        // is passed as a zero pointer.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(zombie);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CherryBlover.NativeMethodInfoPtr_CheckZombie_Private_Boolean_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The runtime returns the bool boxed as a native object, so it is unboxed and its first
        // byte read as the result.
        return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
    }

    static CherryBlover()
    {
        // The class pointer must be found before anything else, since every field and method
        // lookup below is made against it.
        Il2CppClassPointerStore<CherryBlover>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CherryBlover");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CherryBlover>.NativeClassPtr);
        // Fields are found by name and methods by metadata token.
        CherryBlover.NativeFieldInfoPtr_head = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CherryBlover>.NativeClassPtr, "head");
        CherryBlover.NativeFieldInfoPtr_headOriginalPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CherryBlover>.NativeClassPtr, "headOriginalPosition");
        CherryBlover.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryBlover>.NativeClassPtr, 100667706);
        CherryBlover.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryBlover>.NativeClassPtr, 100667707);
        CherryBlover.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryBlover>.NativeClassPtr, 100667708);
        CherryBlover.NativeMethodInfoPtr_MoveUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryBlover>.NativeClassPtr, 100667709);
        CherryBlover.NativeMethodInfoPtr_Explode_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryBlover>.NativeClassPtr, 100667710);
        CherryBlover.NativeMethodInfoPtr_OnMove_Public_Virtual_Void_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryBlover>.NativeClassPtr, 100667711);
        CherryBlover.NativeMethodInfoPtr_AttackUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryBlover>.NativeClassPtr, 100667712);
        CherryBlover.NativeMethodInfoPtr_CheckZombie_Private_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryBlover>.NativeClassPtr, 100667713);
        CherryBlover.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryBlover>.NativeClassPtr, 100667714);
    }

    /// <summary>
    /// Allocates a new native object of this class, wraps it through the pointer constructor, then
    /// runs the native constructor on it.
    /// </summary>
    [CallerCount(144)]
    [CachedScanResults(RefRangeStart = 60340, RefRangeEnd = 60484, XrefRangeStart = 60340, XrefRangeEnd = 60484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CherryBlover() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CherryBlover>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(CherryBlover.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    /// <summary>
    /// Wraps an existing native object; nothing is allocated and no native constructor runs.
    /// </summary>
    public CherryBlover(IntPtr pointer) : base(pointer)
    {
    }
}
