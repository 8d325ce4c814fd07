/*
 * Gives managed code a handle on the native float-list insert node. The static constructor binds
 * the class, its shared inputs and outputs fields, and its method handles once per process.
 * Instances then forward GetInputPorts, GetOutputPorts and Execute to whatever override the native
 * object's real type provides. A native exception is checked on every call before any returned
 * pointer is read. A zero pointer maps to null.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppGameLevel.EventNodes;

[Serializable]
public partial class InsertFloatListNode : EventSuggestedNode

{
    private static readonly System.IntPtr NativeFieldInfoPtr_inputs;
    private static readonly System.IntPtr NativeFieldInfoPtr_outputs;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Returns the native node's input port definitions. A null native result comes back as null,
    /// never as an empty array.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265573, XrefRangeEnd = 265577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Il2CppReferenceArray<PortDefinition> GetInputPorts()
    {
        // This check stops execution when the wrapper has no native object behind it, before any
        // native call is made.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        // No arguments are passed, so the parameter array is null; the out pointer receives any
        // exception the native method throws.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InsertFloatListNode.NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        nint value = intPtr;
        // A nonzero pointer is handed to the object pool, which returns a managed wrapper for it.
        return (Il2CppReferenceArray<PortDefinition>)((!(intPtr == 0)) ? Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(value) : null);
    }

    /// <summary>
    /// Mirrors GetInputPorts, but uses the output-port method handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265577, XrefRangeEnd = 265581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Il2CppReferenceArray<PortDefinition> GetOutputPorts()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        // The handle is looked up on the object, so a subclass override is the one invoked.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        nint value = intPtr;
        return (Il2CppReferenceArray<PortDefinition>)((!(intPtr == 0)) ? Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(value) : null);
    }

    /// <summary>
    /// Performs the insert in native code. The method is called only for its effect, and a failure
    /// there surfaces as a managed exception from the check below.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265581, XrefRangeEnd = 265603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Execute()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InsertFloatListNode.NativeMethodInfoPtr_Execute_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Allocation and construction are separate steps: the wrapper is bound to fresh native memory
    /// first, then the native constructor initialises it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe InsertFloatListNode()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InsertFloatListNode>.NativeClassPtr))
    {
        IntPtr zero = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(InsertFloatListNode.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
        // If the native constructor throws, the exception surfaces here, after the native object
        // has already been allocated.
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Used when the runtime already owns the object, so only the pointer is bound and nothing is
    /// initialised.
    /// </summary>
    public InsertFloatListNode(IntPtr pointer)
        : base(pointer)
    {
    }

    static InsertFloatListNode()
    {
        // The class is found by assembly, namespace and type name, and every handle below is
        // resolved against it.
        Il2CppClassPointerStore<InsertFloatListNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "InsertFloatListNode");
        // Native static initialisation has to finish before the static field values are
        // meaningful.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InsertFloatListNode>.NativeClassPtr);
        // Fields are resolved by name, while the method handles further down are resolved by
        // metadata token.
        InsertFloatListNode.NativeFieldInfoPtr_inputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InsertFloatListNode>.NativeClassPtr, "inputs");
        InsertFloatListNode.NativeFieldInfoPtr_outputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InsertFloatListNode>.NativeClassPtr, "outputs");
        InsertFloatListNode.NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InsertFloatListNode>.NativeClassPtr, 100681628);
        InsertFloatListNode.NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InsertFloatListNode>.NativeClassPtr, 100681629);
        InsertFloatListNode.NativeMethodInfoPtr_Execute_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InsertFloatListNode>.NativeClassPtr, 100681630);
        InsertFloatListNode.NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InsertFloatListNode>.NativeClassPtr, 100681631);
        InsertFloatListNode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InsertFloatListNode>.NativeClassPtr, 100681632);
    }

    /// <summary>
    /// Reading copies the native static field's pointer into a local, and a zero pointer becomes
    /// null.
    /// </summary>
    public static unsafe Il2CppReferenceArray<PortDefinition> inputs
    {
        get
        {
            IntPtr zero = IntPtr.Zero;
            IL2CPP.il2cpp_field_static_get_value(InsertFloatListNode.NativeFieldInfoPtr_inputs, &zero);
            IntPtr intPtr = zero;
            Il2CppReferenceArray<PortDefinition> result;
            nint value = intPtr;
            result = (Il2CppReferenceArray<PortDefinition>)(((intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(value)));
            return result;
        }
        set
        {
            // Stores the native pointer of the given array, so every node of this type sees the
            // new ports; writing null leaves the field empty.
            IL2CPP.il2cpp_field_static_set_value(InsertFloatListNode.NativeFieldInfoPtr_inputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Works the same way as inputs, but for the shared output port array.
    /// </summary>
    public static unsafe Il2CppReferenceArray<PortDefinition> outputs
    {
        get
        {
            IntPtr zero = IntPtr.Zero;
            IL2CPP.il2cpp_field_static_get_value(InsertFloatListNode.NativeFieldInfoPtr_outputs, &zero);
            IntPtr intPtr = zero;
            Il2CppReferenceArray<PortDefinition> result;
            nint value = intPtr;
            result = (Il2CppReferenceArray<PortDefinition>)(((intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(value)));
            return result;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(InsertFloatListNode.NativeFieldInfoPtr_outputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private sealed partial class MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>
    {
        internal static global::System.IntPtr Pointer;
        /// <summary>
        /// A static constructor runs once per closed generic type, so each type argument builds its
        /// GetPortValue handle only once.
        /// </summary>
        static MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0()
        {
            IntPtr methodObject = IL2CPP.il2cpp_method_get_object(InsertFloatListNode.NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0, Il2CppClassPointerStore<InsertFloatListNode>.NativeClassPtr);
            // The type argument is built from T's registered native class pointer.
            Il2CppSystem.Type typeArgument = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
            Il2CppSystem.Reflection.MethodInfo genericMethod = new Il2CppSystem.Reflection.MethodInfo(methodObject).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { typeArgument }));
            // Pointer ends up holding the native handle for the closed method, which is what an
            // invocation of GetPortValue for that T needs.
            Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(genericMethod));
        }
    }
}
