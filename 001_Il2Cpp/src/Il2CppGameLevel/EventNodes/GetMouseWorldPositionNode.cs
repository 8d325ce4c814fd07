/*
 * Lets managed code drive a native GetMouseWorldPositionNode of the game runtime. Native class,
 * field and method pointers are looked up once in the static constructor and cached. Instance
 * calls and the static inputs and outputs accessors all go through them, and any native exception
 * is rethrown on the managed side after the call returns.
 */
using System;
using UnityEngine;
using Il2CppGameLevel.EventNodes;
using Il2CppInterop.Runtime;
using Runtime = Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Reflection;

namespace Il2CppGameLevel.EventNodes {
	[System.Serializable]
	public partial class GetMouseWorldPositionNode : EventSuggestedNode
	{
		private static readonly System.IntPtr NativeFieldInfoPtr_inputs;
		private static readonly System.IntPtr NativeFieldInfoPtr_outputs;
		private static readonly System.IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe override Il2CppReferenceArray<PortDefinition> GetInputPorts()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			IntPtr* args = null;
			// Dispatches through the object's own native class, so the ports are those its runtime
			// type defines, not just this wrapper's.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetMouseWorldPositionNode.NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
			// A non-zero exception pointer from the native call is turned into a managed exception
			// here, before the result is used.
			Il2CppException.RaiseExceptionIfNecessary(num);
			return (result == IntPtr.Zero) ? null : Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(result);
		}

		/// <summary>
		/// Output ports are fetched the same way; a zero result comes back as null rather than an
		/// empty array.
		/// </summary>
		public unsafe override Il2CppReferenceArray<PortDefinition> GetOutputPorts()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetMouseWorldPositionNode.NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return (result == IntPtr.Zero) ? null : Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(result);
		}

		/// <summary>
		/// Construction takes two steps: the native object is allocated and wrapped via the pointer
		/// constructor, and only then is its native constructor run, since that call needs the
		/// object's pointer.
		/// </summary>
		public unsafe GetMouseWorldPositionNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetMouseWorldPositionNode>.NativeClassPtr))
		{
			IntPtr obj;
			IL2CPP.il2cpp_runtime_invoke(GetMouseWorldPositionNode.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		public GetMouseWorldPositionNode(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// A static field shared by every instance of the native class; reading it copies the
		/// native pointer out and wraps it, with zero giving null.
		/// </summary>
		public static unsafe Il2CppReferenceArray<PortDefinition> inputs
		{
			get
			{
				IntPtr obj;
				IL2CPP.il2cpp_field_static_get_value(GetMouseWorldPositionNode.NativeFieldInfoPtr_inputs, &obj);
				IntPtr intPtr = obj;
				return (intPtr == IntPtr.Zero) ? null : Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(GetMouseWorldPositionNode.NativeFieldInfoPtr_inputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppReferenceArray<PortDefinition> outputs
		{
			get
			{
				IntPtr obj;
				IL2CPP.il2cpp_field_static_get_value(GetMouseWorldPositionNode.NativeFieldInfoPtr_outputs, &obj);
				IntPtr intPtr = obj;
				return (intPtr == IntPtr.Zero) ? null : Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr);
			}
			set
			{
				// Passing null stores a zero pointer, which clears the shared output table for all
				// nodes.
				IL2CPP.il2cpp_field_static_set_value(GetMouseWorldPositionNode.NativeFieldInfoPtr_outputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static GetMouseWorldPositionNode()
		{
			Il2CppClassPointerStore<GetMouseWorldPositionNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "GetMouseWorldPositionNode");
			// Native static initialisation must run after the class is found and before its static
			// fields are read or written.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetMouseWorldPositionNode>.NativeClassPtr);
			GetMouseWorldPositionNode.NativeFieldInfoPtr_inputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetMouseWorldPositionNode>.NativeClassPtr, "inputs");
			GetMouseWorldPositionNode.NativeFieldInfoPtr_outputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetMouseWorldPositionNode>.NativeClassPtr, "outputs");
			// Each method is found by a fixed token number, so these lines depend on the exact
			// native assembly that is loaded.
			GetMouseWorldPositionNode.NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetMouseWorldPositionNode>.NativeClassPtr, 100681542);
			GetMouseWorldPositionNode.NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetMouseWorldPositionNode>.NativeClassPtr, 100681543);
			GetMouseWorldPositionNode.NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetMouseWorldPositionNode>.NativeClassPtr, 100681544);
			GetMouseWorldPositionNode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetMouseWorldPositionNode>.NativeClassPtr, 100681545);
		}

		private sealed class MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>
		{
			/// <summary>
			/// Runs once per distinct T, so each closed generic GetPortValue is resolved a single
			/// time and reused through Pointer.
			/// </summary>
			static MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0()
			{
				// Turns the open native method into a reflection object, closes it over T's native
				// type and converts it back to a native method pointer.
				MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(GetMouseWorldPositionNode.NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0, Il2CppClassPointerStore<GetMouseWorldPositionNode>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
					{
						Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
					}))));
			}

			public static IntPtr Pointer;
		}
	}
}
