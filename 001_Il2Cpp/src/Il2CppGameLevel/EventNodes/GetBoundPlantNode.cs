/*
 * Binds a managed class to a native IL2CPP node class that has an instance string field,
 * bindingName, along with port-definition getters and an editor UI hook. The static constructor
 * resolves the native class, runs its initialization and caches one field handle and six method
 * handles, and the members below read them. Each call puts native pointers into an argument block,
 * invokes through il2cpp_runtime_invoke, and rethrows native exceptions as managed ones.
 * bindingName lives inside each native object, and it is reached by adding the field's offset to
 * the object's address.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;


#nullable enable
namespace Il2CppGameLevel.EventNodes;

[Serializable]
public partial class GetBoundPlantNode : EventNodeBase
{
	/// <summary>
	/// Virtual lookup on the native object picks the override of its actual class. A zero result
	/// becomes null; any other result becomes the pooled managed wrapper for the returned array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264592, XrefRangeEnd = 264603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppReferenceArray<PortDefinition> GetInputPorts()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** ptr = default(void**);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = ptr2;
		Il2CppReferenceArray<PortDefinition> result;
		if (ptr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			Il2CppObjectBase il2CppObjectBase = Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr);
			result = (Il2CppReferenceArray<PortDefinition>)il2CppObjectBase;
		}
		return result;
	}

	/// <summary>
	/// Works like GetInputPorts with the output-port handle, and any native exception is rethrown
	/// before the result is read.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264603, XrefRangeEnd = 264621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppReferenceArray<PortDefinition> GetOutputPorts()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** ptr = default(void**);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = ptr2;
		Il2CppReferenceArray<PortDefinition> result;
		if (ptr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			Il2CppObjectBase il2CppObjectBase = Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr);
			result = (Il2CppReferenceArray<PortDefinition>)il2CppObjectBase;
		}
		return result;
	}

	/// <summary>
	/// Passes ui as a one-slot argument block that holds its native pointer. The int result is read
	/// by unboxing, because il2cpp_runtime_invoke returns value-type results as boxed objects.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264639, XrefRangeEnd = 264648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe int ShowEditorUI(RuntimeNodeUI ui)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// stackalloc reserves one pointer-sized slot per parameter, and the slot count must equal
		// the native method's parameter count.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(ui);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ShowEditorUI_Public_Virtual_Int32_RuntimeNodeUI_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing needs a non-null boxed result. The exception check runs first, so a failed call
		// never reaches this read.
		return *(int*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	/// <summary>
	/// Allocates the native object through the pointer constructor, then invokes the native
	/// parameterless constructor so the object's fields get their initial values.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264648, XrefRangeEnd = 264653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GetBoundPlantNode()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetBoundPlantNode>.NativeClassPtr))
	{
		IntPtr exc;
		void** ptr = default(void**);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls a private native method directly by its handle, with no virtual lookup. value is
	/// converted to a native string and placed in the single argument slot.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _ShowEditorUI_b__4_0(string value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShowEditorUI_b__4_0_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the parameterless
	/// constructor uses it after allocation.
	/// </summary>
	public GetBoundPlantNode(IntPtr pointer)
		: base(pointer)
	{
	}

	static GetBoundPlantNode()
	{
		Il2CppClassPointerStore<GetBoundPlantNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "GetBoundPlantNode");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetBoundPlantNode>.NativeClassPtr);
		// This handle names an instance field, so the property turns it into a byte offset within
		// each object instead of reading a static value.
		NativeFieldInfoPtr_bindingName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetBoundPlantNode>.NativeClassPtr, "bindingName");
		NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetBoundPlantNode>.NativeClassPtr, 100681501);
		NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetBoundPlantNode>.NativeClassPtr, 100681502);
		// Open generic method handle; the nested store class closes it per type argument before it
		// can be invoked.
		NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetBoundPlantNode>.NativeClassPtr, 100681503);
		NativeMethodInfoPtr_ShowEditorUI_Public_Virtual_Int32_RuntimeNodeUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetBoundPlantNode>.NativeClassPtr, 100681504);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetBoundPlantNode>.NativeClassPtr, 100681505);
		// Handle for the private method called by _ShowEditorUI_b__4_0; it is resolved by token
		// like the others.
		NativeMethodInfoPtr__ShowEditorUI_b__4_0_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetBoundPlantNode>.NativeClassPtr, 100681506);
	}

	private static IntPtr NativeFieldInfoPtr_bindingName;

	private static IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;

	private static IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;

	private static IntPtr NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0;

	private static IntPtr NativeMethodInfoPtr_ShowEditorUI_Public_Virtual_Int32_RuntimeNodeUI_0;

	private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static IntPtr NativeMethodInfoPtr__ShowEditorUI_b__4_0_Private_Void_String_0;

	public unsafe string bindingName
	{
		get
		{
			// The field's address is the object's base pointer plus the field offset. The native
			// string pointer stored there is read and converted to a managed string.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bindingName);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field, so the garbage collector is
			// told that the object now references the new native string. A raw pointer write would
			// skip that step.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bindingName), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	private sealed partial class MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>
	{
		internal static global::System.IntPtr Pointer;
		/// <summary>
		/// Runs once for each distinct T. It turns the open GetPortValue handle into a reflection
		/// MethodInfo, closes it over T's native type with MakeGenericMethod, and caches the
		/// resulting native method handle in Pointer.
		/// </summary>
		static MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0()
		{
			MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(GetBoundPlantNode.NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0, Il2CppClassPointerStore<GetBoundPlantNode>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}
	}
}
