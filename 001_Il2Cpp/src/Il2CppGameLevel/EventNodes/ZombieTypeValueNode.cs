/*
 * Wraps a native IL2CPP node object so managed code can call its methods and read or write its
 * fields through raw pointers. The static constructor resolves the native class once and caches
 * field and method handles, and every member below depends on those handles. Each method call
 * passes the wrapper's native pointer to il2cpp_runtime_invoke and turns any native exception into
 * a managed one. Returned native pointers become managed wrappers through Il2CppObjectPool, and a
 * zero pointer becomes null. The two nested classes expose the objects that hold the button, menu
 * and node used by callbacks inside ShowEditorUI.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppGameLevel.EventNodes;

[Serializable]
public partial class ZombieTypeValueNode : EventNodeBase
{
	/// <summary>
	/// Field handle for the native `value` slot; the getters and setters use it to find the slot's
	/// byte offset inside the native object on each access.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_value;
	private static readonly System.IntPtr NativeFieldInfoPtr_value_PortName;
	/// <summary>
	/// Method handles are filled once by the static constructor. The instance methods below pass
	/// them to the runtime, either directly or after virtual lookup.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_ShowEditorUI_Public_Virtual_Int32_RuntimeNodeUI_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static ZombieTypeValueNode()
	{
		// Looks up the native class by assembly, namespace and name and stores it in the shared
		// pointer store. The constructors, the nested classes and the generic method store all
		// read it from there, so this lookup has to succeed before they do.
		Il2CppClassPointerStore<ZombieTypeValueNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "ZombieTypeValueNode");
		// Runs the native class's static initialiser before any field or method is looked up, so
		// native static state is ready before the first call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZombieTypeValueNode>.NativeClassPtr);
		NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieTypeValueNode>.NativeClassPtr, "value");
		NativeFieldInfoPtr_value_PortName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieTypeValueNode>.NativeClassPtr, "value_PortName");
		// Methods are found by metadata token rather than by name, so each token has to match the
		// native metadata exactly or the handle will not refer to the intended method.
		NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieTypeValueNode>.NativeClassPtr, 100682243);
		NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieTypeValueNode>.NativeClassPtr, 100682244);
		NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieTypeValueNode>.NativeClassPtr, 100682245);
		NativeMethodInfoPtr_ShowEditorUI_Public_Virtual_Int32_RuntimeNodeUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieTypeValueNode>.NativeClassPtr, 100682246);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieTypeValueNode>.NativeClassPtr, 100682247);
	}

	/// <summary>
	/// Wraps a native object that already exists without running its native constructor. The object
	/// pool and the parameterless constructor both create wrappers this way.
	/// </summary>
	public ZombieTypeValueNode(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 272100U, XrefRangeEnd = 272105U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ZombieTypeValueNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZombieTypeValueNode>.NativeClassPtr))
	{
		IntPtr exc;
		// Passes a null argument array because the native constructor takes no parameters. Any
		// native exception is captured in exc instead of being thrown across the boundary.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 272061U, XrefRangeEnd = 272064U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppReferenceArray<PortDefinition> GetInputPorts()
	{
		// The result is discarded; the call only checks that this wrapper still has a usable
		// native pointer, so the failure happens before the invoke rather than inside it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// il2cpp_object_get_virtual_method resolves the override for the object's actual runtime
		// class, so a native subclass's GetInputPorts runs instead of this class's body.
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value = returnValue;
		Il2CppReferenceArray<PortDefinition> result;
		// A null native array is returned as a managed null instead of a wrapper around a zero
		// pointer. Callers must check for null.
		if (returnValue == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// Wraps the native array so its PortDefinition elements can be reached from managed
			// code.
			result = Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(value);
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 272064U, XrefRangeEnd = 272073U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppReferenceArray<PortDefinition> GetOutputPorts()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Uses the same virtual dispatch and null handling as GetInputPorts, only with the
		// output-port method handle.
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value = returnValue;
		Il2CppReferenceArray<PortDefinition> result;
		if (returnValue == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(value);
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 272077U, XrefRangeEnd = 272100U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe int ShowEditorUI(RuntimeNodeUI ui)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The native invoke takes its arguments as an array of pointers, so a single stack slot
		// holds the native pointer of ui. A null ui is passed as a zero pointer.
		IntPtr* array = stackalloc IntPtr[1];
		*array = IL2CPP.Il2CppObjectBaseToPtr(ui);
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ShowEditorUI_Public_Virtual_Int32_RuntimeNodeUI_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native int result comes back boxed; unboxing gives a pointer to the raw value, which
		// is read as a 32-bit int.
		return *(int*)IL2CPP.il2cpp_object_unbox(returnValue);
	}

	public unsafe Il2Cpp.ZombieType value
	{
		get
		{
			// Field address = native object base + field offset from the runtime. The enum is then
			// read in place, with no wrapper or copy of the object.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
			return *(Il2Cpp.ZombieType*)intPtr;
		}
		set
		{
			*(Il2Cpp.ZombieType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)) = value;
		}
	}

	public unsafe string value_PortName
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value_PortName));
			// Each read converts the native string into a new managed string, so changing the
			// returned string does not change the node.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Each write converts the managed string into a new native string and stores it
			// through the GC write barrier, so the collector sees the new reference. A plain
			// pointer store would hide that reference from the collector.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value_PortName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	[Il2CppInterop.Common.Attributes.ObfuscatedName("GameLevel.EventNodes.ZombieTypeValueNode+<>c__DisplayClass5_0")]
	public sealed partial class __c__DisplayClass5_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the two reference slots this object holds: the button and the owning node.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_button;
		private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__ShowEditorUI_b__0_Internal_Void_0;

		public __c__DisplayClass5_0(IntPtr pointer) : base(pointer)
		{
		}

		[CallerCount(1888)]
		[CachedScanResults(RefRangeStart = 85U, RefRangeEnd = 1973U, XrefRangeStart = 85U, XrefRangeEnd = 1973U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass5_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Il2Cpp.TheButton button
		{
			get
			{
				// Reads the stored native pointer for button; zero maps to null, and anything else
				// is wrapped through the pool.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass5_0.NativeFieldInfoPtr_button));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2Cpp.TheButton result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2Cpp.TheButton>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier is needed because this stores an object reference, and a null
				// value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass5_0.NativeFieldInfoPtr_button)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ZombieTypeValueNode __4__this
		{
			get
			{
				// The getter for the node reference follows the same pattern, so the callback can
				// reach the ZombieTypeValueNode that created this object.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass5_0.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				ZombieTypeValueNode result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<ZombieTypeValueNode>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass5_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 272031U, XrefRangeEnd = 272056U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _ShowEditorUI_b__0()
		{
			// Checks the native pointer, then invokes the native callback body with no arguments.
			// Whatever it does to button or the node happens on the native side.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass5_0.NativeMethodInfoPtr__ShowEditorUI_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c__DisplayClass5_0()
		{
			// Resolved as a type nested inside the outer native class, so the outer class pointer
			// must already be set for this lookup to find it.
			Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ZombieTypeValueNode>.NativeClassPtr, "<>c__DisplayClass5_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr);
			__c__DisplayClass5_0.NativeFieldInfoPtr_button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "button");
			// The native field name used here differs from the property name, so the property name
			// cannot be used for lookup.
			__c__DisplayClass5_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "<>4__this");
			__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100682248);
			__c__DisplayClass5_0.NativeMethodInfoPtr__ShowEditorUI_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100682249);
		}
	}

	[Il2CppInterop.Common.Attributes.ObfuscatedName("GameLevel.EventNodes.ZombieTypeValueNode+<>c__DisplayClass5_1")]
	public sealed partial class __c__DisplayClass5_1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the menu slot and for a link back to a __c__DisplayClass5_0 instance, so a
		/// callback on this object can reach both the menu and the button/node state.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_menu;
		private static readonly System.IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass5_0_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__ShowEditorUI_b__1_Internal_Void_ZombieType_0;

		public __c__DisplayClass5_1(IntPtr pointer) : base(pointer)
		{
		}

		[CallerCount(1888)]
		[CachedScanResults(RefRangeStart = 85U, RefRangeEnd = 1973U, XrefRangeStart = 85U, XrefRangeEnd = 1973U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass5_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass5_1>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass5_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Il2Cpp.AlmanacZombieMenu menu
		{
			get
			{
				// Reads the menu reference at its field offset; zero returns null, and anything
				// else is wrapped through the pool.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass5_1.NativeFieldInfoPtr_menu));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2Cpp.AlmanacZombieMenu result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2Cpp.AlmanacZombieMenu>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass5_1.NativeFieldInfoPtr_menu)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ZombieTypeValueNode.__c__DisplayClass5_0 field_Public___c__DisplayClass5_0_0
		{
			get
			{
				// Returns the linked __c__DisplayClass5_0 object, which gives a route from this
				// object to the button and the node.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass5_1.NativeFieldInfoPtr_field_Public___c__DisplayClass5_0_0));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				ZombieTypeValueNode.__c__DisplayClass5_0 result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<ZombieTypeValueNode.__c__DisplayClass5_0>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the link through the write barrier, and a null value clears it with a
				// zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass5_1.NativeFieldInfoPtr_field_Public___c__DisplayClass5_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static __c__DisplayClass5_1()
		{
			Il2CppClassPointerStore<__c__DisplayClass5_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ZombieTypeValueNode>.NativeClassPtr, "<>c__DisplayClass5_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass5_1>.NativeClassPtr);
			__c__DisplayClass5_1.NativeFieldInfoPtr_menu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_1>.NativeClassPtr, "menu");
			// The native field name used here differs from the property name, so the property name
			// cannot be used for lookup.
			__c__DisplayClass5_1.NativeFieldInfoPtr_field_Public___c__DisplayClass5_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_1>.NativeClassPtr, "CS$<>8__locals1");
			__c__DisplayClass5_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_1>.NativeClassPtr, 100682250);
			// This handle is cached but not used by any member shown in this class.
			__c__DisplayClass5_1.NativeMethodInfoPtr__ShowEditorUI_b__1_Internal_Void_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_1>.NativeClassPtr, 100682251);
		}
	}

	private sealed partial class MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>
	{
		/// <summary>
		/// Each closed type T gets its own static Pointer, so every instantiation of the generic
		/// method is resolved once and then reused.
		/// </summary>
		internal static global::System.IntPtr Pointer;
		static MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0()
		{
			// Builds a reflection object for the open generic method, closes it over T's native
			// type with MakeGenericMethod, and converts the result back into a native method
			// handle. T's class pointer has to be registered, or the type handle passed here will
			// not describe T.
			ZombieTypeValueNode.MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ZombieTypeValueNode.NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0, Il2CppClassPointerStore<ZombieTypeValueNode>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}
	}
}
