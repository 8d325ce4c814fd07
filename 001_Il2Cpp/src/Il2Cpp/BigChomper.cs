/*
 * Exposes the native BigChomper class, a Chomper subclass, to managed code over the IL2CPP
 * runtime. The static constructor binds and initialises the native class, then caches one handle
 * per native member. The property getter and the methods pass those handles, this instance's
 * native pointer and any arguments to il2cpp_runtime_invoke. Virtual members are first resolved
 * against the object's runtime class, while the private CheckBoss handle is invoked as it is.
 * Boxed results are unboxed to the declared type, and native exceptions are rethrown as managed
 * ones.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime.Injection;

namespace Il2Cpp
{
	public class BigChomper : global::Il2Cpp.Chomper
	{
		static BigChomper()
		{
			// The class pointer is stored in the shared per-type store, where the constructors and
			// every handle lookup below read it, so this assignment has to come first.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.BigChomper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BigChomper");
			IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.BigChomper>.NativeClassPtr);
			// Separate handles are kept for the getter and the setter, since each accessor is its
			// own native method.
			global::Il2Cpp.BigChomper.NativeMethodInfoPtr_get_ChompRange_Public_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.BigChomper>.NativeClassPtr, 100667557);
			global::Il2Cpp.BigChomper.NativeMethodInfoPtr_set_ChompRange_Public_Virtual_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.BigChomper>.NativeClassPtr, 100667558);
			global::Il2Cpp.BigChomper.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.BigChomper>.NativeClassPtr, 100667559);
			global::Il2Cpp.BigChomper.NativeMethodInfoPtr_BiteEvent_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.BigChomper>.NativeClassPtr, 100667560);
			global::Il2Cpp.BigChomper.NativeMethodInfoPtr_CheckBoss_Private_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.BigChomper>.NativeClassPtr, 100667561);
			global::Il2Cpp.BigChomper.NativeMethodInfoPtr_Chomp_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.BigChomper>.NativeClassPtr, 100667562);
			global::Il2Cpp.BigChomper.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.BigChomper>.NativeClassPtr, 100667563);
		}

		/// <summary>
		/// Only a getter is defined, so reading the range goes through native code each time rather
		/// than through a managed cache.
		/// </summary>
		public unsafe override float ChompRange
		{
			[CallerCount(0)]
			get
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// The getter is virtual, so the handle is resolved against the runtime class
				// before invoking; no arguments, hence null.
				IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2Cpp.BigChomper.NativeMethodInfoPtr_get_ChompRange_Public_Virtual_get_Single_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				// Value-type results arrive boxed, so the float is copied out of the unboxed
				// payload; a native range of 2.5 comes back as a boxed Single and is returned as
				// 2.5f.
				return *(float*)((void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result));
			}
		}

		/// <summary>
		/// Forwards to the native Awake after resolving the override for this object's runtime
		/// class.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 76717, RefRangeEnd = 76718, XrefRangeStart = 76716, XrefRangeEnd = 76717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Awake()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2Cpp.BigChomper.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Takes no arguments and returns nothing; any effect happens only on the native side.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76718, XrefRangeEnd = 76726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void BiteEvent()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2Cpp.BigChomper.NativeMethodInfoPtr_BiteEvent_Public_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Returns the native answer for the given zombie; the zombie pointer is not null-checked
		/// here, unlike this instance.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool CheckBoss(global::Il2Cpp.Zombie zombie)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Native arguments travel as an array of pointers, and this single stack slot holds
			// the zombie's native pointer for the duration of the call.
			IntPtr* args = stackalloc IntPtr[1];
			*args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(zombie);
			// Unlike the virtual members, the handle is passed directly, so the body declared on
			// BigChomper runs whatever the object's runtime class is.
			IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.BigChomper.NativeMethodInfoPtr_CheckBoss_Private_Boolean_Zombie_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			// The boolean result is boxed by the runtime, so it is read from the unboxed payload
			// after the exception check has passed.
			return *(bool*)((void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result));
		}

		/// <summary>
		/// Packs the zombie pointer the same way as CheckBoss, but resolves the virtual override
		/// before invoking.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 76766, RefRangeEnd = 76767, XrefRangeStart = 76726, XrefRangeEnd = 76766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Chomp(global::Il2Cpp.Zombie zombie)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			*args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(zombie);
			IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2Cpp.BigChomper.NativeMethodInfoPtr_Chomp_Protected_Virtual_Void_Zombie_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Allocation alone leaves the native constructor unrun, so it is invoked on the new object
		/// right after the pointer constructor wraps it.
		/// </summary>
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 76768, RefRangeEnd = 76779, XrefRangeStart = 76767, XrefRangeEnd = 76768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BigChomper() : this(IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.BigChomper>.NativeClassPtr))
		{
			IntPtr exception;
			IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.BigChomper.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps a native object that already exists; no allocation and no native constructor call.
		/// </summary>
		public BigChomper(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Every handle below is written once by the static constructor and is zero before it runs.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_ChompRange_Public_Virtual_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ChompRange_Public_Virtual_set_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_BiteEvent_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckBoss_Private_Boolean_Zombie_0;

		private static readonly IntPtr NativeMethodInfoPtr_Chomp_Protected_Virtual_Void_Zombie_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
