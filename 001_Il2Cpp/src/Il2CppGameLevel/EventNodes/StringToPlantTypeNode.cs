/*
 * Exposes a native IL2CPP node class to managed code as a proxy object whose members all forward
 * to the native runtime. The static constructor resolves the native class, runs its initializer,
 * and caches handles for two static fields and four methods; every later member call depends on
 * those handles. Instance methods dispatch virtually through il2cpp_runtime_invoke, rethrow any
 * native exception, and wrap returned pointers through Il2CppObjectPool. The nested generic class
 * turns the cached generic method handle into a concrete method pointer for each type argument.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppGameLevel.EventNodes;

[Serializable]
public partial class StringToPlantTypeNode : EventSuggestedNode
{
    /// <summary>
    /// Field handles are resolved by name once in the static constructor and used by the static
    /// inputs and outputs properties.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_inputs;
    private static readonly System.IntPtr NativeFieldInfoPtr_outputs;
    /// <summary>
    /// Method handles are resolved by metadata token; the GetPortValue handle is only the generic
    /// definition and is read by the nested store class.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static StringToPlantTypeNode()
    {
        // The class pointer must be stored first, because class init and every field and method
        // lookup below read it from Il2CppClassPointerStore.
        Il2CppClassPointerStore<StringToPlantTypeNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "StringToPlantTypeNode");
        // Runs the native static initializer so the static fields read by inputs and outputs hold
        // their initial values before any access.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StringToPlantTypeNode>.NativeClassPtr);
        NativeFieldInfoPtr_inputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringToPlantTypeNode>.NativeClassPtr, "inputs");
        NativeFieldInfoPtr_outputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringToPlantTypeNode>.NativeClassPtr, "outputs");
        NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringToPlantTypeNode>.NativeClassPtr, 100682136);
        NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringToPlantTypeNode>.NativeClassPtr, 100682137);
        NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringToPlantTypeNode>.NativeClassPtr, 100682138);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringToPlantTypeNode>.NativeClassPtr, 100682139);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270588, XrefRangeEnd = 270592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override Il2CppReferenceArray<PortDefinition> GetInputPorts()
    {
        // Fails early if this wrapper has no native object, before any invoke is attempted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Looks up the override on the object's runtime class, so a native subclass override is
        // the one invoked; the method takes no arguments, so the argument array is null.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        // A native exception comes back through the out pointer and is thrown here as a managed
        // exception, before the return value is used.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        var intPtr3 = intPtr2;
        // A zero pointer becomes null; otherwise the pool supplies a wrapper for the native array.
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr3);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270592, XrefRangeEnd = 270596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override Il2CppReferenceArray<PortDefinition> GetOutputPorts()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Resolves the output-port override on the runtime class in the same way as the input
        // ports.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        var intPtr3 = intPtr2;
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr3);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe StringToPlantTypeNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StringToPlantTypeNode>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object and runs no native constructor, so the object must already
    /// be initialized.
    /// </summary>
    public StringToPlantTypeNode(IntPtr pointer) : base(pointer)
    {

    }

    public static unsafe Il2CppReferenceArray<PortDefinition> inputs
    {
        get
        {
            IntPtr intPtr;
            // The native static field value is written into the local through its address.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_inputs, (void*)(&intPtr));
            var pointer = intPtr;
            return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(pointer);
        }

        set
        {
            // Stores the native pointer of the given wrapper; a null value stores a zero pointer,
            // which the getter then returns as null.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_inputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public static unsafe Il2CppReferenceArray<PortDefinition> outputs
    {
        get
        {
            IntPtr intPtr;
            // Same read path as inputs, reading the outputs static field handle instead.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_outputs, (void*)(&intPtr));
            var pointer = intPtr;
            return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(pointer);
        }

        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_outputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private sealed partial class MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>
    {
        internal static global::System.IntPtr Pointer;
        /// <summary>
        /// Runs once per closed type T, so Pointer is cached separately for each type argument; the
        /// steps get a reflection object for the generic definition, instantiate it with T's native
        /// type and convert it back to a method pointer, so T must have a registered native class
        /// pointer.
        /// </summary>
        static MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0()
        {
            Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0, Il2CppClassPointerStore<StringToPlantTypeNode>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }
    }
}
