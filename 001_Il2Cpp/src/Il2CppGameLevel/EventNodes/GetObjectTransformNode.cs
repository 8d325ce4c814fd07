/*
 * Gives managed code access to a native event-graph node that reads an object's transform, held as
 * an object inside the IL2CPP runtime. Everything hangs off the static constructor, which looks up
 * the native class, initializes it and caches handles for the static port fields and the instance
 * methods. The port methods dispatch virtually on the native object and return pooled array
 * wrappers. The constructors either allocate and construct a new native object or adopt an
 * existing pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppGameLevel.EventNodes
{
	[Serializable]
	public partial class GetObjectTransformNode : global::Il2CppGameLevel.EventNodes.EventSuggestedNode
	{
		private static readonly System.IntPtr NativeFieldInfoPtr_inputs;
		private static readonly System.IntPtr NativeFieldInfoPtr_outputs;
		private static readonly System.IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static GetObjectTransformNode()
		{
			// The result goes into the per-type pointer store. Allocation, the generic method
			// store and the caching calls that follow all read it from there.
			Il2CppClassPointerStore<GetObjectTransformNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "GetObjectTransformNode");
			// Running the native class initializer here ensures the static port fields hold their
			// values before the properties below touch them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetObjectTransformNode>.NativeClassPtr);
			NativeFieldInfoPtr_inputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetObjectTransformNode>.NativeClassPtr, "inputs");
			NativeFieldInfoPtr_outputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetObjectTransformNode>.NativeClassPtr, "outputs");
			// These handles come from metadata tokens, not names, so they match only the assembly
			// these tokens were taken from.
			NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetObjectTransformNode>.NativeClassPtr, 100681552);
			NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetObjectTransformNode>.NativeClassPtr, 100681553);
			NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetObjectTransformNode>.NativeClassPtr, 100681554);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetObjectTransformNode>.NativeClassPtr, 100681555);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264953, XrefRangeEnd = 264957, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override Il2CppReferenceArray<PortDefinition> GetInputPorts()
		{
			// Throws when the wrapper's native pointer is zero, so no native call is made on a
			// missing object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* parameterArray = null;
			// The handle is resolved through the object's runtime class before invoking, which
			// picks up native overrides. No arguments are passed.
			var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameterArray, out exc);
			// Any exception the native method raised is converted and thrown here, so a failed
			// call never returns a value.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			var ret1 = ret;
			// A zero pointer maps to null; otherwise the object pool supplies a wrapper around the
			// native port array.
			return (ret == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(ret1);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264957, XrefRangeEnd = 264961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override Il2CppReferenceArray<PortDefinition> GetOutputPorts()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* parameterArray = null;
			// Identical to GetInputPorts except for the method handle used for dispatch.
			var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameterArray, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			var ret1 = ret;
			return (ret == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(ret1);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GetObjectTransformNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetObjectTransformNode>.NativeClassPtr))
		{
			IntPtr exc;
			IntPtr* parameterArray = null;
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameterArray, out exc);
			// A throwing native constructor is reported here, after the native object already
			// exists.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Adopts a native object that already exists and runs no native constructor. The
		/// allocating constructor relies on this one.
		/// </summary>
		public GetObjectTransformNode(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Static and shared by every instance; the value lives in the native class's static field.
		/// </summary>
		public static unsafe Il2CppReferenceArray<PortDefinition> inputs
		{
			get
			{
				IntPtr obj;
                // Reads the field's object pointer into obj. A field holding zero gives null.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_inputs, (void*)(&obj));
                return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(obj);
            }
			set
			{
                // A null value is stored as a zero pointer in the native field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_inputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern as inputs, using the outputs field handle.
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
			/// For each T this runs once and yields a native handle for the generic port-value
			/// method specialized to T. It goes from the open handle to a reflection method, calls
			/// MakeGenericMethod with T's native type and converts the result back to a handle. It
			/// needs T's class pointer to be in the store already.
			/// </summary>
			static MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0()
			{
				Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0, Il2CppClassPointerStore<GetObjectTransformNode>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
				}))));
			}
		}
	}
}
