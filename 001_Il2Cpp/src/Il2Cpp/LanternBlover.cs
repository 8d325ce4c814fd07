/*
 * Gives managed code access to the native LanternBlover class, a Blover subclass. Its AnimBlow
 * override and its parameterless constructor are reached through handles that the static
 * constructor resolves once. Calls go through il2cpp_runtime_invoke, and native exceptions are
 * rethrown as managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp
{
	public partial class LanternBlover : Blover
	{
		private static readonly System.IntPtr NativeMethodInfoPtr_AnimBlow_Protected_Virtual_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83393, XrefRangeEnd = 83396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void AnimBlow()
		{
			// Discarded result; the call only stops the method early when the wrapper has no
			// native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// AnimBlow takes no arguments, so the argument array pointer is null.
			void* ptr = null;
			// Virtual lookup on the object's runtime class picks the most derived AnimBlow
			// implementation.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LanternBlover.NativeMethodInfoPtr_AnimBlow_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(41)]
		[CachedScanResults(RefRangeStart = 71210, RefRangeEnd = 71251, XrefRangeStart = 71210, XrefRangeEnd = 71251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe LanternBlover() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LanternBlover>.NativeClassPtr))
		{
			IntPtr intPtr;
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LanternBlover.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Binds to an already existing native object without constructing it.
		/// </summary>
		public LanternBlover(IntPtr pointer) : base(pointer)
		{
		}

		static LanternBlover()
		{
			Il2CppClassPointerStore<LanternBlover>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LanternBlover");
			// The class must be initialised natively before its method handles are fetched by
			// token.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LanternBlover>.NativeClassPtr);
			LanternBlover.NativeMethodInfoPtr_AnimBlow_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanternBlover>.NativeClassPtr, 100668257);
			LanternBlover.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanternBlover>.NativeClassPtr, 100668258);
		}
	}
}
