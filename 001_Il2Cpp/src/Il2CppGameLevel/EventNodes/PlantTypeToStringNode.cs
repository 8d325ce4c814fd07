/*
 * Binds a managed wrapper to a native IL2CPP node class. Managed code can use it to construct
 * instances, ask for input and output port lists, and read or replace the class's two static port
 * arrays. The static constructor resolves the class handle, initializes the native class, and then
 * caches the field and method handles the members below use. Calls are dispatched through the
 * runtime, native exceptions come back as managed exceptions, and zero pointers come back as null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;

namespace Il2CppGameLevel.EventNodes;

// GameLevel.EventNodes.PlantTypeToStringNode
[Serializable]
public class PlantTypeToStringNode : global::Il2CppGameLevel.EventNodes.EventSuggestedNode
{
    /// <summary>
    /// Runs once, ahead of first use. The class handle is stored first because each later lookup is
    /// made against it. il2cpp_runtime_class_init makes the native class finish its own static
    /// initialization before the properties read its static fields.
    /// </summary>
    static unsafe PlantTypeToStringNode()
    {
        Il2CppClassPointerStore<Il2CppGameLevel.EventNodes.PlantTypeToStringNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "PlantTypeToStringNode");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2CppGameLevel.EventNodes.PlantTypeToStringNode>.NativeClassPtr);

        // The lookup is by name, so the native class must keep fields called "inputs" and
        // "outputs" for these handles to resolve.
        NativeFieldInfoPtr_inputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppGameLevel.EventNodes.PlantTypeToStringNode>.NativeClassPtr, "inputs");
        NativeFieldInfoPtr_outputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppGameLevel.EventNodes.PlantTypeToStringNode>.NativeClassPtr, "outputs");
        
        // Methods are looked up by numeric token on this class's handle.
        NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 =
        IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppGameLevel.EventNodes.PlantTypeToStringNode>.NativeClassPtr, 100681961);

        NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 =
        IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppGameLevel.EventNodes.PlantTypeToStringNode>.NativeClassPtr, 100681962);

        // This is the generic method definition, still open. The nested store class closes it for
        // each type argument it is used with.
        NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0 =
        IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppGameLevel.EventNodes.PlantTypeToStringNode>.NativeClassPtr, 100681963);

        // Used by the managed parameterless constructor to run the native one.
        NativeMethodInfoPtr__ctor_Public_Void_0 =
        IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppGameLevel.EventNodes.PlantTypeToStringNode>.NativeClassPtr, 100681964);

    }
    
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269220, XrefRangeEnd = 269224, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppGameLevel.EventNodes.PortDefinition> GetInputPorts()
    {
        // Ensures the wrapper has a native pointer before that pointer is passed into the runtime.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The virtual lookup picks the override for the object's runtime class, so a native
        // subclass's version is the one invoked. No arguments are passed.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, Il2CppGameLevel.EventNodes.PlantTypeToStringNode.NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), this.Pointer, null, out var exc);
        // A native exception is rethrown as a managed one here, before ret is used.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result stands for a null array. Anything else is wrapped as a managed
        // PortDefinition array.
        return ret == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppGameLevel.EventNodes.PortDefinition>>(ret);
    }

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269224, XrefRangeEnd = 269228, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppGameLevel.EventNodes.PortDefinition> GetOutputPorts()
    {
        // Same dispatch as GetInputPorts, using the output-ports handle instead.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, Il2CppGameLevel.EventNodes.PlantTypeToStringNode.NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), this.Pointer, null, out var exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return ret == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppGameLevel.EventNodes.PortDefinition>>(ret);
    }

    /// <summary>
    /// Creates the native object first, through the pointer constructor, and then runs its native
    /// constructor in the body.
    /// </summary>
    [CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe PlantTypeToStringNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppGameLevel.EventNodes.PlantTypeToStringNode>.NativeClassPtr))
    {
        // Invoked directly rather than through virtual lookup, so this class's own constructor
        // runs on the fresh object.
        IL2CPP.il2cpp_runtime_invoke(Il2CppGameLevel.EventNodes.PlantTypeToStringNode.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out var exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists. No native constructor runs.
    /// </summary>
    public PlantTypeToStringNode(global::System.IntPtr pointer) : base(pointer) {}
    /// <summary>
    /// Keeps no copy on the managed side. Every access reads or writes the native static field, so
    /// the value is shared across all instances.
    /// </summary>
    public static unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppGameLevel.EventNodes.PortDefinition> inputs
    {
        get
        {
			IntPtr ret;
            // ret receives the field's object pointer from the runtime. Zero is turned into null
            // below.
            IL2CPP.il2cpp_field_static_get_value(Il2CppGameLevel.EventNodes.PlantTypeToStringNode.NativeFieldInfoPtr_inputs, (void*)(&ret));
            return ret == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppGameLevel.EventNodes.PortDefinition>>(ret);
        }

        set
        {
			// Writes the native pointer behind value into the class-wide static field.
			IL2CPP.il2cpp_field_static_set_value(Il2CppGameLevel.EventNodes.PlantTypeToStringNode.NativeFieldInfoPtr_inputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
    }

    /// <summary>
    /// Same pattern as inputs, but backed by the outputs field handle.
    /// </summary>
    public static unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppGameLevel.EventNodes.PortDefinition> outputs
    {
        get
        {
			IntPtr ret;
            IL2CPP.il2cpp_field_static_get_value(Il2CppGameLevel.EventNodes.PlantTypeToStringNode.NativeFieldInfoPtr_outputs, (void*)(&ret));
            return ret == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppGameLevel.EventNodes.PortDefinition>>(ret);
        }

        set
        {
			IL2CPP.il2cpp_field_static_set_value(Il2CppGameLevel.EventNodes.PlantTypeToStringNode.NativeFieldInfoPtr_outputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
    }

	/// <summary>
	/// Keeps one closed native GetPortValue method for each type argument T. Because the static
	/// constructor runs once per closed T, each instantiation is built only on its first use.
	/// </summary>
	private sealed unsafe class MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>
	{
        internal static IntPtr Pointer;

        /// <summary>
        /// Wraps the open handle as a runtime MethodInfo and closes it with MakeGenericMethod over
        /// a one-element array containing T's native type. The result is converted back to a native
        /// method handle. This relies on T's class pointer already being set in
        /// Il2CppClassPointerStore.
        /// </summary>
        static MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0() => Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Il2CppGameLevel.EventNodes.PlantTypeToStringNode.NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0, Il2CppClassPointerStore<global::Il2CppGameLevel.EventNodes.PlantTypeToStringNode>.NativeClassPtr)).MakeGenericMethod(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]{global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))}))));
	}
    
    /// <summary>
    /// Handles cached by the static constructor. Each is zero until that constructor has finished.
    /// </summary>
    private static unsafe IntPtr NativeFieldInfoPtr_inputs;
	private static unsafe IntPtr NativeFieldInfoPtr_outputs;
	private static unsafe IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
	private static unsafe IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
	private static unsafe IntPtr NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0;
	private static unsafe IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
