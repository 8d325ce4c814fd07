/*
 * Managed proxy for the native class Invest_榜样的力量II, a subclass of InvestBuffData. The static
 * constructor finds the native class and one method handle per member, looking each up by token,
 * and stores them in the static fields. Each override passes `this` and any arguments to the
 * native runtime, rethrows any native exception, and converts the result to a managed value. The
 * language runs the static constructor before any member can use those handles.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using Il2CppType = Il2CppInterop.Runtime.Il2CppType;

namespace Il2Cpp;

[ObfuscatedName("Invest_榜样的力量II")]
public partial class Invest_榜样的力量II : InvestBuffData
{
    /// <summary>
    /// Native method handles, one per wrapped member; they are set once in the static constructor
    /// and then only read.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static Invest_榜样的力量II()
	{
		// Class lookup in Assembly-CSharp.dll with an empty namespace; the handle is stored per
		// type so that the constructors can allocate instances.
		Il2CppClassPointerStore<Invest_榜样的力量II>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Invest_榜样的力量II");
		// Runs the native class initializer before any method on it is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Invest_榜样的力量II>.NativeClassPtr);
		// Token lookups need the class pointer set above, so these calls must come after it.
		NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Invest_榜样的力量II>.NativeClassPtr, 100663799);
		NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Invest_榜样的力量II>.NativeClassPtr, 100663800);
		NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Invest_榜样的力量II>.NativeClassPtr, 100663801);
		NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Invest_榜样的力量II>.NativeClassPtr, 100663802);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Invest_榜样的力量II>.NativeClassPtr, 100663803);
	}

	[CallerCount(0)]
	public override unsafe InvestBuff GetBuffType()
	{
		// The result is discarded, so this call only checks that the wrapper has a native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// A null argument array, because the method takes no parameters.
		IntPtr* intPtr = (IntPtr*)null;
		// Resolving the virtual method on the object's runtime class means a subclass override
		// runs instead of this class's body.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The enum comes back boxed; unboxing gives a pointer to its value, which is read as
		// InvestBuff.
		return *(InvestBuff*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	public override unsafe string Description
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19970, XrefRangeEnd = 19972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* intPtr = (IntPtr*)null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the returned native string to a managed string.
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19972, XrefRangeEnd = 19976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnBoardStart(Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// One stack slot holds the board's native pointer; the call does not check for null, so a
		// null board passes as a null pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(board);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// A native exception from the call surfaces here as a managed one.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(18)]
	[CachedScanResults(RefRangeStart = 18941, RefRangeEnd = 18959, XrefRangeStart = 18941, XrefRangeEnd = 18959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnSelect(Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Same argument passing as OnBoardStart, but it calls the OnSelect handle.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(board);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Invest_榜样的力量II()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Invest_榜样的力量II>.NativeClassPtr))
	{
		// The native object is already allocated by the chained constructor; this call runs its
		// native constructor directly, not virtually, with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor.
	/// </summary>
	public Invest_榜样的力量II(IntPtr pointer)
		: base(pointer)
	{
	}
}
