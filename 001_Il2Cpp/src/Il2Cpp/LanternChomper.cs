/*
 * Gives managed code access to the native LanternChomper class, a Chomper subclass. Three calls
 * are exposed: the Chomp override taking a Zombie, SwallowEvent, and a parameterless constructor.
 * The static constructor resolves the class and the three method handles. Chomp dispatches
 * virtually on the object's runtime class, while SwallowEvent and the constructor call their
 * stored handle directly. Any exception reported by the native side is rethrown in managed code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp
{
	public partial class LanternChomper : Chomper
	{
		private static readonly IntPtr NativeMethodInfoPtr_Chomp_Protected_Virtual_Void_Zombie_0;
		/// <summary>
		/// Handle for a method declared private natively; the public wrapper below still reaches it
		/// because the runtime invokes the handle directly.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SwallowEvent_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83396, XrefRangeEnd = 83399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Chomp(Zombie zombie)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// One-slot argument array holding the zombie's native pointer; a null zombie is passed
			// as a zero pointer.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(zombie);
			// Resolves Chomp on the object's runtime class first, so an override further down the
			// hierarchy runs instead of this class's version.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Chomp_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83399, XrefRangeEnd = 83432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SwallowEvent()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void* ptr = null;
			// No virtual lookup here: the stored handle is invoked as is, so LanternChomper's own
			// SwallowEvent always runs, with no arguments.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LanternChomper.NativeMethodInfoPtr_SwallowEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 75585, RefRangeEnd = 75586, XrefRangeStart = 75585, XrefRangeEnd = 75586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe LanternChomper() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LanternChomper>.NativeClassPtr))
		{
			IntPtr intPtr;
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LanternChomper.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object; no native constructor runs.
		/// </summary>
		public LanternChomper(IntPtr pointer) : base(pointer)
		{
		}

		static LanternChomper()
		{
			Il2CppClassPointerStore<LanternChomper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LanternChomper");
			// Native class initialisation has to happen before the method handles below are
			// resolved by token.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LanternChomper>.NativeClassPtr);
			LanternChomper.NativeMethodInfoPtr_Chomp_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanternChomper>.NativeClassPtr, 100668259);
			LanternChomper.NativeMethodInfoPtr_SwallowEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanternChomper>.NativeClassPtr, 100668260);
			LanternChomper.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanternChomper>.NativeClassPtr, 100668261);
		}
	}
}
