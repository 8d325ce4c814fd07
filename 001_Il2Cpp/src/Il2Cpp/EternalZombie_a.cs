/*
 * Exposes the native EternalZombie_a class to managed code through Il2CppInterop. The static
 * constructor resolves the class and method handles by metadata token. ChangeArmSpirte,
 * DestoryZombie, AttackPlants and the parameterless constructor each forward to one of those
 * handles. The two overrides dispatch through the object's vtable, while AttackPlants and the
 * constructor call their handle directly. Each call passes its arguments as an array of native
 * pointers and rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp
{
	public partial class EternalZombie_a : global::Il2Cpp.Zombie
	{
		private static readonly System.IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_DestoryZombie_Public_Virtual_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_AttackPlants_Private_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Binds this proxy to an existing native object without running native construction code.
		/// </summary>
		public unsafe EternalZombie_a(IntPtr pointer) : base(pointer)
		{
		}
		static EternalZombie_a()
		{
			// Must run before the method lookups below, which all take this class pointer.
			Il2CppClassPointerStore<EternalZombie_a>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EternalZombie_a");
			// Ensures the native class's static state is initialized before its methods are
			// invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EternalZombie_a>.NativeClassPtr);
			EternalZombie_a.NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EternalZombie_a>.NativeClassPtr, 100672121);
			EternalZombie_a.NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EternalZombie_a>.NativeClassPtr, 100672122);
			EternalZombie_a.NativeMethodInfoPtr_DestoryZombie_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EternalZombie_a>.NativeClassPtr, 100672123);
			EternalZombie_a.NativeMethodInfoPtr_AttackPlants_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EternalZombie_a>.NativeClassPtr, 100672124);
			EternalZombie_a.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EternalZombie_a>.NativeClassPtr, 100672125);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123422, XrefRangeEnd = 123431, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe override void ChangeArmSpirte(GameObject arm)
		{
			// Throws if this proxy has no native object, so no native call is made on a zero
			// pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One slot per parameter. The arm GameObject goes in as its native object pointer.
			nint* arguments = stackalloc nint[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(arm);
			nint exception;
			// Picks the implementation for the object's actual runtime class, so a native override
			// of ChangeArmSpirte is honored.
			IntPtr virtualMethod = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EternalZombie_a.NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0);
			IL2CPP.il2cpp_runtime_invoke(virtualMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			// Converts a non-zero native exception into a managed throw after the call returns.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123431, XrefRangeEnd = 123446, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe override void DestoryZombie()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* arguments = null;
			nint exception;
			// Same vtable dispatch as ChangeArmSpirte, so an override in a native subclass runs
			// instead.
			IntPtr virtualMethod = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EternalZombie_a.NativeMethodInfoPtr_DestoryZombie_Public_Virtual_Void_0);
			IL2CPP.il2cpp_runtime_invoke(virtualMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 123465, RefRangeEnd = 123466, XrefRangeStart = 123446, XrefRangeEnd = 123465, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void AttackPlants()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* arguments = null;
			nint exception;
			// AttackPlants is non-virtual, so its resolved handle is invoked directly with no
			// vtable lookup.
			IL2CPP.il2cpp_runtime_invoke(EternalZombie_a.NativeMethodInfoPtr_AttackPlants_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123466, XrefRangeEnd = 123470, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe EternalZombie_a() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EternalZombie_a>.NativeClassPtr))
		{
			nint* arguments = null;
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(EternalZombie_a.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
