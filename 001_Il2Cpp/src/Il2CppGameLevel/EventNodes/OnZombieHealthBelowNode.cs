/*
 * Exposes a native IL2CPP node object to managed code through Il2CppInterop. Each member turns
 * this wrapper into its native pointer, then either reads or writes memory at a field offset or
 * calls a native method through il2cpp_runtime_invoke. The static constructor fills in the field
 * and method pointers that every member relies on, and C# runs it before any member is used.
 * Native exceptions come back through an out pointer and are rethrown as managed exceptions.
 * Native object results are turned back into wrappers through Il2CppObjectPool, and a zero pointer
 * becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppGameLevel.EventNodes
{
	[Serializable]
	public partial class OnZombieHealthBelowNode : EventNodeBase
	{
		/// <summary>
		/// Native field handles, looked up by name in the static constructor; their offsets locate
		/// the field inside each native instance.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_watched;
		private static readonly System.IntPtr NativeFieldInfoPtr_fired;
		/// <summary>
		/// Native method handles, looked up by metadata token in the static constructor and passed
		/// to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Poll_Public_Boolean_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_OnRuntimeStopped_Public_Virtual_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Reads or writes the native reference field directly at its runtime offset, so no managed
		/// copy of the field exists.
		/// </summary>
		public unsafe Il2Cpp.Zombie watched
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OnZombieHealthBelowNode.NativeFieldInfoPtr_watched));
				IntPtr objectPtr = *(IntPtr*)fieldPtr;
				Il2Cpp.Zombie zombie;
				// A zero pointer means the native field holds no object, so the getter returns
				// null rather than asking the pool to wrap address zero.
				if (objectPtr == IntPtr.Zero)
				{
					zombie = null;
				}
				else
				{
					zombie = Il2CppObjectPool.Get<Il2Cpp.Zombie>(objectPtr);
				}
				return zombie;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through the GC write barrier rather than a raw pointer store, so
				// the native collector records the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OnZombieHealthBelowNode.NativeFieldInfoPtr_watched)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This is a plain value field, so it is read and written directly at its offset with no
		/// write barrier.
		/// </summary>
		public unsafe bool fired
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OnZombieHealthBelowNode.NativeFieldInfoPtr_fired));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OnZombieHealthBelowNode.NativeFieldInfoPtr_fired)) = value;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269118, XrefRangeEnd = 269136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override Il2CppReferenceArray<PortDefinition> GetInputPorts()
		{
			// The result is discarded; the call is made only for its check on the wrapper's native
			// pointer, before any native call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The virtual method is resolved against the object's runtime class first, so an
			// override in a native subclass runs instead of this class's body.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnZombieHealthBelowNode.NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// If the native call threw, intPtr holds the exception object and this rethrows it in
			// managed code; otherwise execution continues.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppReferenceArray<PortDefinition> il2CppReferenceArray;
			// A native null array comes back as null, not as an empty wrapper.
			if (intPtr2 == IntPtr.Zero)
			{
				il2CppReferenceArray = null;
			}
			else
			{
				il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr3);
			}
			return il2CppReferenceArray;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269136, XrefRangeEnd = 269154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override Il2CppReferenceArray<PortDefinition> GetOutputPorts()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// This uses the same virtual dispatch and null mapping as GetInputPorts, but with the
			// output-port method handle.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnZombieHealthBelowNode.NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppReferenceArray<PortDefinition> il2CppReferenceArray;
			if (intPtr2 == IntPtr.Zero)
			{
				il2CppReferenceArray = null;
			}
			else
			{
				il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr3);
			}
			return il2CppReferenceArray;
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 269173, RefRangeEnd = 269174, XrefRangeStart = 269154, XrefRangeEnd = 269173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool Poll()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Poll is invoked directly through its own method handle with no virtual lookup, so a
			// native override would not be selected here.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OnZombieHealthBelowNode.NativeMethodInfoPtr_Poll_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native call returns its bool boxed, and unboxing gives a pointer to the raw
			// value, which is read directly.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269174, XrefRangeEnd = 269177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Execute()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// This is a void virtual call, so only the exception slot is checked.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnZombieHealthBelowNode.NativeMethodInfoPtr_Execute_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269181, XrefRangeEnd = 269182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnRuntimeStopped()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// This follows the same dispatch as Execute but with the OnRuntimeStopped method
			// handle.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnZombieHealthBelowNode.NativeMethodInfoPtr_OnRuntimeStopped_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(102)]
		[CachedScanResults(RefRangeStart = 256475, RefRangeEnd = 256577, XrefRangeStart = 256475, XrefRangeEnd = 256577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe OnZombieHealthBelowNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnZombieHealthBelowNode>.NativeClassPtr))
		{
			IntPtr intPtr;
			// The native constructor must run after allocation, or the native object stays
			// uninitialised.
			IL2CPP.il2cpp_runtime_invoke(OnZombieHealthBelowNode.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// This wraps an existing native object without running any native constructor.
		/// </summary>
		public OnZombieHealthBelowNode(IntPtr pointer) : base(pointer)
		{
		}

		static OnZombieHealthBelowNode()
		{
			// The class pointer is looked up by assembly, namespace and name, and the class is
			// initialised before any field or method lookup uses it.
			Il2CppClassPointerStore<OnZombieHealthBelowNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "OnZombieHealthBelowNode");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnZombieHealthBelowNode>.NativeClassPtr);
			// Fields are found by name, so they only resolve if the native class still declares
			// these exact names.
			OnZombieHealthBelowNode.NativeFieldInfoPtr_watched = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnZombieHealthBelowNode>.NativeClassPtr, "watched");
			OnZombieHealthBelowNode.NativeFieldInfoPtr_fired = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnZombieHealthBelowNode>.NativeClassPtr, "fired");
			// Methods are found by metadata token, not by name.
			OnZombieHealthBelowNode.NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnZombieHealthBelowNode>.NativeClassPtr, 100681949);
			OnZombieHealthBelowNode.NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnZombieHealthBelowNode>.NativeClassPtr, 100681950);
			OnZombieHealthBelowNode.NativeMethodInfoPtr_Poll_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnZombieHealthBelowNode>.NativeClassPtr, 100681951);
			OnZombieHealthBelowNode.NativeMethodInfoPtr_Execute_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnZombieHealthBelowNode>.NativeClassPtr, 100681952);
			// This is the open generic method; closed versions for each type argument are built by
			// the nested store class.
			OnZombieHealthBelowNode.NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnZombieHealthBelowNode>.NativeClassPtr, 100681953);
			OnZombieHealthBelowNode.NativeMethodInfoPtr_OnRuntimeStopped_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnZombieHealthBelowNode>.NativeClassPtr, 100681954);
			OnZombieHealthBelowNode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnZombieHealthBelowNode>.NativeClassPtr, 100681955);
		}

		private sealed partial class MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>
		{
			/// <summary>
			/// This holds the closed GetPortValue method for one type argument. Because the class
			/// is generic, each T gets its own static field, filled once.
			/// </summary>
			internal static global::System.IntPtr Pointer;
			static MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0()
			{
				// The closed method is built in steps: the native method is turned into a
				// reflection MethodInfo, closed over T's IL2CPP type with MakeGenericMethod, and
				// the result is turned back into a native method pointer. For example, the store
				// for T = Zombie would hold the pointer for GetPortValue<Zombie>.
				OnZombieHealthBelowNode.MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(OnZombieHealthBelowNode.NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0, Il2CppClassPointerStore<OnZombieHealthBelowNode>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
				{
					global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
				}))));
			}
		}
	}
}
