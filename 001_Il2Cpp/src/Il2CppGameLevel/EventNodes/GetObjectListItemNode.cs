/*
 * Wraps a native event-graph node object that lives in the IL2CPP runtime so managed code can
 * create it, query its ports and reach its static port lists. The static constructor must run
 * first. It resolves the native class, runs that class's initializer and caches the field and
 * method handles that every member below reads. Port queries use virtual dispatch on the native
 * object, and the resulting native array comes back as a pooled managed wrapper, with a zero
 * pointer mapped to null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppGameLevel.EventNodes
{
	[Serializable]
	public partial class GetObjectListItemNode : global::Il2CppGameLevel.EventNodes.EventSuggestedNode
	{
		private static readonly System.IntPtr NativeFieldInfoPtr_inputs;
		private static readonly System.IntPtr NativeFieldInfoPtr_outputs;
		private static readonly System.IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static GetObjectListItemNode()
		{
			// The class is found by assembly, namespace and type name. The pointer is kept in a
			// per-type store that the constructors and generic method store below read.
			Il2CppClassPointerStore<GetObjectListItemNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "GetObjectListItemNode");
			// Native class initialization has to happen before the static inputs and outputs
			// fields are read or written through the field handles cached next.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetObjectListItemNode>.NativeClassPtr);
			NativeFieldInfoPtr_inputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetObjectListItemNode>.NativeClassPtr, "inputs");
			NativeFieldInfoPtr_outputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetObjectListItemNode>.NativeClassPtr, "outputs");
			// Methods are resolved by metadata token rather than by name, so each handle is only
			// right while the token matches the loaded assembly.
			NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetObjectListItemNode>.NativeClassPtr, 100681547);
			NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetObjectListItemNode>.NativeClassPtr, 100681548);
			NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetObjectListItemNode>.NativeClassPtr, 100681549);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetObjectListItemNode>.NativeClassPtr, 100681550);
		}
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264922, XrefRangeEnd = 264926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override Il2CppReferenceArray<PortDefinition> GetInputPorts()
		{
			// This call exists only to throw early when the wrapper holds no native object, before
			// any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* parameterArray = null;
			// The cached handle is first resolved against the object's runtime class, so an
			// override in a native subclass is the one invoked. The method takes no arguments,
			// hence the null parameter array.
			var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameterArray, out exc);
			// A native exception written to exc is rethrown here as a managed exception, before
			// the return pointer is touched.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			var ret1 = ret;
			// A zero pointer becomes null; any other pointer is handed to the object pool, which
			// returns a wrapper for that native array.
			return (ret == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(ret1);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264926, XrefRangeEnd = 264930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override Il2CppReferenceArray<PortDefinition> GetOutputPorts()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* parameterArray = null;
			// Same dispatch path as GetInputPorts; only the cached method handle differs.
			var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameterArray, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			var ret1 = ret;
			return (ret == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(ret1);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GetObjectListItemNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetObjectListItemNode>.NativeClassPtr))
		{
			IntPtr exc;
			IntPtr* parameterArray = null;
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameterArray, out exc);
			// If the native constructor throws, the exception surfaces here after the native
			// object has already been allocated.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running any native constructor;
		/// the allocating constructor above chains to this one.
		/// </summary>
		public GetObjectListItemNode(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// One port list shared by all instances, stored in a native static field rather than in
		/// managed memory.
		/// </summary>
		public static unsafe Il2CppReferenceArray<PortDefinition> inputs
		{
			get
			{
				IntPtr obj;
                // The field's pointer value is copied into obj; a zero pointer reads back as null.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_inputs, (void*)(&obj));
                return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(obj);
            }
			set
			{
                // Stores value's native pointer, so assigning null writes a zero pointer into the
                // native field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_inputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Behaves like inputs but is backed by the outputs field handle.
		/// </summary>
		public static unsafe Il2CppReferenceArray<PortDefinition> outputs
		{
			get
			{
				IntPtr obj;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_outputs, (void*)(&obj));
                return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(obj);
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
			/// Runs once per type argument T and produces a native handle for the generic
			/// port-value method closed over T. The open method handle is turned into a reflection
			/// object, MakeGenericMethod is called with T's native type, and the result is turned
			/// back into a handle. T needs a class pointer in the store.
			/// </summary>
			static MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0()
			{
				Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0, Il2CppClassPointerStore<GetObjectListItemNode>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
				}))));
			}
		}
	}
}
