/*
 * Gives managed code a handle on a native GetMoneyAmountNode: querying its ports, creating one,
 * and reading or replacing the class-wide port tables. The static constructor resolves the native
 * class, fields and methods once. Every member then calls the runtime through those cached
 * pointers and turns returned native objects into pooled managed wrappers.
 */
using System;
using UnityEngine;
using Il2CppGameLevel.EventNodes;
using Il2CppSystem.Reflection;
using Il2CppInterop.Runtime;
using Runtime = Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppGameLevel.EventNodes {
	[System.Serializable]
	public partial class GetMoneyAmountNode : EventSuggestedNode
	{
		private static readonly System.IntPtr NativeFieldInfoPtr_inputs;
		private static readonly System.IntPtr NativeFieldInfoPtr_outputs;
		private static readonly System.IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Asks the native object for its input port definitions; the call takes no arguments, so
		/// the argument pointer stays null.
		/// </summary>
		public unsafe override Il2CppReferenceArray<PortDefinition> GetInputPorts()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			IntPtr* args = null;
			// The method is looked up on the object's own native class, so an override in a native
			// subclass is the one that runs.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetMoneyAmountNode.NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// A zero native result maps to null; otherwise the pool hands back a managed wrapper
			// for that array.
			return (result == IntPtr.Zero) ? null : Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(result);
		}

		public unsafe override Il2CppReferenceArray<PortDefinition> GetOutputPorts()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetMoneyAmountNode.NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return (result == IntPtr.Zero) ? null : Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(result);
		}

		/// <summary>
		/// Allocates a bare native object first and wraps it through the pointer constructor, then
		/// runs the native parameterless constructor on it; a native exception in that call
		/// surfaces as a managed exception.
		/// </summary>
		public unsafe GetMoneyAmountNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetMoneyAmountNode>.NativeClassPtr))
		{
			IntPtr obj;
			IL2CPP.il2cpp_runtime_invoke(GetMoneyAmountNode.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		public GetMoneyAmountNode(IntPtr pointer) : base(pointer)
		{
		}

		public static unsafe Il2CppReferenceArray<PortDefinition> inputs
		{
			get
			{
				IntPtr obj;
				// Copies the native static field's object pointer into obj; a zero pointer means
				// the field is unset and yields null.
				IL2CPP.il2cpp_field_static_get_value(GetMoneyAmountNode.NativeFieldInfoPtr_inputs, &obj);
				IntPtr intPtr = obj;
				return (intPtr == IntPtr.Zero) ? null : Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr);
			}
			set
			{
				// The field is shared by all instances; a null value is written as a zero pointer
				// and clears it.
				IL2CPP.il2cpp_field_static_set_value(GetMoneyAmountNode.NativeFieldInfoPtr_inputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppReferenceArray<PortDefinition> outputs
		{
			get
			{
				IntPtr obj;
				IL2CPP.il2cpp_field_static_get_value(GetMoneyAmountNode.NativeFieldInfoPtr_outputs, &obj);
				IntPtr intPtr = obj;
				return (intPtr == IntPtr.Zero) ? null : Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(GetMoneyAmountNode.NativeFieldInfoPtr_outputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static GetMoneyAmountNode()
		{
			// The class pointer must be resolved first, since the class init and every field and
			// method lookup below take it.
			Il2CppClassPointerStore<GetMoneyAmountNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "GetMoneyAmountNode");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetMoneyAmountNode>.NativeClassPtr);
			GetMoneyAmountNode.NativeFieldInfoPtr_inputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetMoneyAmountNode>.NativeClassPtr, "inputs");
			GetMoneyAmountNode.NativeFieldInfoPtr_outputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetMoneyAmountNode>.NativeClassPtr, "outputs");
			// Methods are found by fixed token numbers, which must match the loaded native
			// assembly.
			GetMoneyAmountNode.NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetMoneyAmountNode>.NativeClassPtr, 100681537);
			GetMoneyAmountNode.NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetMoneyAmountNode>.NativeClassPtr, 100681538);
			GetMoneyAmountNode.NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetMoneyAmountNode>.NativeClassPtr, 100681539);
			GetMoneyAmountNode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetMoneyAmountNode>.NativeClassPtr, 100681540);
		}

		private sealed class MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>
		{
			static MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0()
			{
				// Built once per type argument T on first use: wraps the native generic
				// GetPortValue, instantiates it with T's native type and keeps the resulting
				// method pointer, so T's native class pointer must already be registered.
				MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(GetMoneyAmountNode.NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0, Il2CppClassPointerStore<GetMoneyAmountNode>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
					{
						Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
					}))));
			}

			public static IntPtr Pointer;
		}
	}
}
