/*
 * Wraps a native node object from the game's runtime so managed code can read and write its
 * tool-type value, get its port lists and draw its editor UI. The static constructor runs once
 * before any member is used: it finds the native class, initialises it and caches handles to the
 * fields and methods that every other member relies on. Instance members reach the native object
 * through the pointer held by the base wrapper. The inputs and outputs fields are static, so one
 * pair is shared by all nodes of this class. A nested generic class builds a GetPortValue method
 * handle for each type argument T.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppGameLevel.EventNodes;

[Serializable]
public partial class ToolTypeValueNode : EventSuggestedNode
{
    private static readonly System.IntPtr NativeFieldInfoPtr_toolType;
    private static readonly System.IntPtr NativeFieldInfoPtr_inputs;
    private static readonly System.IntPtr NativeFieldInfoPtr_outputs;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ShowEditorUI_Public_Virtual_Int32_RuntimeNodeUI_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ShowEditorUI_b__6_0_Private_Void_EventToolType_0;

	static ToolTypeValueNode()
	{
		// This must run first, because every field and method handle below is looked up on this
		// class pointer.
		Il2CppClassPointerStore<ToolTypeValueNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "ToolTypeValueNode");
		// Initialising the class runs its native static setup before any static field is read
		// through inputs or outputs.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ToolTypeValueNode>.NativeClassPtr);
		NativeFieldInfoPtr_toolType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToolTypeValueNode>.NativeClassPtr, "toolType");
		NativeFieldInfoPtr_inputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToolTypeValueNode>.NativeClassPtr, "inputs");
		NativeFieldInfoPtr_outputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToolTypeValueNode>.NativeClassPtr, "outputs");
		// Methods are found by metadata token rather than by name, so each handle field must stay
		// paired with its own token.
		NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolTypeValueNode>.NativeClassPtr, 100682175);
		NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolTypeValueNode>.NativeClassPtr, 100682176);
		NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolTypeValueNode>.NativeClassPtr, 100682177);
		NativeMethodInfoPtr_ShowEditorUI_Public_Virtual_Int32_RuntimeNodeUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolTypeValueNode>.NativeClassPtr, 100682178);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolTypeValueNode>.NativeClassPtr, 100682179);
		NativeMethodInfoPtr__ShowEditorUI_b__6_0_Private_Void_EventToolType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolTypeValueNode>.NativeClassPtr, 100682181);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271155, XrefRangeEnd = 271159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PortDefinition> GetInputPorts()
	{
		// The result is discarded; the call is there only for the check it makes on this wrapper
		// before any native call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The virtual slot is resolved on the actual native object, so an override in a native
		// subclass runs instead of this class's body; no arguments are passed.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// A native exception comes back through the out pointer rather than being thrown, and this
		// turns it into a managed exception before the return value is used.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PortDefinition> result;
		// A zero pointer becomes null; any other pointer is handed to the object pool, which
		// supplies the managed wrapper for that native array.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PortDefinition>>(intPtr3);
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271159, XrefRangeEnd = 271163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PortDefinition> GetOutputPorts()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// This uses the same dispatch, exception check and null handling as GetInputPorts, but
		// with the output-port method handle.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PortDefinition> result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PortDefinition>>(intPtr3);
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271168, XrefRangeEnd = 271201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe int ShowEditorUI(RuntimeNodeUI ui)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The single argument goes into a one-slot stack array, because the native invoke takes
		// its arguments as an array of pointers; a null ui is passed as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ui);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ShowEditorUI_Public_Virtual_Int32_RuntimeNodeUI_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The int result arrives boxed as a native object, so it is unboxed and read as 32 bits;
		// what the number means is decided by the native method.
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// This allocates a new native object, wraps it through the pointer constructor and then runs
	/// the native parameterless constructor on it, so the object is set up by its own constructor
	/// and not just allocated.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ToolTypeValueNode()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ToolTypeValueNode>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// This wraps an existing native object without allocating anything or running any native
	/// constructor.
	/// </summary>
	public ToolTypeValueNode(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe EventToolType toolType
	{
		get
		{
			// The enum is read straight from the object's memory at the field's offset, so no
			// native call is made; the offset is looked up again on every access.
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toolType));
			return *(EventToolType*)value;
		}
		set
		{
			*(EventToolType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toolType)) = value;
		}
	}

	/// <summary>
	/// Reading copies out the stored pointer from the static field; a zero pointer returns null,
	/// and any other pointer gets its wrapper from the object pool.
	/// </summary>
	public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PortDefinition> inputs
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_inputs, &intPtr);
			IntPtr intPtr2 = intPtr;
			Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PortDefinition> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PortDefinition>>(intPtr2);
			}
			return result;
		}
		set
		{
			// This stores the native pointer of the given wrapper; null writes a zero pointer,
			// which later reads return as null.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_inputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This works like inputs, but on the static outputs field, which is also shared by every node
	/// of this class.
	/// </summary>
	public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PortDefinition> outputs
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_outputs, &intPtr);
			IntPtr intPtr2 = intPtr;
			Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PortDefinition> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PortDefinition>>(intPtr2);
			}
			return result;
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
        /// This runs once for each T. It turns the cached open GetPortValue handle into a
        /// reflection object, closes it over the native type of T and stores the resulting method
        /// pointer in Pointer. T must already have a native class pointer, because that pointer
        /// supplies the type argument.
        /// </summary>
        static MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0()
        {
            Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0, Il2CppClassPointerStore<ToolTypeValueNode>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
    }
}
