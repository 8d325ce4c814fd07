/*
 * Exposes the native BombThrower class, a KirovAirship subtype, to managed code by forwarding
 * calls and field access into the IL2CPP runtime. The static constructor resolves the native class
 * and caches field and method handles in the static pointer fields, and every wrapper member
 * depends on those handles being set. Methods are looked up through the object's runtime class,
 * invoked with no arguments, and any native exception is then rethrown in managed code. The two
 * GameObject properties read and write native fields directly at offsets the runtime reports.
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
	public partial class BombThrower : KirovAirship
	{
		/// <summary>
		/// Field handles found by name in the static constructor; the properties turn them into
		/// byte offsets inside the native object.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_patels1;
		private static readonly System.IntPtr NativeFieldInfoPtr_patels2;
		/// <summary>
		/// Method handles resolved by metadata token in the static constructor and passed to the
		/// runtime on every call.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_get_CrashNeedCount_Public_Virtual_get_Single_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_PlayMachineSound_Protected_Virtual_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_CreateBomb_Protected_Virtual_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_MoveUpdate_Protected_Virtual_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public override unsafe float CrashNeedCount
		{
			[CallerCount(0)]
			get
			{
				// Throws before any native call if this wrapper has no native object behind it;
				// the returned pointer is discarded because only the check matters here.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Looks up the override for this object's runtime class, so a native subclass's
				// version runs, then invokes it with no arguments; the float comes back boxed.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BombThrower.NativeMethodInfoPtr_get_CrashNeedCount_Public_Virtual_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
				Il2CppException.RaiseExceptionIfNecessary(___exception);
				// Unboxing yields a pointer to the raw float inside the box, which is read
				// directly.
				return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		[CallerCount(14040)]
		[CachedScanResults(RefRangeStart = 2258, RefRangeEnd = 16298, XrefRangeStart = 2258, XrefRangeEnd = 16298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void PlayMachineSound()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same virtual lookup and invoke as the getter, with no return value to unbox.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BombThrower.NativeMethodInfoPtr_PlayMachineSound_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120723, XrefRangeEnd = 120758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void CreateBomb()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Dispatches to whichever CreateBomb override the native object's class provides.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BombThrower.NativeMethodInfoPtr_CreateBomb_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120758, XrefRangeEnd = 120761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void MoveUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Dispatches to whichever MoveUpdate override the native object's class provides.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BombThrower.NativeMethodInfoPtr_MoveUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
		}

		/// <summary>
		/// Allocates a fresh native object through the pointer constructor below, then runs the
		/// native parameterless constructor on it; allocation alone does not run the constructor
		/// body.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120761, XrefRangeEnd = 120762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BombThrower() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BombThrower>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(BombThrower.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
		}

		/// <summary>
		/// Wraps a native object that already exists, such as one returned from the runtime;
		/// nothing is allocated or initialised here.
		/// </summary>
		public BombThrower(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe GameObject patels1
		{
			get
			{
				// The field's address is the object's base address plus the offset the runtime
				// reports for this field.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BombThrower.NativeFieldInfoPtr_patels1)));
				IntPtr objectPointer = *(IntPtr*)intPtr;
				// A zero pointer means the native field holds null; otherwise the pooled managed
				// wrapper for that object is returned.
				return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(objectPointer);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the runtime's write barrier so the garbage collector records the
				// new reference; assigning null writes a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BombThrower.NativeFieldInfoPtr_patels1))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe GameObject patels2
		{
			get
			{
				// Same offset arithmetic as patels1, using the patels2 field handle.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BombThrower.NativeFieldInfoPtr_patels2)));
				IntPtr objectPointer = *(IntPtr*)intPtr;
				return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(objectPointer);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Write-barrier store into the patels2 slot, as in the patels1 setter.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BombThrower.NativeFieldInfoPtr_patels2))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static BombThrower()
		{
			// The class pointer must be set first, because every later lookup in this constructor
			// and every allocation in the public constructor reads it.
			Il2CppClassPointerStore<BombThrower>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BombThrower");
			// Runs the native class's static initialisation before any field or method handle is
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BombThrower>.NativeClassPtr);
			// Lookup is by exact field name on the native class.
			BombThrower.NativeFieldInfoPtr_patels1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BombThrower>.NativeClassPtr, "patels1");
			BombThrower.NativeFieldInfoPtr_patels2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BombThrower>.NativeClassPtr, "patels2");
			// Methods are resolved by metadata token rather than by name, so each token must match
			// the loaded Assembly-CSharp.dll.
			BombThrower.NativeMethodInfoPtr_get_CrashNeedCount_Public_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BombThrower>.NativeClassPtr, 100671856);
			BombThrower.NativeMethodInfoPtr_PlayMachineSound_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BombThrower>.NativeClassPtr, 100671857);
			BombThrower.NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BombThrower>.NativeClassPtr, 100671858);
			BombThrower.NativeMethodInfoPtr_CreateBomb_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BombThrower>.NativeClassPtr, 100671859);
			BombThrower.NativeMethodInfoPtr_MoveUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BombThrower>.NativeClassPtr, 100671860);
			BombThrower.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BombThrower>.NativeClassPtr, 100671861);
		}
	}
}
