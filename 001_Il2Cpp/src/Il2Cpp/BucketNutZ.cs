/*
 * Exposes the native BucketNutZ class, a WallNutZombie subtype, to managed code, with each member
 * forwarding into the IL2CPP runtime. The static constructor resolves the class and caches method
 * handles by metadata token, and the wrappers rely on those handles. Each override looks up the
 * implementation for the object's actual runtime class, invokes it without arguments and rethrows
 * any native exception as a managed one. DropArmor is the only call returning a value, turning the
 * native object pointer into a GameObject wrapper or null.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Assembly;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.PointerArray;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.PropertyInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp
{
	public partial class BucketNutZ : WallNutZombie
	{
		/// <summary>
		/// Method handles filled by the static constructor and passed to the runtime on every call.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_LoseHeadEvent_Protected_Virtual_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_DropArmor_Public_Virtual_GameObject_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120762, XrefRangeEnd = 120776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void FirstArmorBroken()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Virtual lookup on the runtime object means a further override in a native subclass
			// is the one invoked.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BucketNutZ.NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
		}

		[CallerCount(0)]
		public override unsafe void LoseHeadEvent()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BucketNutZ.NativeMethodInfoPtr_LoseHeadEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
			// Turns an exception reported by the native invoke into a managed throw; without this
			// the failure would only sit in the out variable.
			Il2CppException.RaiseExceptionIfNecessary(___exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120776, XrefRangeEnd = 120791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe GameObject DropArmor()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The invoke result is the native GameObject pointer itself rather than a boxed value,
			// since GameObject is a reference type.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BucketNutZ.NativeMethodInfoPtr_DropArmor_Public_Virtual_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
			// A zero pointer, meaning the native method returned null, maps to null; otherwise the
			// pooled wrapper is returned.
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}

		/// <summary>
		/// Allocates a new native object through the pointer constructor below, then runs the
		/// native parameterless constructor on it.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 120792, RefRangeEnd = 120795, XrefRangeStart = 120791, XrefRangeEnd = 120792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BucketNutZ() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BucketNutZ>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(BucketNutZ.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
		}

		/// <summary>
		/// Wraps an existing native object without allocating it or running any native constructor.
		/// </summary>
		public BucketNutZ(IntPtr pointer) : base(pointer)
		{
		}

		static BucketNutZ()
		{
			// Set first because the method lookups below and the allocating constructor both read
			// this class pointer.
			Il2CppClassPointerStore<BucketNutZ>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BucketNutZ");
			// Triggers native static initialisation for the class before any of its methods are
			// called.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BucketNutZ>.NativeClassPtr);
			BucketNutZ.NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BucketNutZ>.NativeClassPtr, 100671862);
			BucketNutZ.NativeMethodInfoPtr_LoseHeadEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BucketNutZ>.NativeClassPtr, 100671863);
			BucketNutZ.NativeMethodInfoPtr_DropArmor_Public_Virtual_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BucketNutZ>.NativeClassPtr, 100671864);
			BucketNutZ.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BucketNutZ>.NativeClassPtr, 100671865);
		}
	}
}
