/*
 * Wraps a native validation issue object holding a node id, a message string and an error flag, so
 * managed code can create one and read or write its fields in native memory. The static
 * constructor resolves the native class, the three field handles and the constructor handle once.
 * Each property finds its field by adding the runtime-reported offset to the object's native
 * address. String fields are converted across the boundary on every get and set, while the flag is
 * read and written as a raw bool.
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
	public sealed partial class Issue : Il2CppSystem.Object
	{
		private static readonly System.IntPtr NativeFieldInfoPtr_nodeId;
		private static readonly System.IntPtr NativeFieldInfoPtr_message;
		private static readonly System.IntPtr NativeFieldInfoPtr_error;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static Issue()
		{
			// The nested type is looked up under the outer validator's class pointer, so that
			// pointer must already be set. The class is then initialised before any field handle
			// is taken from it.
			Il2CppClassPointerStore<Issue>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EventNodeGraphValidator>.NativeClassPtr, "Issue");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Issue>.NativeClassPtr);
			NativeFieldInfoPtr_nodeId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Issue>.NativeClassPtr, "nodeId");
			NativeFieldInfoPtr_message = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Issue>.NativeClassPtr, "message");
			NativeFieldInfoPtr_error = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Issue>.NativeClassPtr, "error");
			// The constructor handle is resolved by metadata token rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Issue>.NativeClassPtr, 100680695u);
		}

		[CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1888)]
		public unsafe Issue()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Issue>.NativeClassPtr))
		{
			// The native constructor takes no arguments, so a null argument array is passed. A
			// non-zero exception pointer coming back from the call makes the next line rethrow it
			// as a managed exception.
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object at the given address without running the native
		/// constructor.
		/// </summary>
		public Issue(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe string nodeId
		{
			get
			{
				// Reads the native string reference stored in the field and converts it to a
				// managed string. Assigning the property is the only way to change the field.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nodeId));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The converted native string is stored through the GC write barrier so the native
				// collector tracks the new reference. A plain pointer write would bypass that.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nodeId)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string message
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_message));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_message)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe bool error
		{
			get
			{
				// The flag is a value field, so it is read directly. The setter likewise writes it
				// without a write barrier, since no reference is stored.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_error));
				return *(bool*)intPtr;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_error)) = value;
			}
		}
	}
}
