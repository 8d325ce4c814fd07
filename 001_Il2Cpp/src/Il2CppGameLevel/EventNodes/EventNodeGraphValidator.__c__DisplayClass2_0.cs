/*
 * Wraps a native helper object that carries four strings (a source id and port, and a target id
 * and port) together with a predicate over a single NodeConnection whose logic runs in native
 * code. The static constructor resolves the class as a nested type of the validator, then the four
 * field handles by name and the constructor and predicate by token. Managed callers can build an
 * instance, set the four strings through properties that write the native fields directly, and
 * invoke the predicate. Any exception raised natively during construction or the call is rethrown
 * in managed code.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace Il2CppGameLevel.EventNodes;

public abstract partial class EventNodeGraphValidator
{
	[ObfuscatedName("GameLevel.EventNodes.EventNodeGraphValidator+<>c__DisplayClass2_0")]
	public sealed partial class __c__DisplayClass2_0 : Il2CppSystem.Object
	{
		private static readonly System.IntPtr NativeFieldInfoPtr_sourceId;
		private static readonly System.IntPtr NativeFieldInfoPtr_sourcePort;
		private static readonly System.IntPtr NativeFieldInfoPtr_targetId;
		private static readonly System.IntPtr NativeFieldInfoPtr_targetPort;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__CheckConnection_b__0_Internal_Boolean_NodeConnection_0;

		static __c__DisplayClass2_0()
		{
			// The runtime name string passed here differs from the C# class name, and every handle
			// below is resolved from the class pointer it yields. If this lookup fails, the field
			// and method handles cannot be resolved.
			Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EventNodeGraphValidator>.NativeClassPtr, "<>c__DisplayClass2_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr);
			NativeFieldInfoPtr_sourceId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, "sourceId");
			NativeFieldInfoPtr_sourcePort = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, "sourcePort");
			NativeFieldInfoPtr_targetId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, "targetId");
			NativeFieldInfoPtr_targetPort = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, "targetPort");
			// Both method handles come from metadata tokens. The predicate's handle describes a
			// call taking one NodeConnection and returning a bool.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100680696u);
			NativeMethodInfoPtr__CheckConnection_b__0_Internal_Boolean_NodeConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100680697u);
		}

		[CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1888)]
		public unsafe __c__DisplayClass2_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr))
		{
			// The parameterless native constructor runs on the freshly allocated object with no
			// argument array. A non-zero exception pointer makes the following call throw.
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool _CheckConnection_b__0(NodeConnection edge)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			// The single argument slot holds the edge's native address, passed to the runtime as a
			// one-element pointer array.
			IntPtr* intPtr3 = stackalloc IntPtr[1];
			*intPtr3 = IL2CPP.Il2CppObjectBaseToPtr(edge);
			// The call is made with this object as the receiver, so the predicate runs against
			// this instance's current native state.
			IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CheckConnection_b__0_Internal_Boolean_NodeConnection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// The runtime hands back the bool boxed. Unboxing yields a pointer to its payload,
			// which is dereferenced to get the managed result.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr4);
		}

		/// <summary>
		/// Wraps an existing native object at the given address without running the native
		/// constructor.
		/// </summary>
		public __c__DisplayClass2_0(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe string sourceId
		{
			get
			{
				// The field address is this object's native address plus the offset the runtime
				// reports for sourceId. The stored reference is converted to a new managed string
				// on every read.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sourceId));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through the GC write barrier because a native string reference is
				// being stored. The other three string setters follow the same pattern with their
				// own field handles.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sourceId)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string sourcePort
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sourcePort));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sourcePort)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string targetId
		{
			get
			{
				// Same offset-based read as the source fields, but using the targetId handle.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetId));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetId)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string targetPort
		{
			get
			{
				// Reads the targetPort field through its own offset. A wrong handle here would
				// read another field's reference.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPort));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPort)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}
}
