/*
 * Wraps the native game class Invest_降本增效, derived from InvestBuffData, so managed code can query
 * its buff type and description, call OnSelect with a board, and construct new instances. Its
 * static constructor caches the native class pointer and four method handles. Every wrapper checks
 * that it holds a native object, dispatches through the runtime's virtual lookup where the member
 * is an override, and raises any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
	[ObfuscatedName("Invest_降本增效")]
	public partial class Invest_降本增效 : InvestBuffData
	{
		/// <summary>
		/// Handles filled by the static constructor and then only read by the matching wrappers.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		public unsafe override InvestBuff GetBuffType()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// No parameters, so the argument array is null; the out pointer reports a native
			// exception if one was thrown.
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Invest_降本增效.NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Dereferencing the unboxed pointer copies the InvestBuff value out of the boxed
			// object.
			return *(InvestBuff*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
		}

		public unsafe override string Description
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19896, XrefRangeEnd = 19898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Invest_降本增效.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Turns the returned native string into a managed one.
				return IL2CPP.Il2CppStringToManaged(returnValue);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19898, XrefRangeEnd = 19941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnSelect(Board board)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Room for exactly one argument pointer, the board.
			IntPtr* ptr = stackalloc IntPtr[1 * sizeof(IntPtr) / sizeof(IntPtr)];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(board);
			// The board goes in as a native pointer; this object's override of OnSelect is found
			// by virtual lookup before the call.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Invest_降本增效.NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Native allocation happens in the chained constructor call, so this object already has a
		/// pointer when the native constructor runs on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Invest_降本增效()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Invest_降本增效>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(Invest_降本增效.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Used to wrap existing native objects; no native constructor runs.
		/// </summary>
		public Invest_降本增效(IntPtr pointer)
			: base(pointer)
		{
		}

		static Invest_降本增效()
		{
			Il2CppClassPointerStore<Invest_降本增效>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Invest_降本增效");
			// Initialises the native class statically before the method tokens below are resolved
			// against it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Invest_降本增效>.NativeClassPtr);
			Invest_降本增效.NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Invest_降本增效>.NativeClassPtr, 100663785);
			Invest_降本增效.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Invest_降本增效>.NativeClassPtr, 100663786);
			Invest_降本增效.NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Invest_降本增效>.NativeClassPtr, 100663787);
			Invest_降本增效.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Invest_降本增效>.NativeClassPtr, 100663788);
		}
	}
}
