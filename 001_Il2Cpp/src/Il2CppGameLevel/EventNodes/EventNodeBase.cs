/*
 * Exposes the game's native event node class to managed code. A static constructor resolves the
 * class and every method and field handle once, and each wrapper then calls the native code
 * through the runtime. Virtual methods first look up the override in the object's own runtime
 * class, so a native subclass's behaviour runs. The two generic methods build and cache one native
 * instantiation per type argument in nested store classes, and ArgumentOf puts each generic
 * argument into the slot form the invoke expects. After every call, a native exception is rethrown
 * as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppGameLevel.EventNodes;

// Base of the level event graph's nodes; each node kind overrides these virtuals.
[OriginalName("Assembly-CSharp.dll", "GameLevel.EventNodes", "EventNodeBase")]
public class EventNodeBase : Il2CppSystem.Object
{
    /// <summary>
    /// The static constructor sets each handle once and the matching wrapper reads it; being static
    /// readonly, none changes afterwards.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_New_Il2CppReferenceArray_1_PortDefinition_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_New_Il2CppReferenceArray_1_PortDefinition_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitializeConnections_Public_Virtual_New_Void_EventNodeGraph_0;
    private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnRuntimeStopped_Public_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnStageExited_Public_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ShowEditorUI_Public_Virtual_New_Int32_RuntimeNodeUI_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeFieldInfoPtr_map_inputs;
    /// <summary>
    /// These two point at open generic definitions and are never invoked directly; the store
    /// classes at the end use them only to build one instantiation per type argument.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetPortValue_Public_Virtual_New_T_String_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_FlowExecute_Public_Void_Int32_T_0;

    static EventNodeBase()
    {
        // The class pointer must be stored and the class initialized before the lookups below,
        // because every lookup is made against this pointer.
        Il2CppClassPointerStore<EventNodeBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "EventNodeBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventNodeBase>.NativeClassPtr);
        // A method is found by name, return type name and parameter type names, so only an exact
        // native signature matches; false marks a method that is not generic.
        NativeMethodInfoPtr_GetInputPorts_Public_Virtual_New_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EventNodeBase>.NativeClassPtr, false, "GetInputPorts", "GameLevel.EventNodes.PortDefinition[]");
        NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_New_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EventNodeBase>.NativeClassPtr, false, "GetOutputPorts", "GameLevel.EventNodes.PortDefinition[]");
        NativeMethodInfoPtr_InitializeConnections_Public_Virtual_New_Void_EventNodeGraph_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EventNodeBase>.NativeClassPtr, false, "InitializeConnections", "System.Void", "GameLevel.EventNodes.EventNodeGraph");
        NativeMethodInfoPtr_Execute_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EventNodeBase>.NativeClassPtr, false, "Execute", "System.Void");
        NativeMethodInfoPtr_OnRuntimeStopped_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EventNodeBase>.NativeClassPtr, false, "OnRuntimeStopped", "System.Void");
        NativeMethodInfoPtr_OnStageExited_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EventNodeBase>.NativeClassPtr, false, "OnStageExited", "System.Void");
        NativeMethodInfoPtr_ShowEditorUI_Public_Virtual_New_Int32_RuntimeNodeUI_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EventNodeBase>.NativeClassPtr, false, "ShowEditorUI", "System.Int32", "GameLevel.EventNodes.RuntimeNodeUI");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EventNodeBase>.NativeClassPtr, false, ".ctor", "System.Void");
        NativeFieldInfoPtr_map_inputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventNodeBase>.NativeClassPtr, "map_inputs");
        // True marks a generic definition; T is matched as the method's own type parameter name,
        // exactly as written.
        NativeMethodInfoPtr_GetPortValue_Public_Virtual_New_T_String_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EventNodeBase>.NativeClassPtr, true, "GetPortValue", "T", "System.String", "T");
        NativeMethodInfoPtr_FlowExecute_Public_Void_Int32_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EventNodeBase>.NativeClassPtr, true, "FlowExecute", "System.Void", "System.Int32", "T");
    }

    /// <summary>
    /// The chained constructor allocates first, so the wrapper already holds a native object when
    /// the native .ctor runs on it.
    /// </summary>
    public unsafe EventNodeBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventNodeBase>.NativeClassPtr))
    {
        var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Wraps a native node that already exists; no native constructor runs, so its fields keep the
    /// state the game gave them.
    /// </summary>
    public EventNodeBase(IntPtr pointer) : base(pointer) { }

    public virtual unsafe Il2CppReferenceArray<PortDefinition> GetInputPorts()
    {
        // il2cpp_object_get_virtual_method picks the implementation for the object's runtime
        // class, so on a native subclass its override runs instead of this base method.
        var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetInputPorts_Public_Virtual_New_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // A zero return becomes null; otherwise the object pool hands back a wrapper for that
        // native array.
        return __ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(__ret);
    }

    public virtual unsafe Il2CppReferenceArray<PortDefinition> GetOutputPorts()
    {
        var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_New_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return __ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(__ret);
    }

    public virtual unsafe void InitializeConnections(EventNodeGraph graph)
    {
        // One argument slot holds the graph's native pointer, since the invoke takes its arguments
        // as an array of pointers.
        void** __args = stackalloc void*[1];
        __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(graph);
        var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitializeConnections_Public_Virtual_New_Void_EventNodeGraph_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Execute, OnRuntimeStopped and OnStageExited take no arguments, so a null argument array is
    /// passed, and each resolves its override the same way GetInputPorts does.
    /// </summary>
    public virtual unsafe void Execute()
    {
        var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    public virtual unsafe void OnRuntimeStopped()
    {
        var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnRuntimeStopped_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    public virtual unsafe void OnStageExited()
    {
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStageExited_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    public virtual unsafe int ShowEditorUI(RuntimeNodeUI ui)
    {
        void** __args = stackalloc void*[1];
        __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(ui);
        var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ShowEditorUI_Public_Virtual_New_Int32_RuntimeNodeUI_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // The int result comes back boxed; unboxing yields the address of its 4 bytes, which are
        // read as an int.
        return *(int*)IL2CPP.il2cpp_object_unbox(__ret);
    }

    // The keys of the values that reach this node's inputs, one per mapped input.
    public unsafe Il2CppStringArray map_inputs
    {
        get
        {
            // The field is read straight from memory at its runtime offset, skipping any native
            // accessor; the offset is fetched again on every access.
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_map_inputs));
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStringArray>(value);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing through the write barrier lets the native garbage collector see the new
            // array reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_map_inputs)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public virtual unsafe T GetPortValue<T>(string portName, T defaultValue = default)
    {
        void** __args = stackalloc void*[2];
        // Slot 0 holds the port name after conversion to a native string.
        __args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(portName);
        // Slot 1 holds the default value: with T as int it is the address of the local
        // defaultValue, while a string default is converted to a native string first.
        __args[1] = ArgumentOf(ref defaultValue);
        // The instantiation for this T is resolved once in its store class and then dispatched
        // virtually, like the non-generic methods.
        var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_GetPortValue_Public_Virtual_New_T_String_T_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // The flags mark the pointer as a returned value rather than a field address, with a
        // value-type result arriving boxed.
        return IL2CPP.PointerToValueGeneric<T>(__ret, false, true);
    }

    // Passes value on through the output port at outputIndex to the nodes connected there.
    public unsafe void FlowExecute<T>(int outputIndex, T value)
    {
        void** __args = stackalloc void*[2];
        // The index is passed as the address of the parameter itself, which stays on the stack for
        // the whole call.
        __args[0] = &outputIndex;
        __args[1] = ArgumentOf(ref value);
        // Unlike GetPortValue, this call does no override lookup, so the instantiated method runs
        // as resolved.
        IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_FlowExecute_Public_Void_Int32_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    // A value of T in an argument slot: a value type by address, a string or an object by its native pointer.
    private static unsafe void* ArgumentOf<T>(ref T value) =>
        typeof(T).IsValueType ? System.Runtime.CompilerServices.Unsafe.AsPointer(ref value)
        : value is string text ? (void*)IL2CPP.ManagedStringToIl2Cpp(text)
        : (void*)IL2CPP.Il2CppObjectBaseToPtr(value as Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase);

    /// <summary>
    /// Each closed T gets its own store class, so its static Pointer is computed once on first use
    /// and reused after that; GetPortValue&lt;int&gt; and GetPortValue&lt;float&gt; hold separate
    /// pointers.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetPortValue_Public_Virtual_New_T_String_T_0<T>
    {
        /// <summary>
        /// The chain wraps the generic definition as a reflection MethodInfo, closes it over T's
        /// native type and turns the result back into a native method pointer; it relies on
        /// Il2CppClassPointerStore holding a class pointer for T.
        /// </summary>
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetPortValue_Public_Virtual_New_T_String_T_0, Il2CppClassPointerStore<EventNodeBase>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }

    private sealed class MethodInfoStoreGeneric_FlowExecute_Public_Void_Int32_T_0<T>
    {
        /// <summary>
        /// This uses the same chain for FlowExecute's definition and yields the pointer that
        /// FlowExecute invokes directly.
        /// </summary>
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_FlowExecute_Public_Void_Int32_T_0, Il2CppClassPointerStore<EventNodeBase>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }
}
