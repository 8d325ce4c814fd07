/*
 * Lets managed code create, inspect and call into a node class that lives in the game's IL2CPP
 * runtime. The static constructor stores the native class handle first, runs the native class
 * initializer, and then looks up field and method handles from that class. Every member below
 * depends on those handles. Instance calls go through the runtime's virtual dispatch, and native
 * exceptions are rethrown as managed ones. Returned native pointers are wrapped, and a zero
 * pointer becomes null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;

namespace Il2CppGameLevel.EventNodes;

// GameLevel.EventNodes.PlantToObjectNode
[Serializable]
public class PlantToObjectNode : global::Il2CppGameLevel.EventNodes.EventSuggestedNode
{
    /// <summary>
    /// Runs once, before the type is first used. The class handle has to be stored before anything
    /// else, because every later lookup takes it as an argument. il2cpp_runtime_class_init runs the
    /// native type's static initialization before any static field is read through the properties
    /// below.
    /// </summary>
    static unsafe PlantToObjectNode()
    {
        Il2CppClassPointerStore<Il2CppGameLevel.EventNodes.PlantToObjectNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "PlantToObjectNode");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2CppGameLevel.EventNodes.PlantToObjectNode>.NativeClassPtr);

        // These field handles are found by name, so they only resolve while the native class keeps
        // fields named exactly "inputs" and "outputs".
        NativeFieldInfoPtr_inputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppGameLevel.EventNodes.PlantToObjectNode>.NativeClassPtr, "inputs");
        NativeFieldInfoPtr_outputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppGameLevel.EventNodes.PlantToObjectNode>.NativeClassPtr, "outputs");
        
        // Method handles are resolved by numeric token, not by name, against this class's handle.
        NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 =
        IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppGameLevel.EventNodes.PlantToObjectNode>.NativeClassPtr, 100681956);

        NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 =
        IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppGameLevel.EventNodes.PlantToObjectNode>.NativeClassPtr, 100681957);

        // The handle stored here is the open generic GetPortValue definition. The nested store
        // class closes it once per type argument.
        NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0 =
        IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppGameLevel.EventNodes.PlantToObjectNode>.NativeClassPtr, 100681958);

        // Handle for the native parameterless constructor, which the managed parameterless
        // constructor invokes directly.
        NativeMethodInfoPtr__ctor_Public_Void_0 =
        IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppGameLevel.EventNodes.PlantToObjectNode>.NativeClassPtr, 100681959);

    }
    
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269182, XrefRangeEnd = 269186, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppGameLevel.EventNodes.PortDefinition> GetInputPorts()
    {
        // Makes sure this wrapper carries a native pointer before that pointer is handed to the
        // runtime.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The virtual lookup returns the override for the object's actual native class, so a
        // native subclass's version runs instead of this class's. The method takes no arguments,
        // so null is passed.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, Il2CppGameLevel.EventNodes.PlantToObjectNode.NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), this.Pointer, null, out var exc);
        // Any native exception reported through exc is raised as a managed exception here, before
        // the result is looked at.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer means the native method returned null. Any other pointer is wrapped as a
        // managed array of PortDefinition.
        return ret == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppGameLevel.EventNodes.PortDefinition>>(ret);
    }


	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269186, XrefRangeEnd = 269190, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppGameLevel.EventNodes.PortDefinition> GetOutputPorts()
    {
        // Follows the same path as GetInputPorts, but dispatches through the output-ports handle.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, Il2CppGameLevel.EventNodes.PlantToObjectNode.NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), this.Pointer, null, out var exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return ret == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppGameLevel.EventNodes.PortDefinition>>(ret);
    }

    /// <summary>
    /// Allocation happens first: the chained pointer constructor receives a fresh native object of
    /// this class. The body then runs the native constructor on that object.
    /// </summary>
    [CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe PlantToObjectNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppGameLevel.EventNodes.PlantToObjectNode>.NativeClassPtr))
    {
        // This call is non-virtual, so exactly this class's native constructor runs on the new
        // object.
        IL2CPP.il2cpp_runtime_invoke(Il2CppGameLevel.EventNodes.PlantToObjectNode.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out var exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an already existing native object. No native constructor is run.
    /// </summary>
    public PlantToObjectNode(global::System.IntPtr pointer) : base(pointer) {}
    /// <summary>
    /// Holds no managed state. Each get or set goes straight to the native static field, so a
    /// change is seen by every instance.
    /// </summary>
    public static unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppGameLevel.EventNodes.PortDefinition> inputs
    {
        get
        {
			IntPtr ret;
            // The runtime copies the field's object pointer into ret. A zero pointer maps to null
            // on the next line.
            IL2CPP.il2cpp_field_static_get_value(Il2CppGameLevel.EventNodes.PlantToObjectNode.NativeFieldInfoPtr_inputs, (void*)(&ret));
            return ret == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppGameLevel.EventNodes.PortDefinition>>(ret);
        }

        set
        {
			// Stores the native pointer of value in the static field, replacing the array shared
			// by the whole class.
			IL2CPP.il2cpp_field_static_set_value(Il2CppGameLevel.EventNodes.PlantToObjectNode.NativeFieldInfoPtr_inputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
    }

    /// <summary>
    /// Works like inputs, but through the outputs field handle.
    /// </summary>
    public static unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppGameLevel.EventNodes.PortDefinition> outputs
    {
        get
        {
			IntPtr ret;
            IL2CPP.il2cpp_field_static_get_value(Il2CppGameLevel.EventNodes.PlantToObjectNode.NativeFieldInfoPtr_outputs, (void*)(&ret));
            return ret == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppGameLevel.EventNodes.PortDefinition>>(ret);
        }

        set
        {
			IL2CPP.il2cpp_field_static_set_value(Il2CppGameLevel.EventNodes.PlantToObjectNode.NativeFieldInfoPtr_outputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
    }

	/// <summary>
	/// Caches one closed native method per type argument T. Its static constructor runs once for
	/// each closed T, so the costly reflection step happens only on the first use of that T.
	/// </summary>
	private sealed unsafe class MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>
	{
        internal static IntPtr Pointer;

        /// <summary>
        /// Turns the open method handle into a runtime reflection MethodInfo, then calls
        /// MakeGenericMethod with a one-element type array holding T's native type. The result is
        /// converted back to a native handle. T's class pointer must already be registered in
        /// Il2CppClassPointerStore.
        /// </summary>
        static MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0() => Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Il2CppGameLevel.EventNodes.PlantToObjectNode.NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0, Il2CppClassPointerStore<global::Il2CppGameLevel.EventNodes.PlantToObjectNode>.NativeClassPtr)).MakeGenericMethod(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]{global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))}))));
	}
    
    /// <summary>
    /// Native handles filled in by the static constructor. They stay zero until it has run.
    /// </summary>
    private static unsafe IntPtr NativeFieldInfoPtr_inputs;
	private static unsafe IntPtr NativeFieldInfoPtr_outputs;
	private static unsafe IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
	private static unsafe IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
	private static unsafe IntPtr NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0;
	private static unsafe IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
