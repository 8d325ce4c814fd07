/*
 * Wraps a native IL2CPP object of class MaLiangLocalRequest so managed code can read and write its
 * fields and call its methods. The static constructor finds the native class, runs its class
 * initializer and looks up every field and method handle, and every accessor and method below
 * depends on those handles. Field accessors find a field at the object pointer plus the runtime
 * field offset. Reference fields turn a zero pointer into null and otherwise return a pooled
 * managed wrapper. Method wrappers pack their arguments into a pointer array, call
 * il2cpp_runtime_invoke, and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Networking;
namespace Il2Cpp;
public partial class MaLiangLocalRequest : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles are set once in the static constructor and used to find static values or
    /// per-instance offsets.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_endpoint;
    private static readonly System.IntPtr NativeFieldInfoPtr_request;
    private static readonly System.IntPtr NativeFieldInfoPtr_operation;
    private static readonly System.IntPtr NativeFieldInfoPtr_targetPlantType;
    /// <summary>
    /// Method handles are looked up by metadata token, not by name, in the static constructor.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_IsDone_Public_get_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Begin_Public_Void_Il2CppStructArray_1_Byte_Nullable_1_PlantType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Read_Public_MaLiangRecognitionResult_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public static unsafe string endpoint
    {
        get
        {
            nint num = default(nint);
            // The static field holds a native string pointer, which is copied into num and then
            // converted, so each read builds a new managed string.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_endpoint, &num);
            return IL2CPP.Il2CppStringToManaged(num);
        }
        set
        {
            // The managed string is converted to a native string before it is stored in the static
            // field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_endpoint, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe UnityWebRequest request
    {
        get
        {
            // The field address is the object's base pointer plus the field offset, so an object
            // at 0x1000 with an offset of 0x10 has this field read from 0x1010.
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request));
            IntPtr intPtr = *(IntPtr*)num;
            UnityWebRequest val;
            // A zero pointer means the field holds no object, so null is returned instead of a
            // wrapper.
            if (!(intPtr == IntPtr.Zero))
            {
                val = Il2CppObjectPool.Get<UnityWebRequest>(intPtr);
                return val;
            }
            val = null;
            return val;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector sees the new reference;
            // a null value is stored as a zero pointer, which clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityWebRequestAsyncOperation operation
    {
        get
        {
            // Same layout as request: base pointer plus the offset of the operation field.
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_operation));
            IntPtr intPtr = *(IntPtr*)num;
            UnityWebRequestAsyncOperation val;
            if (!(intPtr == IntPtr.Zero))
            {
                val = Il2CppObjectPool.Get<UnityWebRequestAsyncOperation>(intPtr);
                return val;
            }
            val = null;
            return val;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses a write barrier for the same reason as request's setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_operation)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Nullable<PlantType> targetPlantType
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPlantType));
            // The Nullable struct is stored inline, so its bytes at the field address are boxed
            // into a new native object; the returned wrapper is a copy, and changing it does not
            // change the field.
            return new Il2CppSystem.Nullable<PlantType>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<PlantType>>.NativeClassPtr, num));
        }
    }

    public unsafe bool IsDone
    {
        [CallerCount(0)]
        get
        {
            // The result is discarded; the call only throws if this wrapper has no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The getter takes no arguments, so the argument array is null.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsDone_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native getter returns a boxed bool, and unboxing gives a pointer to its value.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Begin passes the byte array as an object pointer and the Nullable as a pointer to its
    /// unboxed struct data, which is how il2cpp_runtime_invoke expects reference and value
    /// arguments.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 17295, RefRangeEnd = 17296, XrefRangeStart = 17255, XrefRangeEnd = 17295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Begin(Il2CppStructArray<byte> png, Il2CppSystem.Nullable<PlantType> targetPlantType = null)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* param = stackalloc IntPtr[2];
        *param = IL2CPP.Il2CppObjectBaseToPtr(png);
        *(param + 1) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(targetPlantType));
        // A non-zero exc after the call means the native method threw, and the next line rethrows
        // it.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Begin_Public_Void_Il2CppStructArray_1_Byte_Nullable_1_PlantType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Read returns null when the native method returns a zero pointer and otherwise wraps the
    /// returned MaLiangRecognitionResult.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 17356, RefRangeEnd = 17357, XrefRangeStart = 17296, XrefRangeEnd = 17356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MaLiangRecognitionResult Read()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Read_Public_MaLiangRecognitionResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr ptr = intPtr;
        MaLiangRecognitionResult val;
        if (!(intPtr == IntPtr.Zero))
        {
            val = Il2CppObjectPool.Get<MaLiangRecognitionResult>(ptr);
            return val;
        }
        val = null;
        return val;
    }

    /// <summary>
    /// Dispose only forwards to the native method handle looked up for Dispose.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 17363, RefRangeEnd = 17365, XrefRangeStart = 17357, XrefRangeEnd = 17363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Dispose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The constructor first allocates a new native object and passes it to the pointer
    /// constructor, then runs the native parameterless constructor on it; the constructor cannot
    /// run before the object exists.
    /// </summary>
    [CallerCount(1888)]
    [CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MaLiangLocalRequest()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MaLiangLocalRequest>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public MaLiangLocalRequest(IntPtr pointer)
        : base(pointer)
    {
    }

    static MaLiangLocalRequest()
    {
        // The class is looked up by assembly file and name with an empty namespace.
        Il2CppClassPointerStore<MaLiangLocalRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MaLiangLocalRequest");
        // Runs the native class initializer before any static field access, which the endpoint
        // accessors rely on.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MaLiangLocalRequest>.NativeClassPtr);
        NativeFieldInfoPtr_endpoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaLiangLocalRequest>.NativeClassPtr, "endpoint");
        NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaLiangLocalRequest>.NativeClassPtr, "request");
        NativeFieldInfoPtr_operation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaLiangLocalRequest>.NativeClassPtr, "operation");
        NativeFieldInfoPtr_targetPlantType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaLiangLocalRequest>.NativeClassPtr, "targetPlantType");
        // Each token picks one native method; these handles back IsDone, Begin, Read, Dispose and
        // the constructor.
        NativeMethodInfoPtr_get_IsDone_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaLiangLocalRequest>.NativeClassPtr, 100663405);
        NativeMethodInfoPtr_Begin_Public_Void_Il2CppStructArray_1_Byte_Nullable_1_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaLiangLocalRequest>.NativeClassPtr, 100663406);
        NativeMethodInfoPtr_Read_Public_MaLiangRecognitionResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaLiangLocalRequest>.NativeClassPtr, 100663407);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaLiangLocalRequest>.NativeClassPtr, 100663408);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaLiangLocalRequest>.NativeClassPtr, 100663409);
    }
}
