/*
 * Wraps a native event-graph node class in a managed proxy: each instance holds only a pointer to
 * a native object, and every call is passed on through the IL2CPP runtime API. The static
 * constructor has to run first, because it finds the native class, its two static fields and its
 * method handles, and every other member reads them. Port queries dispatch virtually on the native
 * object, turn a native exception into a managed one and wrap the returned array pointer. The
 * static inputs and outputs properties read and write native static fields directly, so every
 * instance and native code see the same values.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using System;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#nullable enable
namespace Il2CppGameLevel.EventNodes;

[Serializable]
public partial class FindFloatListValueNode : EventSuggestedNode
{
    private static readonly System.IntPtr NativeFieldInfoPtr_inputs;
    private static readonly System.IntPtr NativeFieldInfoPtr_outputs;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264072, XrefRangeEnd = 264076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Il2CppReferenceArray<PortDefinition> GetInputPorts()
    {
        // The result is thrown away: the call exists to throw early when this proxy has no native
        // pointer, before any native call is made.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num;
        // Looking the method up on the object's runtime class means a native subclass's override
        // runs. No arguments are passed, and num receives any native exception pointer.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FindFloatListValueNode.NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
        // This must come before obj is read: if the native call threw, obj is not a real result,
        // and the exception is raised here as a managed one.
        Il2CppException.RaiseExceptionIfNecessary(num);
        IntPtr handle = obj;
        Il2CppReferenceArray<PortDefinition> result;
        // A zero handle means the native method returned null, so the method returns null rather
        // than a wrapper around address zero.
        if (obj == (nint)0)
        {
            result = null;
        }
        else
        {
            // A non-zero handle is wrapped through the object pool, which returns a managed
            // Il2CppReferenceArray proxy for the native array.
            result = Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(handle);
        }
        return result;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264076, XrefRangeEnd = 264080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Il2CppReferenceArray<PortDefinition> GetOutputPorts()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num;
        // Output side of the same sequence as GetInputPorts: virtual lookup, no arguments,
        // exception pointer in num, zero handle mapped to null.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FindFloatListValueNode.NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        IntPtr handle = obj;
        Il2CppReferenceArray<PortDefinition> result;
        if (obj == (nint)0)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(handle);
        }
        return result;
    }

    /// <summary>
    /// Creates a new native object: il2cpp_object_new allocates it for the class resolved in the
    /// static constructor, and the body then runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FindFloatListValueNode()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FindFloatListValueNode>.NativeClassPtr))
    {
        IntPtr num;
        // Allocation alone does not run the native constructor body, so skipping this call would
        // leave the object uninitialised on the native side.
        IL2CPP.il2cpp_runtime_invoke(FindFloatListValueNode.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Wraps a native object that already exists, such as one returned by the runtime, without
    /// allocating anything or running a native constructor.
    /// </summary>
    public FindFloatListValueNode(nint pointer)
        : base(pointer)
    {
    }


    static FindFloatListValueNode()
    {
        // The class lookup by assembly, namespace and name must come first, because every later
        // lookup in this constructor uses this pointer.
        Il2CppClassPointerStore<FindFloatListValueNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "FindFloatListValueNode");
        // Runs the native static initialisation so that the static fields behind inputs and
        // outputs are set up before they are first read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FindFloatListValueNode>.NativeClassPtr);
        NativeFieldInfoPtr_inputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FindFloatListValueNode>.NativeClassPtr, "inputs");
        NativeFieldInfoPtr_outputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FindFloatListValueNode>.NativeClassPtr, "outputs");
        // Methods are resolved by metadata token, not by name.
        NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FindFloatListValueNode>.NativeClassPtr, 100681436);
        NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FindFloatListValueNode>.NativeClassPtr, 100681437);
        NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FindFloatListValueNode>.NativeClassPtr, 100681438);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FindFloatListValueNode>.NativeClassPtr, 100681439);
    }

    /// <summary>
    /// Backed by a native static field, so a single value is shared by all nodes of this class and
    /// by native code.
    /// </summary>
    public static unsafe Il2CppReferenceArray<PortDefinition> inputs
    {
        get
        {
            IntPtr num;
            // The field holds an object reference, and its raw pointer is copied into num.
            IL2CPP.il2cpp_field_static_get_value(FindFloatListValueNode.NativeFieldInfoPtr_inputs, (void*)(&num));
            IntPtr handle = num;
            Il2CppReferenceArray<PortDefinition> result;
            if (num == (nint)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(handle);
            }
            return result;
        }
        set
        {
            // Writes the native pointer of value into the static field, which replaces the array
            // seen by every instance.
            IL2CPP.il2cpp_field_static_set_value(FindFloatListValueNode.NativeFieldInfoPtr_inputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe Il2CppReferenceArray<PortDefinition> outputs
    {
        get
        {
            IntPtr num;
            IL2CPP.il2cpp_field_static_get_value(FindFloatListValueNode.NativeFieldInfoPtr_outputs, (void*)(&num));
            IntPtr handle = num;
            Il2CppReferenceArray<PortDefinition> result;
            if (num == (nint)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(handle);
            }
            return result;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(FindFloatListValueNode.NativeFieldInfoPtr_outputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private sealed partial class MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>
    {
        internal static global::System.IntPtr Pointer;
        /// <summary>
        /// Runs once for each type argument T and caches in Pointer the native GetPortValue method
        /// closed over T. The generic definition becomes a reflection MethodInfo, MakeGenericMethod
        /// is applied with T's native type, and the result is turned back into a native method
        /// pointer. T's native class must already be registered in Il2CppClassPointerStore.
        /// </summary>
        static MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0()
        {
            FindFloatListValueNode.MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(FindFloatListValueNode.NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0, Il2CppClassPointerStore<FindFloatListValueNode>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
            {
                    global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }
    }
}
