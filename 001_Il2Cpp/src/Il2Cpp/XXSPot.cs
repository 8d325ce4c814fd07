/*
 * Wraps a native XXSPot pot. The static constructor resolves the class and its method handles, and
 * the parameterless constructor allocates a native object and runs its native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;

namespace Il2Cpp
{
	public partial class XXSPot : Pot
	{
		/// <summary>
		/// Handles for the native OnCreate and OnMove methods, found by token along with the
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Int32_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnMove_Public_Virtual_Void_Int32_Int32_Int32_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// The class pointer is found and the class initialized before the token lookups, which all
		/// use that pointer.
		/// </summary>
		static XXSPot()
		{
			Il2CppClassPointerStore<XXSPot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "XXSPot");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XXSPot>.NativeClassPtr);
			NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XXSPot>.NativeClassPtr, 100669621);
			NativeMethodInfoPtr_OnMove_Public_Virtual_Void_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XXSPot>.NativeClassPtr, 100669622);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XXSPot>.NativeClassPtr, 100669623);
		}

		[CallerCount(41)]
		[CachedScanResults(RefRangeStart = 71210, RefRangeEnd = 71251, XrefRangeStart = 71210, XrefRangeEnd = 71251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe XXSPot() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XXSPot>.NativeClassPtr))
		{
			// exc starts at zero and is passed by ref, so RaiseExceptionIfNecessary throws only if
			// the native call stores an exception in it.
			IntPtr exc = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Binds to an existing native object; the parameterless constructor reaches it through
		/// this(...) after allocation.
		/// </summary>
		public XXSPot(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
