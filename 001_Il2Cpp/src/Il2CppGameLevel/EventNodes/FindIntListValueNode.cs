/*
 * Gives managed code access to a native event-graph node: the proxy carries a native object
 * pointer and sends construction and port queries to the IL2CPP runtime. Static setup resolves the
 * class, the inputs and outputs static fields and four method handles once, and the instance
 * members depend on it. Each port query resolves the override on the object's actual native class,
 * invokes it without arguments, rethrows a native exception and maps the returned pointer to null
 * or a pooled wrapper. The static properties go straight to native static storage, so changes
 * reach every instance.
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
public partial class FindIntListValueNode : EventSuggestedNode
{
    private static readonly System.IntPtr NativeFieldInfoPtr_inputs;
    private static readonly System.IntPtr NativeFieldInfoPtr_outputs;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264107, XrefRangeEnd = 264111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Il2CppReferenceArray<PortDefinition> GetInputPorts()
    {
        // Called only for its check: it throws when the proxy's native pointer is missing, before
        // any native call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num;
        // Virtual resolution selects the override of the native object's real class. The argument
        // list is null because the method takes no parameters.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FindIntListValueNode.NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
        // Turns a non-zero exception pointer in num into a managed exception before obj is used.
        Il2CppException.RaiseExceptionIfNecessary(num);
        IntPtr handle = obj;
        Il2CppReferenceArray<PortDefinition> result;
        // A zero return means null, so no wrapper is built. For example, a node whose native
        // method returns null gives a null array here.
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

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264111, XrefRangeEnd = 264115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Il2CppReferenceArray<PortDefinition> GetOutputPorts()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num;
        // Same dispatch as GetInputPorts, applied to the output port method handle.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FindIntListValueNode.NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        IntPtr handle = obj;
        Il2CppReferenceArray<PortDefinition> result;
        // A null native array maps to null; otherwise the pool supplies the proxy.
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

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FindIntListValueNode()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FindIntListValueNode>.NativeClassPtr))
    {
        IntPtr num;
        // Needed because il2cpp_object_new only allocates. A native exception from the constructor
        // is raised on the next line.
        IL2CPP.il2cpp_runtime_invoke(FindIntListValueNode.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Adopts an existing native pointer and does no allocation or native construction.
    /// </summary>
    public FindIntListValueNode(nint pointer)
        : base(pointer)
    {
    }


    static FindIntListValueNode()
    {
        // Every later lookup in this constructor needs this class pointer, so it must be resolved
        // first.
        Il2CppClassPointerStore<FindIntListValueNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "FindIntListValueNode");
        // Makes sure the native static constructor has run before the static fields are read
        // through the properties below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FindIntListValueNode>.NativeClassPtr);
        NativeFieldInfoPtr_inputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FindIntListValueNode>.NativeClassPtr, "inputs");
        NativeFieldInfoPtr_outputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FindIntListValueNode>.NativeClassPtr, "outputs");
        // Each handle comes from a fixed metadata token of the native class.
        NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FindIntListValueNode>.NativeClassPtr, 100681441);
        NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FindIntListValueNode>.NativeClassPtr, 100681442);
        NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FindIntListValueNode>.NativeClassPtr, 100681443);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FindIntListValueNode>.NativeClassPtr, 100681444);
    }

    /// <summary>
    /// Reads the native static field, which is shared across all instances and with native code.
    /// </summary>
    public static unsafe Il2CppReferenceArray<PortDefinition> inputs
    {
        get
        {
            IntPtr num;
            IL2CPP.il2cpp_field_static_get_value(FindIntListValueNode.NativeFieldInfoPtr_inputs, (void*)(&num));
            IntPtr handle = num;
            Il2CppReferenceArray<PortDefinition> result;
            // A null native reference gives null, and any other reference gives a pooled proxy.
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
            // Replaces the shared static array for every instance by storing value's native
            // pointer.
            IL2CPP.il2cpp_field_static_set_value(FindIntListValueNode.NativeFieldInfoPtr_inputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe Il2CppReferenceArray<PortDefinition> outputs
    {
        get
        {
            IntPtr num;
            IL2CPP.il2cpp_field_static_get_value(FindIntListValueNode.NativeFieldInfoPtr_outputs, (void*)(&num));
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
            // Overwrites the shared static outputs field with value's native pointer.
            IL2CPP.il2cpp_field_static_set_value(FindIntListValueNode.NativeFieldInfoPtr_outputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private sealed partial class MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>
    {
        internal static global::System.IntPtr Pointer;
        /// <summary>
        /// Static constructor of the generic cache, so it runs once per closed T. It builds the
        /// GetPortValue instantiation for T through Il2CppSystem reflection and stores its native
        /// method pointer in Pointer. T's native class must already be in Il2CppClassPointerStore.
        /// </summary>
        static MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0()
        {
            FindIntListValueNode.MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(FindIntListValueNode.NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0, Il2CppClassPointerStore<FindIntListValueNode>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
            {
                    global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }
    }
}
