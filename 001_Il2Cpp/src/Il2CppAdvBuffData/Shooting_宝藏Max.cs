/*
 * Shooting_宝藏Max wraps the native class of the same name. Unlike Shooting_宝藏2 and Shooting_宝藏3, it
 * derives directly from BaseBuff<AdvBuff>. Its two getters, OnSelect and the parameterless
 * constructor hold no state and forward to the native object via il2cpp_runtime_invoke. Each uses
 * a method handle that the static constructor resolves by token, and each checks the native
 * exception status before returning. Virtual lookup on the live object selects the native
 * override.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2Cpp;

namespace Il2CppAdvBuffData
{
	[ObfuscatedName("AdvBuffData.Shooting_宝藏Max")]
	public partial class Shooting_宝藏Max : BaseBuff<AdvBuff>
	{
		/// <summary>
		/// Method handles filled once by the static constructor and read by the matching member on
		/// every call.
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
				// Verifies the wrapper has a native object and calls the native getter with an
				// empty argument list.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** ptr = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Shooting_宝藏Max.NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				// Rethrows any native exception so the unbox below only runs on a successful call.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The native getter returns a boxed value; it is unboxed and read as an AdvBuff.
				return *(Il2Cpp.AdvBuff*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public unsafe override string Description
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234089, XrefRangeEnd = 234091, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** ptr = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Shooting_宝藏Max.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Converts the returned native string into a managed one.
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234091, XrefRangeEnd = 234102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnSelect(Il2Cpp.Board board)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Builds the runtime's pointer-array argument list with one entry, board's native
			// pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(board);
			IntPtr intPtr2;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Shooting_宝藏Max.NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
			// Only the native exception status is checked, as OnSelect returns nothing.
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234102, XrefRangeEnd = 234105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Shooting_宝藏Max() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Shooting_宝藏Max>.NativeClassPtr))
		{
			// Runs after the chained constructor allocated a new native object of this class and
			// wrapped it. It invokes the native constructor on that object by handle, with no
			// virtual lookup.
			IntPtr intPtr;
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(Shooting_宝藏Max.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running a native constructor; the parameterless
		/// constructor chains here right after allocation.
		/// </summary>
		public Shooting_宝藏Max(IntPtr pointer) : base(pointer)
		{
		}

		static Shooting_宝藏Max()
		{
			// The native class is located in Assembly-CSharp.dll under AdvBuffData and initialized
			// first, because each method lookup below reads from this class pointer.
			Il2CppClassPointerStore<Shooting_宝藏Max>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AdvBuffData", "Shooting_宝藏Max");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Shooting_宝藏Max>.NativeClassPtr);
			Shooting_宝藏Max.NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_宝藏Max>.NativeClassPtr, 100679433);
			Shooting_宝藏Max.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_宝藏Max>.NativeClassPtr, 100679434);
			Shooting_宝藏Max.NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_宝藏Max>.NativeClassPtr, 100679435);
			Shooting_宝藏Max.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_宝藏Max>.NativeClassPtr, 100679436);
		}
	}
}
