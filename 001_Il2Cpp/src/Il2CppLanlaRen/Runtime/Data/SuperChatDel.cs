/*
 * Reads and writes the two fields of a native object straight in unmanaged memory. The static
 * constructor looks up the native class and both field handles once. Each accessor then adds that
 * field's offset to the object's native address. The array field is wrapped through the object
 * pool and written with a GC write barrier.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppLanlaRen.Runtime.Data;

[global::System.Serializable]
public sealed class SuperChatDel : global::Il2CppSystem.ValueType
{
	/// <summary>
	/// Field handle set once in the static constructor; accessors turn it into a byte offset on
	/// every call.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_roomId;

	private static readonly nint NativeFieldInfoPtr_messageIds;

	public unsafe long roomId
	{
		get
		{
			return *(long*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roomId))).ToPointer();
		}
		set
		{
			*(long*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roomId))).ToPointer() = value;
		}
	}

	public unsafe Il2CppStructArray<long> messageIds
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_messageIds);
			IntPtr value = *(IntPtr*)num.ToPointer();
			// A zero native reference yields null instead of a wrapper.
			return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppStructArray<long>>(value) : null;
		}
		set
		{
			// The write barrier lets the collector see the new reference; assigning null stores a
			// zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_messageIds), value?.Pointer ?? IntPtr.Zero);
		}
	}

	static SuperChatDel()
	{
		// Must run before the field lookups below, which need this class pointer.
		Il2CppClassPointerStore<SuperChatDel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LanlaRen.Runtime.Data", "SuperChatDel");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuperChatDel>.NativeClassPtr);
		NativeFieldInfoPtr_roomId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuperChatDel>.NativeClassPtr, "roomId");
		NativeFieldInfoPtr_messageIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuperChatDel>.NativeClassPtr, "messageIds");
	}

	public SuperChatDel(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native object of the looked-up class.
	/// </summary>
	public SuperChatDel()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SuperChatDel>.NativeClassPtr))
	{
	}
}
