/*
 * Gives managed code access to the native game class of this name in Assembly-CSharp.dll as an
 * InvestBuffData subclass, covering its buff type, description, board start and select hooks and
 * its constructor. Setup happens once in the static constructor, which locates the native class,
 * initializes it and caches a method pointer for each member. Each member reuses that cache: it
 * takes this wrapper's native pointer, places any argument in a pointer array, invokes the native
 * method, turns a native exception into a managed throw, and converts the return value.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

[global::Il2CppInterop.Common.Attributes.ObfuscatedName("Invest_精准暴击")]
public partial class Invest_精准暴击 : global::Il2Cpp.InvestBuffData
{
    /// <summary>
    /// Written only by the static constructor and read afterwards by the member of the matching
    /// name.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static Invest_精准暴击()
	{
		// All lookups and allocations in this file need this class pointer, found by assembly, an
		// empty namespace and the type name.
		Il2CppClassPointerStore<Invest_精准暴击>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Invest_精准暴击");
		// Initializing the native class first ensures its statics exist before any wrapper member
		// or constructor runs.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Invest_精准暴击>.NativeClassPtr);
		// Method pointers come from the class pointer and a metadata token, which is why they are
		// fetched only after the class is known.
		Invest_精准暴击.NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Invest_精准暴击>.NativeClassPtr, 100663789);
		Invest_精准暴击.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Invest_精准暴击>.NativeClassPtr, 100663790);
		Invest_精准暴击.NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Invest_精准暴击>.NativeClassPtr, 100663791);
		Invest_精准暴击.NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Invest_精准暴击>.NativeClassPtr, 100663792);
		Invest_精准暴击.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Invest_精准暴击>.NativeClassPtr, 100663793);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe override global::Il2Cpp.InvestBuff GetBuffType()
	{
		// This wrapper must be bound to a native object before the call goes ahead.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = null;
		// Looking up the virtual method on the object itself lets a native subclass override take
		// effect; no arguments are passed, so the argument array is null.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Invest_精准暴击.NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native call returns the enum as a boxed value, which is unboxed and copied here.
		return *(InvestBuff*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	public unsafe override string Description
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19941, XrefRangeEnd = 19943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* intPtr2 = null;
			// The native method hands back a string object that is converted to a managed string
			// before returning.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Invest_精准暴击.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr3);
		}
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19943, XrefRangeEnd = 19947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnBoardStart(global::Il2Cpp.Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The single argument, board's native pointer, goes into a stack-allocated slot that
		// il2cpp_runtime_invoke reads as its argument array.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(board);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Invest_精准暴击.NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		// A failure inside the native code is raised here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(18)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 18941, RefRangeEnd = 18959, XrefRangeStart = 18941, XrefRangeEnd = 18959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnSelect(global::Il2Cpp.Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(board);
		// Like OnBoardStart, this resolves the override for the object's runtime class and passes
		// board as the only argument.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Invest_精准暴击.NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Invest_精准暴击()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Invest_精准暴击>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr* intPtr2 = null;
		// The native object was already allocated and attached by the chained constructor; its
		// native constructor is invoked straight from the cached pointer, without virtual
		// resolution.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(Invest_精准暴击.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an already existing native instance and runs no native constructor.
	/// </summary>
	public Invest_精准暴击(IntPtr pointer)
		: base(pointer)
	{
	}
}
