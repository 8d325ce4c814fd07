/*
 * Exposes a native IL2CPP TorchMine object, a TorchWood subtype, to managed code. The static
 * constructor looks up the native class, the count field and the method handles once. Each wrapper
 * method checks that this object has a native pointer, calls the native method through
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one. OnTriggerEnter2D is
 * resolved through the object's virtual table, while SummonMine calls its handle directly.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
	public partial class TorchMine : TorchWood
	{
		/// <summary>
		/// Handles set once by the static constructor, which runs before any member of the class
		/// can be used, so they are in place whenever a wrapper below reads them.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_Void_Collider2D_0;
		private static readonly IntPtr NativeMethodInfoPtr_SummonMine_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeFieldInfoPtr_count;
		private static readonly IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0;
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 72351, XrefRangeEnd = 72359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnTriggerEnter2D(Collider2D collision)
		{
			// Fails early if this wrapper has no native object, before the argument block is
			// built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(collision);
			IntPtr exception;
			// Looking the method up on the runtime object means a native override in a subtype is
			// the one that runs.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_Void_Collider2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 72359, XrefRangeEnd = 72377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SummonMine()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SummonMine_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(41)]
		[CachedScanResults(RefRangeStart = 71210, RefRangeEnd = 71251, XrefRangeStart = 71210, XrefRangeEnd = 71251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TorchMine() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TorchMine>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps a native object that already exists; no native constructor runs.
		/// </summary>
		public unsafe TorchMine(IntPtr pointer) : base(pointer)
		{
		}

		static TorchMine()
		{
			// The class pointer must be set and initialised first, because every field and method
			// lookup below takes it as input.
			Il2CppClassPointerStore<TorchMine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TorchMine");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TorchMine>.NativeClassPtr);
			NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TorchMine>.NativeClassPtr, "count");
			NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TorchMine>.NativeClassPtr, 100667383);
			NativeMethodInfoPtr_SummonMine_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TorchMine>.NativeClassPtr, 100667384);
			NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TorchMine>.NativeClassPtr, 100667385);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TorchMine>.NativeClassPtr, 100667386);
		}

		public unsafe int count
		{
			get
			{
				// The offset is fetched on each access and added to the object's base address, so
				// the int is read straight from native memory and no copy is kept here.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count)) = value;
			}
		}
	}
}
