/*
 * Wraps the native game class Invest_免费刷新, a subclass of InvestBuffData, so managed code can call
 * its GetBuffType, Description and OnSelect members and create instances. The static constructor
 * finds the native class and resolves one method handle per member by metadata token. Each wrapper
 * then calls its handle through the IL2CPP runtime with this object's native pointer and turns any
 * native exception into a managed one. The three overrides first look up this object's own virtual
 * override, so a native subclass's version runs instead.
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
	[ObfuscatedName("Invest_免费刷新")]
	public partial class Invest_免费刷新 : InvestBuffData
	{
		/// <summary>
		/// Method handles assigned only in the static constructor, which C# runs before any
		/// instance or static member is used; every wrapper below passes one of them to the
		/// runtime.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		public unsafe override InvestBuff GetBuffType()
		{
			// Throws before any native call if this wrapper holds no native object; the returned
			// pointer is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The argument array is null because the native method takes no parameters; the out
			// value receives any native exception instead of a return value.
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Invest_免费刷新.NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The enum comes back boxed, so unboxing gives a pointer to its payload, which is
			// dereferenced and copied out.
			return *(InvestBuff*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
		}

		public unsafe override string Description
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19845, XrefRangeEnd = 19847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Invest_免费刷新.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(returnValue);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19847, XrefRangeEnd = 19851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnSelect(Board board)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// 1 * sizeof(IntPtr) / sizeof(IntPtr) evaluates to 1, so this is a one-slot argument
			// array holding the board's native pointer.
			IntPtr* ptr = stackalloc IntPtr[1 * sizeof(IntPtr) / sizeof(IntPtr)];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(board);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Invest_免费刷新.NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a native object, wraps it through the pointer constructor, then runs the
		/// native parameterless constructor on it; allocation must come first because that call
		/// needs this object's pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Invest_免费刷新()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Invest_免费刷新>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(Invest_免费刷新.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public Invest_免费刷新(IntPtr pointer)
			: base(pointer)
		{
		}

		static Invest_免费刷新()
		{
			// The class lookup must precede the method lookups below, since each token is resolved
			// against this class pointer.
			Il2CppClassPointerStore<Invest_免费刷新>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Invest_免费刷新");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Invest_免费刷新>.NativeClassPtr);
			Invest_免费刷新.NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Invest_免费刷新>.NativeClassPtr, 100663776);
			Invest_免费刷新.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Invest_免费刷新>.NativeClassPtr, 100663777);
			Invest_免费刷新.NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Invest_免费刷新>.NativeClassPtr, 100663778);
			Invest_免费刷新.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Invest_免费刷新>.NativeClassPtr, 100663779);
		}
	}
}
