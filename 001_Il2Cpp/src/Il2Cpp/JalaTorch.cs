/*
 * Gives managed code access to the native JalaTorch class, a TorchWood subclass, through the
 * IL2CPP runtime. The static constructor resolves the native class and its method handles once.
 * The OnTriggerEnter2D wrapper and the parameterless constructor then call into native code.
 * Arguments are passed as an array of native pointers, and a non-zero exception pointer from the
 * runtime becomes a managed exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Il2Cpp
{
	public partial class JalaTorch : TorchWood
	{
		/// <summary>
		/// Handle used together with il2cpp_object_get_virtual_method, so the call lands on the
		/// override of the object's actual runtime class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_Void_Collider2D_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0;
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83381, XrefRangeEnd = 83386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnTriggerEnter2D(Collider2D collision)
		{
			// Result discarded; the call only makes the method fail early when this wrapper has no
			// native object behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// One-slot argument array on the stack holding the collider's native pointer; a null
			// collision is passed as a zero pointer.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(collision);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), JalaTorch.NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_Void_Collider2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			// Turns a non-zero exception pointer reported by the native call into a managed
			// exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(41)]
		[CachedScanResults(RefRangeStart = 71210, RefRangeEnd = 71251, XrefRangeStart = 71210, XrefRangeEnd = 71251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe JalaTorch() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JalaTorch>.NativeClassPtr))
		{
			IntPtr intPtr;
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(JalaTorch.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Binds to an existing native object without running any native constructor.
		/// </summary>
		public JalaTorch(IntPtr pointer) : base(pointer)
		{
		}

		static JalaTorch()
		{
			Il2CppClassPointerStore<JalaTorch>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "JalaTorch");
			// Runs the native class initialiser before the method handles below are looked up by
			// token.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JalaTorch>.NativeClassPtr);
			JalaTorch.NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalaTorch>.NativeClassPtr, 100668250);
			JalaTorch.NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalaTorch>.NativeClassPtr, 100668251);
			JalaTorch.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalaTorch>.NativeClassPtr, 100668252);
		}
	}
}
