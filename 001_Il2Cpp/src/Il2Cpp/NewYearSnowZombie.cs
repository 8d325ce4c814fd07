/*
 * Wraps the native NewYearSnowZombie class, which derives from ConeZombie, so managed code can
 * call two of its virtual overrides and create instances. A static constructor resolves the class
 * and three method handles. The method wrappers dispatch virtually through the IL2CPP runtime and
 * rethrow any native exception.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;


namespace Il2Cpp
{
	public partial class NewYearSnowZombie : ConeZombie
	{
		/// <summary>
		/// Each handle is assigned once in the static constructor and read by the matching wrapper
		/// or constructor.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static NewYearSnowZombie ()
		{
			Il2CppClassPointerStore<NewYearSnowZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NewYearSnowZombie");
			// Native class initialization runs before the handles are resolved against the class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NewYearSnowZombie>.NativeClassPtr);
			NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewYearSnowZombie>.NativeClassPtr, 100672715);
			NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewYearSnowZombie>.NativeClassPtr, 100672716);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewYearSnowZombie>.NativeClassPtr, 100672717);
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128545, XrefRangeEnd = 128579, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe void FirstArmorBroken()
		{
			// Ensures this wrapper has a native object before the call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Dispatches on the runtime class, so a further native override of FirstArmorBroken
			// would run instead.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NewYearSnowZombie.NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128579, XrefRangeEnd = 128588, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe void ChangeArmSpirte(UnityEngine.GameObject arm)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			var __params = stackalloc IntPtr[1] ;
			// The arm object may be null, in which case it is passed as a zero pointer.
			__params[0] = IL2CPP.Il2CppObjectBaseToPtr(arm);
			// Uses the same virtual lookup as FirstArmorBroken, with the arm pointer as the single
			// argument.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NewYearSnowZombie.NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Allocates a native object from the stored class pointer, then runs the native
		/// parameterless constructor on it.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 120792, RefRangeEnd = 120795, XrefRangeStart = 120792, XrefRangeEnd = 120795, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe NewYearSnowZombie() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NewYearSnowZombie>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NewYearSnowZombie.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Adopts an existing native object without running a native constructor.
		/// </summary>
		public NewYearSnowZombie(IntPtr pointer) : base(pointer)
		{
		}
	}
}
