/*
 * Wraps the native game class Invest_现金为王, an InvestBuffData subclass, exposing GetBuffType,
 * Description, OnBoardStart and OnSelect plus construction. All four overrides share one pattern:
 * resolve the object's virtual override from a handle cached by the static constructor, invoke it
 * with this object's pointer and an optional one-slot argument array, then rethrow any native
 * exception. OnBoardStart and OnSelect both take the board and differ only in which native method
 * handle they use.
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
	[ObfuscatedName("Invest_现金为王")]
	public partial class Invest_现金为王 : InvestBuffData
	{
		/// <summary>
		/// Set once per type in the static constructor from metadata tokens; wrappers read them but
		/// never change them.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		public unsafe override InvestBuff GetBuffType()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Virtual lookup on the real object means a native subclass override of GetBuffType is
			// the one invoked.
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Invest_现金为王.NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reads the enum value out of the boxed result returned by the runtime.
			return *(InvestBuff*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
		}

		public unsafe override string Description
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19851, XrefRangeEnd = 19853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Invest_现金为王.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Copies the native string into a managed string; without this step callers would
				// get a raw pointer.
				return IL2CPP.Il2CppStringToManaged(returnValue);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19853, XrefRangeEnd = 19872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnBoardStart(Board board)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Single-entry argument array, since the size expression reduces to 1.
			IntPtr* ptr = stackalloc IntPtr[1 * sizeof(IntPtr) / sizeof(IntPtr)];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(board);
			// Il2CppObjectBaseToPtr, unlike the NotNull variant, yields a zero pointer for a null
			// board, so a null board reaches native code instead of failing here.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Invest_现金为王.NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19872, XrefRangeEnd = 19896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnSelect(Board board)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1 * sizeof(IntPtr) / sizeof(IntPtr)];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(board);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Invest_现金为王.NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// Without this check a native exception from OnSelect would be silently lost.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Creates a fresh native instance and runs its native constructor; the pointer constructor
		/// wraps it before the constructor invocation uses it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Invest_现金为王()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Invest_现金为王>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(Invest_现金为王.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an already existing native object without running any native constructor.
		/// </summary>
		public Invest_现金为王(IntPtr pointer)
			: base(pointer)
		{
		}

		static Invest_现金为王()
		{
			Il2CppClassPointerStore<Invest_现金为王>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Invest_现金为王");
			// Runs the native class's static initialisation before any of its methods are resolved
			// or called.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Invest_现金为王>.NativeClassPtr);
			Invest_现金为王.NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Invest_现金为王>.NativeClassPtr, 100663780);
			Invest_现金为王.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Invest_现金为王>.NativeClassPtr, 100663781);
			Invest_现金为王.NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Invest_现金为王>.NativeClassPtr, 100663782);
			Invest_现金为王.NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Invest_现金为王>.NativeClassPtr, 100663783);
			Invest_现金为王.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Invest_现金为王>.NativeClassPtr, 100663784);
		}
	}
}
