/*
 * Wraps a native level-event node so managed code can ask it for its port definitions, run it, and
 * read or replace the port arrays that all instances share. The static constructor runs first and
 * resolves the native class, its two static fields and its method handles. Every other member
 * depends on those handles. Each instance call looks up the override for the object's actual
 * native type and invokes it with no arguments. It then rethrows any native exception and wraps a
 * returned pointer as a managed array, or returns null.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppGameLevel.EventNodes;

[Serializable]
public partial class InsertBoolListNode : EventSuggestedNode
{
    private static readonly System.IntPtr NativeFieldInfoPtr_inputs;
    private static readonly System.IntPtr NativeFieldInfoPtr_outputs;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Resolving through the object's virtual table means that if a native subclass overrides this
    /// method, its version runs instead of this class's.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265543, XrefRangeEnd = 265547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Il2CppReferenceArray<PortDefinition> GetInputPorts()
    {
        // The result is thrown away; the call only stops execution here when this wrapper holds no
        // native object, before anything is invoked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        // The argument array is null because the method takes no parameters, and a native
        // exception comes back through the out pointer rather than unwinding.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InsertBoolListNode.NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
        // This check must come before the result is read: a nonzero out pointer is rethrown as a
        // managed exception.
        Il2CppException.RaiseExceptionIfNecessary(zero);
        nint value = intPtr;
        // A zero pointer means the native method returned null; otherwise the pool supplies a
        // wrapper for the array.
        return (Il2CppReferenceArray<PortDefinition>)((!(intPtr == 0)) ? Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(value) : null);
    }

    /// <summary>
    /// Same steps as GetInputPorts, but with the output-port handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265547, XrefRangeEnd = 265551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Il2CppReferenceArray<PortDefinition> GetOutputPorts()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InsertBoolListNode.NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        nint value = intPtr;
        return (Il2CppReferenceArray<PortDefinition>)((!(intPtr == 0)) ? Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(value) : null);
    }

    /// <summary>
    /// The insert itself happens in native code and nothing is returned, so a rethrown exception is
    /// the only outcome visible here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265551, XrefRangeEnd = 265573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Execute()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InsertBoolListNode.NativeMethodInfoPtr_Execute_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// The chained constructor allocates an uninitialised native object and binds this wrapper to
    /// it; the body then runs the native parameterless constructor on that object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe InsertBoolListNode()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InsertBoolListNode>.NativeClassPtr))
    {
        IntPtr zero = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(InsertBoolListNode.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Wraps a native object that already exists; no native constructor runs, so the object keeps
    /// its current state.
    /// </summary>
    public InsertBoolListNode(IntPtr pointer)
        : base(pointer)
    {
    }

    static InsertBoolListNode()
    {
        // Every lookup below needs this class pointer, so it is set first, and C# runs this
        // constructor before any other member of the class is used.
        Il2CppClassPointerStore<InsertBoolListNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "InsertBoolListNode");
        // Runs the native class's static initialisation, so the fields read by inputs and outputs
        // hold their initial values.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InsertBoolListNode>.NativeClassPtr);
        InsertBoolListNode.NativeFieldInfoPtr_inputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InsertBoolListNode>.NativeClassPtr, "inputs");
        InsertBoolListNode.NativeFieldInfoPtr_outputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InsertBoolListNode>.NativeClassPtr, "outputs");
        InsertBoolListNode.NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InsertBoolListNode>.NativeClassPtr, 100681622);
        InsertBoolListNode.NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InsertBoolListNode>.NativeClassPtr, 100681623);
        InsertBoolListNode.NativeMethodInfoPtr_Execute_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InsertBoolListNode>.NativeClassPtr, 100681624);
        // This handle points to the open generic GetPortValue; the nested store closes it over a
        // type argument.
        InsertBoolListNode.NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InsertBoolListNode>.NativeClassPtr, 100681625);
        InsertBoolListNode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InsertBoolListNode>.NativeClassPtr, 100681626);
    }

    /// <summary>
    /// This is a native static field, so every node shares one array, and a value written through
    /// the setter is seen by all of them.
    /// </summary>
    public static unsafe Il2CppReferenceArray<PortDefinition> inputs
    {
        get
        {
            IntPtr zero = IntPtr.Zero;
            IL2CPP.il2cpp_field_static_get_value(InsertBoolListNode.NativeFieldInfoPtr_inputs, &zero);
            IntPtr intPtr = zero;
            Il2CppReferenceArray<PortDefinition> result;
            nint value = intPtr;
            result = (Il2CppReferenceArray<PortDefinition>)(((intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(value)));
            return result;
        }
        set
        {
            // A null value is written as a zero pointer, which clears the native field.
            IL2CPP.il2cpp_field_static_set_value(InsertBoolListNode.NativeFieldInfoPtr_inputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe Il2CppReferenceArray<PortDefinition> outputs
    {
        get
        {
            IntPtr zero = IntPtr.Zero;
            IL2CPP.il2cpp_field_static_get_value(InsertBoolListNode.NativeFieldInfoPtr_outputs, &zero);
            IntPtr intPtr = zero;
            Il2CppReferenceArray<PortDefinition> result;
            nint value = intPtr;
            result = (Il2CppReferenceArray<PortDefinition>)(((intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(value)));
            return result;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(InsertBoolListNode.NativeFieldInfoPtr_outputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private sealed partial class MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>
    {
        internal static global::System.IntPtr Pointer;
        /// <summary>
        /// Runs once per type argument T and caches the native handle of GetPortValue closed over
        /// T. The class pointer for T must already be registered.
        /// </summary>
        static MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0()
        {
            IntPtr methodObject = IL2CPP.il2cpp_method_get_object(InsertBoolListNode.NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0, Il2CppClassPointerStore<InsertBoolListNode>.NativeClassPtr);
            Il2CppSystem.Type typeArgument = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
            // The open method is turned into a reflection object, closed over T, and converted
            // back to a native method handle.
            Il2CppSystem.Reflection.MethodInfo genericMethod = new Il2CppSystem.Reflection.MethodInfo(methodObject).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { typeArgument }));
            Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(genericMethod));
        }
    }
}
