/*
 * Wraps a native Plant subclass with two forwarding members. AnimExplode invokes its stored method
 * handle without a virtual lookup. The parameterless constructor allocates a native object and
 * runs the native constructor on it. The static constructor resolves the class and then its three
 * method handles in order. The pointer constructor wraps an existing native object, and native
 * exceptions from either call surface as managed ones.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Object;

namespace Il2Cpp
{
	public partial class DoomJalapeno : Plant
	{
		private static readonly IntPtr NativeMethodInfoPtr_AnimExplode_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Crashed_Public_Virtual_Void_Int32_Int32_Zombie_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		static DoomJalapeno()
		{
			// The class pointer has to be set before the token lookups, because they search within
			// this class.
			Il2CppClassPointerStore<DoomJalapeno>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DoomJalapeno");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoomJalapeno>.NativeClassPtr);
			// Each token fills one handle field; the Crashed handle is resolved here alongside the
			// others.
			DoomJalapeno.NativeMethodInfoPtr_AnimExplode_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomJalapeno>.NativeClassPtr, 100667229);
			DoomJalapeno.NativeMethodInfoPtr_Crashed_Public_Virtual_Void_Int32_Int32_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomJalapeno>.NativeClassPtr, 100667230);
			DoomJalapeno.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomJalapeno>.NativeClassPtr, 100667231);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 71152L, RefRangeEnd = 71153L, XrefRangeStart = 71129L, XrefRangeEnd = 71152L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AnimExplode()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			// The call is non-virtual, so it always runs this class's native AnimExplode, even on
			// a derived native object.
			IL2CPP.il2cpp_runtime_invoke(DoomJalapeno.NativeMethodInfoPtr_AnimExplode_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			// A non-zero ptr means the native method threw, and the exception is rethrown here as
			// a managed one.
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[CallerCount(144)]
		[CachedScanResults(RefRangeStart = 60340L, RefRangeEnd = 60484L, XrefRangeStart = 60340L, XrefRangeEnd = 60484L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe DoomJalapeno() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DoomJalapeno>.NativeClassPtr))
		{
			IntPtr ptr;
			// Runs the native constructor on the object the chained this(...) allocated, before
			// the wrapper is handed back to the caller.
			IL2CPP.il2cpp_runtime_invoke(DoomJalapeno.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Adopts an existing native object without allocating one or running its constructor.
		/// </summary>
		public DoomJalapeno(IntPtr pointer) : base(pointer)
		{
		}
	}
}
