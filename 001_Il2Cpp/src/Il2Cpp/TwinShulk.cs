/*
 * Wraps the native IL2CPP class TwinShulk from Assembly-CSharp.dll as a managed subclass of
 * Shulkflower. The static constructor resolves the class and caches three method handles, which
 * the two overrides and the parameterless constructor then use. Each override dispatches to the
 * native object's own virtual implementation, rethrows any native exception and wraps the returned
 * native reference.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp
{
    public partial class TwinShulk : Shulkflower
	{
        private static readonly System.IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93149, XrefRangeEnd = 93166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe Bullet Shoot1()
		{
			// Virtual lookup on base.Pointer picks the native override of the object; the returned
			// pointer is wrapped only after the exception check.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), base.Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer comes back as null, for example when no bullet is returned, and any
			// other pointer gives a pooled Bullet wrapper.
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Bullet>(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93166, XrefRangeEnd = 93182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe GameObject SearchZombie()
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0), base.Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same wrapping rule as for Shoot1: a zero pointer gives null, and otherwise a pooled
			// GameObject wrapper.
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(result);
		}

		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 75878, RefRangeEnd = 75886, XrefRangeStart = 75878, XrefRangeEnd = 75886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TwinShulk() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TwinShulk>.NativeClassPtr))
		{
			// Runs the native constructor on the object that the chained IntPtr constructor
			// allocated.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object and runs no native constructor.
		/// </summary>
		public TwinShulk(IntPtr pointer) : base(pointer)
		{
		}

		static TwinShulk()
		{
			// The native class has to be found and initialized before the token lookups below,
			// which take its pointer.
			Il2CppClassPointerStore<TwinShulk>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TwinShulk");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TwinShulk>.NativeClassPtr);
			NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwinShulk>.NativeClassPtr, 100669171);
			NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwinShulk>.NativeClassPtr, 100669172);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwinShulk>.NativeClassPtr, 100669173);
        }
	}
}
