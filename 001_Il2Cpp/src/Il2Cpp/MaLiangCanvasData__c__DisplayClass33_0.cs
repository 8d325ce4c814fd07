/*
 * Wraps a nested native value type that groups three captured values: the owning
 * MaLiangCanvasData, a Color32 source and a queue of ints. The outer class passes it by reference
 * to a native method that also takes an int. Its properties read and write native memory at
 * runtime field offsets, and its static constructor resolves the type as a nested type of the
 * outer class.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public partial class MaLiangCanvasData
{
	[ObfuscatedName("MaLiangCanvasData+<>c__DisplayClass33_0")]
	public sealed partial class __c__DisplayClass33_0 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handles filled by the static constructor and used for offset lookups on each
		/// access.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
		private static readonly System.IntPtr NativeFieldInfoPtr_source;
		private static readonly System.IntPtr NativeFieldInfoPtr_queue;

		/// <summary>
		/// Points back to the owning canvas object, or null if unset. Writes go through the GC
		/// write barrier because the field holds a reference.
		/// </summary>
		public unsafe MaLiangCanvasData __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr val = *(IntPtr*)intPtr;
				MaLiangCanvasData result;
				if (val != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<MaLiangCanvasData>(val);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Returned by value as a copy. Only assigning the whole Color32 changes the native field.
		/// </summary>
		public unsafe Color32 source
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source);
				return *(Color32*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source);
				*(Color32*)intPtr = value;
			}
		}

		/// <summary>
		/// Held by reference, so mutating the returned queue changes the native one. Assigning null
		/// stores zero.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Queue<int> queue
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_queue);
				IntPtr val = *(IntPtr*)intPtr;
				Il2CppSystem.Collections.Generic.Queue<int> result;
				if (val != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Queue<int>>(val);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_queue), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public __c__DisplayClass33_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh boxed native instance. No constructor runs, so every field starts zero
		/// or null.
		/// </summary>
		public __c__DisplayClass33_0()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr))
		{
		}

		static __c__DisplayClass33_0()
		{
			// The lookup relies on the outer class pointer already being set. The name passed here
			// is the native nested-type name, not the managed one.
			Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MaLiangCanvasData>.NativeClassPtr, "<>c__DisplayClass33_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr, "source");
			NativeFieldInfoPtr_queue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr, "queue");
		}
	}
}
