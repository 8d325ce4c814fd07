/*
 * Wraps a native IL2CPP object of the game's FloatVariableArithmeticNode class so managed code can
 * read its fields and call its methods. The static constructor resolves the native class, field
 * and method handles once. Every accessor and method afterwards relies on those cached handles, so
 * none of them works until that constructor has run. Instance fields are read at the object's
 * native address plus a field offset, and static fields go through the runtime's static get and
 * set calls. Methods run through il2cpp_runtime_invoke with virtual dispatch, and any native
 * exception is rethrown in managed code.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace Il2CppGameLevel.EventNodes;

[global::System.Serializable]
public partial class FloatVariableArithmeticNode : EventSuggestedNode
{
	/// <summary>
	/// Native field and method handles, written once by the static constructor and read by the
	/// members below.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_operation;
	private static readonly System.IntPtr NativeFieldInfoPtr_inputs;
	private static readonly System.IntPtr NativeFieldInfoPtr_outputs;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_ShowEditorUI_Public_Virtual_Int32_RuntimeNodeUI_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__ShowEditorUI_b__7_0_Private_Void_EventArithmeticOperation_0;

	static FloatVariableArithmeticNode()
	{
		// The class pointer is stored first because every later field and method lookup searches
		// that class.
		Il2CppClassPointerStore<FloatVariableArithmeticNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "FloatVariableArithmeticNode");
		// Runs the native class initializer so static fields such as inputs and outputs hold their
		// values before anything reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FloatVariableArithmeticNode>.NativeClassPtr);
		NativeFieldInfoPtr_operation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloatVariableArithmeticNode>.NativeClassPtr, "operation");
		NativeFieldInfoPtr_inputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloatVariableArithmeticNode>.NativeClassPtr, "inputs");
		NativeFieldInfoPtr_outputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloatVariableArithmeticNode>.NativeClassPtr, "outputs");
		// Methods are resolved by metadata token rather than by name, so each token must match the
		// loaded assembly.
		NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatVariableArithmeticNode>.NativeClassPtr, 100681471);
		NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatVariableArithmeticNode>.NativeClassPtr, 100681472);
		NativeMethodInfoPtr_Execute_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatVariableArithmeticNode>.NativeClassPtr, 100681473);
		NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatVariableArithmeticNode>.NativeClassPtr, 100681474);
		NativeMethodInfoPtr_ShowEditorUI_Public_Virtual_Int32_RuntimeNodeUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatVariableArithmeticNode>.NativeClassPtr, 100681475);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatVariableArithmeticNode>.NativeClassPtr, 100681476);
		NativeMethodInfoPtr__ShowEditorUI_b__7_0_Private_Void_EventArithmeticOperation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatVariableArithmeticNode>.NativeClassPtr, 100681478);
	}

	public unsafe EventArithmeticOperation operation
	{
		get
		{
			// Reads the enum straight from native memory at the object's address plus the field's
			// byte offset; the NotNull conversion guards against a wrapper with no native object
			// behind it.
			return *(EventArithmeticOperation*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_operation));
		}
		set
		{
			*(EventArithmeticOperation*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_operation)) = value;
		}
	}

	/// <summary>
	/// A static field, so one port array is shared by every node of this class rather than held per
	/// instance.
	/// </summary>
	public static unsafe Il2CppReferenceArray<PortDefinition> inputs {
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_inputs, &value);
			nint num = value;
			Il2CppReferenceArray<PortDefinition> result;
			// A zero native pointer means the static field is null and maps to a managed null;
			// otherwise the pool supplies a wrapper for that pointer.
			if (num != 0)
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(num);
			}
			else
			{
				Il2CppReferenceArray<PortDefinition> val = null;
				result = val;
			}
			return result;
		}
		set
		{
			// Uses the plain pointer conversion, which accepts null, so assigning null clears the
			// native field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_inputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Works the same way as inputs but holds the output port definitions.
	/// </summary>
	public static unsafe Il2CppReferenceArray<PortDefinition> outputs {
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_outputs, &value);
			nint num = value;
			Il2CppReferenceArray<PortDefinition> result;
			if (num != 0)
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(num);
			}
			else
			{
				Il2CppReferenceArray<PortDefinition> val = null;
				result = val;
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_outputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264298, XrefRangeEnd = 264302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppReferenceArray<PortDefinition> GetInputPorts()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Looks up the override for the object's actual native class, so a subclass's version
		// runs; no arguments are passed.
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// Turns any native exception into a managed one before the returned pointer is used.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		Il2CppReferenceArray<PortDefinition> result;
		// A zero result becomes null; otherwise the pool wraps the returned native array.
		if (num != 0)
		{
			result = Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(num);
		}
		else
		{
			Il2CppReferenceArray<PortDefinition> val = null;
			result = val;
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264302, XrefRangeEnd = 264306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppReferenceArray<PortDefinition> GetOutputPorts()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Uses the same dispatch and null handling as GetInputPorts, but for the output port
		// method.
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		Il2CppReferenceArray<PortDefinition> result;
		if (num != 0)
		{
			result = Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(num);
		}
		else
		{
			Il2CppReferenceArray<PortDefinition> val = null;
			result = val;
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264306, XrefRangeEnd = 264329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Execute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Invokes the native Execute override; it returns nothing, so exception propagation is the
		// only managed-side effect.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264347, XrefRangeEnd = 264433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe int ShowEditorUI(RuntimeNodeUI ui)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One argument slot holds the native pointer of ui; a null ui is passed as zero.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(ui);
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ShowEditorUI_Public_Virtual_Int32_RuntimeNodeUI_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns the int boxed as an object, so it is unboxed and read as 32 bits.
		return *(int*)IL2CPP.il2cpp_object_unbox(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FloatVariableArithmeticNode()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FloatVariableArithmeticNode>.NativeClassPtr))
	{
		// Runs the native instance constructor on the object that il2cpp_object_new allocated in
		// the chained constructor call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object by its pointer without running any native constructor.
	/// </summary>
	public FloatVariableArithmeticNode(nint pointer)
		: base(pointer)
	{
	}

	private sealed partial class MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>
	{
		/// <summary>
		/// Native handle of GetPortValue closed over T; the static constructor runs once for each
		/// distinct T, so each type argument gets its own cached handle.
		/// </summary>
		internal static global::System.IntPtr Pointer;
		static MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0()
		{
			// Builds a reflection MethodInfo for the open generic method and closes it over T's
			// native type with MakeGenericMethod. It then converts the result back to a native
			// method handle, so T needs a registered native class pointer.
			Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0, Il2CppClassPointerStore<FloatVariableArithmeticNode>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}
	}
}
