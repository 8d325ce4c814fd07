/*
 * Wraps the native BedRockTallNut class, a WallNut subclass, so managed code can drive it through
 * the IL2CPP runtime. The static constructor runs first: it binds the native class pointer,
 * initialises the class and caches method handles looked up by metadata token. Each wrapper then
 * passes one of those handles and this instance's native pointer to il2cpp_runtime_invoke. Native
 * exceptions come back through an out pointer and are rethrown on the managed side.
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
	public class BedRockTallNut : global::Il2Cpp.WallNut
	{
		[CallerCount(14040)]
		[CachedScanResults(RefRangeStart = 2258, RefRangeEnd = 16298, XrefRangeStart = 2258, XrefRangeEnd = 16298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void ReplaceSprite()
		{
			// Checks up front that this wrapper still refers to a native object before any native
			// call is made; the returned pointer itself is discarded.
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The cached handle is resolved against the object's runtime class, so a native
			// override in a further subclass runs instead of this class's body; no arguments are
			// passed, hence null.
			IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2Cpp.BedRockTallNut.NativeMethodInfoPtr_ReplaceSprite_Protected_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// Without this step a native exception would be lost silently; a non-zero exception
			// pointer is turned into a thrown managed exception here.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static BedRockTallNut()
		{
			// Must complete before any handle lookup below, because each lookup is made within
			// this class pointer.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.BedRockTallNut>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BedRockTallNut");
			IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.BedRockTallNut>.NativeClassPtr);
			// Each token selects one method inside the class bound above, and the handle is stored
			// once for every later call.
			global::Il2Cpp.BedRockTallNut.NativeMethodInfoPtr_ReplaceSprite_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.BedRockTallNut>.NativeClassPtr, 100667554);
			global::Il2Cpp.BedRockTallNut.NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.BedRockTallNut>.NativeClassPtr, 100667555);
			global::Il2Cpp.BedRockTallNut.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.BedRockTallNut>.NativeClassPtr, 100667556);
		}

		/// <summary>
		/// il2cpp_object_new only allocates the native object through the pointer constructor, so
		/// the native parameterless constructor is invoked explicitly afterwards to run its
		/// initialisation.
		/// </summary>
		[CallerCount(41)]
		[CachedScanResults(RefRangeStart = 71210, RefRangeEnd = 71251, XrefRangeStart = 71210, XrefRangeEnd = 71251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BedRockTallNut() : this(IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.BedRockTallNut>.NativeClassPtr))
		{
			IntPtr exception;
			IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.BedRockTallNut.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without allocating anything or running a native
		/// constructor.
		/// </summary>
		public BedRockTallNut(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Zero until the static constructor fills it; read-only afterwards, so every instance
		/// shares the same handle.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ReplaceSprite_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
