/*
 * Shooting_宝藏2 is a managed wrapper over the native class of the same name and holds no data of
 * its own. Each member forwards to the native object through il2cpp_runtime_invoke, using a method
 * handle that the static constructor looks up once by token. Calls are resolved with
 * il2cpp_object_get_virtual_method, so the override of the actual native object runs. Any native
 * exception is rethrown before a result is read. The static constructor has to finish before any
 * member runs, and C# ensures this on first use of the type.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2Cpp;

namespace Il2CppAdvBuffData
{
	[ObfuscatedName("AdvBuffData.Shooting_宝藏2")]
	public partial class Shooting_宝藏2 : Shooting_宝藏1
	{
		/// <summary>
		/// Native method handles shared by every instance; they are written only in the static
		/// constructor, and each is read by the member it names.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe override Il2Cpp.AdvBuff BuffType
		{
			[CallerCount(0)]
			get
			{
				// Checks that this wrapper has a native object, then invokes the getter with no
				// arguments; the result comes back boxed.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** ptr = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Shooting_宝藏2.NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				// Rethrows any native exception first, so a failed call never reaches the unbox
				// below.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Unboxes the returned object and reads it as an AdvBuff value.
				return *(Il2Cpp.AdvBuff*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public unsafe override string Description
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234083, XrefRangeEnd = 234085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** ptr = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Shooting_宝藏2.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Converts the native string object to a managed string.
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234085, XrefRangeEnd = 234086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnSelect(Il2Cpp.Board board)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The runtime takes its arguments as an array of pointers, so this one-slot stack
			// array carries the board's native pointer as the only argument.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(board);
			IntPtr intPtr2;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Shooting_宝藏2.NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
			// OnSelect returns nothing, so the exception check is the only thing left to do.
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Shooting_宝藏2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Shooting_宝藏2>.NativeClassPtr))
		{
			// By this point the chained constructor has allocated a new native object of this
			// class and wrapped it. The native constructor is then invoked directly on that
			// object, without a virtual lookup.
			IntPtr intPtr;
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(Shooting_宝藏2.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object at pointer without running any native constructor; the
		/// parameterless constructor chains here right after allocating.
		/// </summary>
		public Shooting_宝藏2(IntPtr pointer) : base(pointer)
		{
		}

		static Shooting_宝藏2()
		{
			// Finds the native class in Assembly-CSharp.dll under AdvBuffData and initializes it;
			// the four method lookups below read from this class pointer, so it must be set first.
			Il2CppClassPointerStore<Shooting_宝藏2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AdvBuffData", "Shooting_宝藏2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Shooting_宝藏2>.NativeClassPtr);
			Shooting_宝藏2.NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_宝藏2>.NativeClassPtr, 100679425);
			Shooting_宝藏2.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_宝藏2>.NativeClassPtr, 100679426);
			Shooting_宝藏2.NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_宝藏2>.NativeClassPtr, 100679427);
			Shooting_宝藏2.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_宝藏2>.NativeClassPtr, 100679428);
		}
	}
}
