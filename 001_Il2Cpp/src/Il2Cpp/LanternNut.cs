/*
 * Wraps a native WallNut subtype that carries a lantern light object and a light position. The
 * wrapper lets managed code run its AttributeEvent, Start and Update methods and access both
 * fields. The static constructor must complete first: it stores the class pointer, runs native
 * class initialization, and resolves the two field handles and the method handles. Each wrapper
 * method then dispatches to the override for the instance's runtime class and converts a native
 * exception into a managed one. The GameObject field is accessed through the object pool and a GC
 * write barrier, while the Vector3 field is copied as raw bytes.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public partial class LanternNut : WallNut
{
    /// <summary>
    /// Field handles. The offsets behind them are fetched with il2cpp_field_get_offset on each
    /// access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_lanternLight;
    private static readonly IntPtr NativeFieldInfoPtr_lightPos;
    private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_Void_DieReason_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnMove_Public_Virtual_Void_Int32_Int32_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static LanternNut()
    {
        // The class pointer is stored first because every later lookup and the parameterless
        // constructor read it from this store.
        Il2CppClassPointerStore<LanternNut>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LanternNut");
        // Runs the class's native static initializer before its fields or methods are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LanternNut>.NativeClassPtr);
        NativeFieldInfoPtr_lanternLight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LanternNut>.NativeClassPtr, "lanternLight");
        NativeFieldInfoPtr_lightPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LanternNut>.NativeClassPtr, "lightPos");
        NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanternNut>.NativeClassPtr, 100668267);
        NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanternNut>.NativeClassPtr, 100668268);
        NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanternNut>.NativeClassPtr, 100668269);
        NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanternNut>.NativeClassPtr, 100668270);
        NativeMethodInfoPtr_OnMove_Public_Virtual_Void_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanternNut>.NativeClassPtr, 100668271);
        NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanternNut>.NativeClassPtr, 100668272);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanternNut>.NativeClassPtr, 100668273);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83484, XrefRangeEnd = 83485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void AttributeEvent()
    {
        // Fails early when the wrapper holds no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The virtual lookup selects the override for this instance's actual native class. The
        // method takes no parameters, so the argument array is null.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // Raises a managed exception only when exc reports that the native call threw.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83485, XrefRangeEnd = 83505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Start follows the same pattern: native virtual dispatch, then an exception check on the
        // next line.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83505, XrefRangeEnd = 83509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Update is also dispatched through the runtime class. Its exception is checked next, the
        // same way as for the other methods.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(41)]
    [CachedScanResults(RefRangeStart = 71210, RefRangeEnd = 71251, XrefRangeStart = 71210, XrefRangeEnd = 71251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LanternNut()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LanternNut>.NativeClassPtr))
    {
        // Calls the native constructor directly on the object that il2cpp_object_new allocated in
        // the chained constructor.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object by pointer and runs no native constructor.
    /// </summary>
    public LanternNut(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe GameObject lanternLight
    {
        get
        {
            // Reads the stored object reference at the field's offset.
            IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lanternLight));
            // A zero pointer becomes null. Any other pointer is mapped to its managed GameObject
            // wrapper by the pool.
            return (fieldValue != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(fieldValue) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier tells the native GC about the new reference. Assigning null stores
            // a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lanternLight), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Vector3 lightPos
    {
        get
        {
            // The Vector3 is copied out of the object's memory by value, so changing the returned
            // struct does not alter the field until it is assigned back.
            return *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightPos));
        }
        // The setter writes the struct's bytes straight into the field. No write barrier is used
        // because a Vector3 holds no object references.
        set
        {
            *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightPos)) = value;
        }
    }
}
