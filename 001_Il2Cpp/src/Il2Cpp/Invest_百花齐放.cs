/*
 * Exposes a native game object of the class of this name in Assembly-CSharp.dll as a managed
 * InvestBuffData subclass, so managed code can call its buff type, description and board hooks.
 * The static constructor finds the native class once, runs its initializer and caches one method
 * pointer per member. Every member then follows the same path: it turns this wrapper into its
 * native object pointer, packs any argument into a pointer array, calls the native method through
 * il2cpp_runtime_invoke, rethrows any native exception as a managed one, and converts the result.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

[global::Il2CppInterop.Common.Attributes.ObfuscatedName("Invest_百花齐放")]
public partial class Invest_百花齐放 : global::Il2Cpp.InvestBuffData
{
    /// <summary>
    /// Each field is set exactly once by the static constructor and only read afterwards by the
    /// member whose name it mirrors.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static Invest_百花齐放()
	{
		// The class is looked up by assembly name, an empty namespace and the type name; every
		// method lookup and object allocation below depends on the pointer stored here.
		Il2CppClassPointerStore<Invest_百花齐放>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Invest_百花齐放");
		// Running the native class initializer here means the type's static state is ready before
		// any cached method is invoked or any instance is allocated.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Invest_百花齐放>.NativeClassPtr);
		// Each method is resolved from the class pointer plus a metadata token, so these lookups
		// must come after the class pointer is stored.
		Invest_百花齐放.NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Invest_百花齐放>.NativeClassPtr, 100663794);
		Invest_百花齐放.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Invest_百花齐放>.NativeClassPtr, 100663795);
		Invest_百花齐放.NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Invest_百花齐放>.NativeClassPtr, 100663796);
		Invest_百花齐放.NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Invest_百花齐放>.NativeClassPtr, 100663797);
		Invest_百花齐放.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Invest_百花齐放>.NativeClassPtr, 100663798);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe override global::Il2Cpp.InvestBuff GetBuffType()
	{
		// The native pointer of this wrapper is checked before any call is prepared.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = null;
		// The cached pointer is resolved against the object's runtime class, so an override in a
		// native subclass runs instead of this class's own body; the argument array is null
		// because the method takes no parameters.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Invest_百花齐放.NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The enum result arrives boxed, so it is unboxed and its value copied out.
		return *(InvestBuff*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	public unsafe override string Description
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19947, XrefRangeEnd = 19949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* intPtr2 = null;
			// The result is a pointer to a native string, which is converted into a managed string
			// before it is returned.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Invest_百花齐放.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr3);
		}
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19949, XrefRangeEnd = 19970, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnBoardStart(global::Il2Cpp.Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// A one-slot array on the stack holds board's native pointer, which is how
		// il2cpp_runtime_invoke receives the method's single argument.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(board);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Invest_百花齐放.NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		// Any exception thrown inside the native method is raised here as a managed exception.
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
		// Dispatch is virtual here as well, so the board pointer reaches whichever override the
		// native object's class defines.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Invest_百花齐放.NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Invest_百花齐放()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Invest_百花齐放>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr* intPtr2 = null;
		// The chained constructor has already allocated the native object and bound this wrapper
		// to it; the native constructor is then called directly by its pointer, without virtual
		// lookup.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(Invest_百花齐放.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without running any native constructor.
	/// </summary>
	public Invest_百花齐放(IntPtr pointer)
		: base(pointer)
	{
	}
}
