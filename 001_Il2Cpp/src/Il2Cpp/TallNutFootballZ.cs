/*
 * Lets managed code call methods of a native IL2CPP class. The static constructor first resolves
 * the native class pointer, then looks up one method-info handle per wrapped method and stores it
 * in a static field. Each instance method passes that handle to il2cpp_object_get_virtual_method
 * for this object, runs the result through il2cpp_runtime_invoke, and turns any native exception
 * into a managed one. C# runs the static constructor before the type is first used, so the handles
 * are filled before any call.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace Il2Cpp
{
	public partial class TallNutFootballZ : BucketNutZ
	{
		/// <summary>
		/// Each handle is set once in the static constructor and then read by exactly one wrapper
		/// method.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_LoseHeadEvent_Protected_Virtual_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_DropArmor_Public_Virtual_GameObject_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133022, XrefRangeEnd = 133036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void FirstArmorBroken()
		{
			// Throws at once if the wrapper has no native object; the returned pointer is not used
			// here.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The method is resolved against this object's own class, so an override in a native
			// subclass runs instead of this class's body.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TallNutFootballZ.NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// A non-zero exception pointer from the invoke is raised as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe override void LoseHeadEvent()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TallNutFootballZ.NativeMethodInfoPtr_LoseHeadEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133036, XrefRangeEnd = 133051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override GameObject DropArmor()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TallNutFootballZ.NativeMethodInfoPtr_DropArmor_Public_Virtual_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero native result becomes a managed null, so no wrapper is made around an empty
			// pointer.
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			// The native GameObject pointer is returned wrapped through Il2CppObjectPool.
			return Il2CppObjectPool.Get<GameObject>(intPtr3);
		}

		[CallerCount(14040)]
		[CachedScanResults(RefRangeStart = 2258, RefRangeEnd = 16298, XrefRangeStart = 2258, XrefRangeEnd = 16298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void ChangeArmSpirte(GameObject arm)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The runtime takes its arguments as an array of pointers, so the single GameObject
			// argument goes into a one-slot stack buffer as its native object pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(arm);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TallNutFootballZ.NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 120277, RefRangeEnd = 120279, XrefRangeStart = 120277, XrefRangeEnd = 120279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TallNutFootballZ() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TallNutFootballZ>.NativeClassPtr))
		{
			// The parameterless constructor chain has already allocated a native object by then.
			// This call runs the native constructor on it directly, with no virtual lookup.
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(TallNutFootballZ.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The
		/// parameterless constructor calls it after allocation.
		/// </summary>
		public TallNutFootballZ(IntPtr pointer) : base(pointer)
		{
		}

		static TallNutFootballZ()
		{
			// The native class is found by assembly name, an empty namespace and the class name.
			// This pointer must be set before the lookups below, which all read it.
			Il2CppClassPointerStore<TallNutFootballZ>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TallNutFootballZ");
			// Runs the native class initialization so the class is ready before any method is
			// invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TallNutFootballZ>.NativeClassPtr);
			// Each method handle is looked up by its metadata token within the resolved class.
			TallNutFootballZ.NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TallNutFootballZ>.NativeClassPtr, 100673235);
			TallNutFootballZ.NativeMethodInfoPtr_LoseHeadEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TallNutFootballZ>.NativeClassPtr, 100673236);
			TallNutFootballZ.NativeMethodInfoPtr_DropArmor_Public_Virtual_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TallNutFootballZ>.NativeClassPtr, 100673237);
			TallNutFootballZ.NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TallNutFootballZ>.NativeClassPtr, 100673238);
			TallNutFootballZ.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TallNutFootballZ>.NativeClassPtr, 100673239);
		}
	}
}
