/*
 * Shooting_宝藏3 wraps the native class of the same name and, like Shooting_宝藏2, derives from
 * Shooting_宝藏1. It stores no state. Its getters, OnSelect and constructor each call into the
 * native object with il2cpp_runtime_invoke, using handles resolved by token in the static
 * constructor. Virtual lookup on the live object picks the native override. A native exception is
 * raised as a managed one before any result is used.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2Cpp;

namespace Il2CppAdvBuffData
{
	[ObfuscatedName("AdvBuffData.Shooting_宝藏3")]
	public partial class Shooting_宝藏3 : Shooting_宝藏1
	{
		/// <summary>
		/// Set once by the static constructor and shared by all instances; each member passes its
		/// own handle to the runtime.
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
				// Confirms this wrapper has a native object, then calls the native getter with a
				// null argument list.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** ptr = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Shooting_宝藏3.NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				// Any native exception is rethrown here, before the boxed result is touched.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The value arrives boxed; unboxing gives a pointer that is read as an AdvBuff.
				return *(Il2Cpp.AdvBuff*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public unsafe override string Description
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234086, XrefRangeEnd = 234088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** ptr = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Shooting_宝藏3.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Turns the native string result into a managed string.
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234088, XrefRangeEnd = 234089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnSelect(Il2Cpp.Board board)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A single stack slot holds board's native pointer because the runtime expects the
			// arguments as an array of pointers.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(board);
			IntPtr intPtr2;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Shooting_宝藏3.NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
			// No return value to read, so only the native exception status is checked.
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Shooting_宝藏3() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Shooting_宝藏3>.NativeClassPtr))
		{
			// The chained constructor has already allocated and wrapped a new native instance. The
			// native constructor is invoked on it directly by handle rather than through virtual
			// lookup.
			IntPtr intPtr;
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(Shooting_宝藏3.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Adopts an already existing native object without running its constructor; the
		/// parameterless constructor allocates first and then chains here.
		/// </summary>
		public Shooting_宝藏3(IntPtr pointer) : base(pointer)
		{
		}

		static Shooting_宝藏3()
		{
			// The class must be found in Assembly-CSharp.dll under AdvBuffData and initialized
			// before the four method handles can be looked up from its pointer.
			Il2CppClassPointerStore<Shooting_宝藏3>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AdvBuffData", "Shooting_宝藏3");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Shooting_宝藏3>.NativeClassPtr);
			Shooting_宝藏3.NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_宝藏3>.NativeClassPtr, 100679429);
			Shooting_宝藏3.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_宝藏3>.NativeClassPtr, 100679430);
			Shooting_宝藏3.NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_宝藏3>.NativeClassPtr, 100679431);
			Shooting_宝藏3.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_宝藏3>.NativeClassPtr, 100679432);
		}
	}
}
