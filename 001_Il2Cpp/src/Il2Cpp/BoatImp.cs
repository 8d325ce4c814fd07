/*
 * Presents the native BoatImp class as a Zombie subclass in managed code and forwards each call to
 * the IL2CPP runtime. Before any member runs, the static constructor resolves the native class and
 * caches ten method handles by token. Awake and AnimPop find the object's own override through the
 * virtual handle. OnTriggerStay2D, GetZombieRow, AnimPopOver and the constructor invoke their
 * handles directly. GetZombieRow is the only method that returns a value, which arrives boxed and
 * is unboxed here.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp
{
	public class BoatImp : Zombie
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120625, XrefRangeEnd = 120626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe override void Awake()
		{
			// Resolves the override for this object's native class before invoking, so a native
			// subclass's Awake runs.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), base.Pointer, null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120626, XrefRangeEnd = 120632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void OnTriggerStay2D(Collider2D collision)
		{
			// Passes the argument as a pointer to the native collider pointer, which is the layout
			// il2cpp_runtime_invoke expects.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(collision);
			void** ptr = (void**)(&intPtr);
			IL2CPP.il2cpp_runtime_invoke(BoatImp.NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0, base.Pointer, ptr, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 120660, RefRangeEnd = 120661, XrefRangeStart = 120648, XrefRangeEnd = 120660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe int GetZombieRow()
		{
			// The runtime returns value-type results as a boxed object, so the int comes back as
			// an object pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetZombieRow_Protected_Int32_0, base.Pointer, null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing gives the address of the int inside the box, and reading it through an int
			// pointer copies the row number out.
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120661, XrefRangeEnd = 120701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe virtual void AnimPop()
		{
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_AnimPop_Protected_Virtual_New_Void_0), base.Pointer, null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe void AnimPopOver()
		{
			// Private native method, invoked by its handle with no virtual lookup.
			IL2CPP.il2cpp_runtime_invoke(BoatImp.NativeMethodInfoPtr_AnimPopOver_Private_Void_0, base.Pointer, null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 120722, RefRangeEnd = 120723, XrefRangeStart = 120718, XrefRangeEnd = 120722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe BoatImp() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BoatImp>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(BoatImp.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Binds to an existing native object without running any native constructor.
		/// </summary>
		public BoatImp(IntPtr pointer) : base(pointer)
		{
		}

		static BoatImp()
		{
			// The class must be found and initialized before the token lookups below, which all
			// take its pointer.
			Il2CppClassPointerStore<BoatImp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BoatImp");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoatImp>.NativeClassPtr);
			BoatImp.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoatImp>.NativeClassPtr, 100671846);
			BoatImp.NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoatImp>.NativeClassPtr, 100671847);
			BoatImp.NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoatImp>.NativeClassPtr, 100671848);
			BoatImp.NativeMethodInfoPtr_GetZombieRow_Protected_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoatImp>.NativeClassPtr, 100671849);
			BoatImp.NativeMethodInfoPtr_AnimPop_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoatImp>.NativeClassPtr, 100671850);
			BoatImp.NativeMethodInfoPtr_AnimPopOver_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoatImp>.NativeClassPtr, 100671851);
			BoatImp.NativeMethodInfoPtr_Die_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoatImp>.NativeClassPtr, 100671852);
			BoatImp.NativeMethodInfoPtr_GetReason_Protected_Virtual_New_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoatImp>.NativeClassPtr, 100671853);
			BoatImp.NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoatImp>.NativeClassPtr, 100671854);
			BoatImp.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoatImp>.NativeClassPtr, 100671855);
		}

		public static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

		public static readonly IntPtr NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0;

		public static readonly IntPtr NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0;

		/// <summary>
		/// Handle for the non-virtual GetZombieRow, passed straight to invoke.
		/// </summary>
		public static readonly IntPtr NativeMethodInfoPtr_GetZombieRow_Protected_Int32_0;

		/// <summary>
		/// Key for the virtual lookup in AnimPop, not invoked directly.
		/// </summary>
		public static readonly IntPtr NativeMethodInfoPtr_AnimPop_Protected_Virtual_New_Void_0;

		public static readonly IntPtr NativeMethodInfoPtr_AnimPopOver_Private_Void_0;

		public static readonly IntPtr NativeMethodInfoPtr_Die_Public_Virtual_Void_Int32_0;

		public static readonly IntPtr NativeMethodInfoPtr_GetReason_Protected_Virtual_New_Int32_Int32_0;

		public static readonly IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0;

		public static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
