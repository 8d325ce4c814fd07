/*
 * Wraps a native IL2CPP button object so managed code can reach it. The static constructor finds
 * the native class, initializes it and caches handles to its id field and two methods. Each member
 * then works on the native instance this wrapper points to: the id property reads or writes memory
 * at the instance address plus the field offset, and Quit and the constructor go through the
 * runtime invoke entry point. Any exception raised on the native side is rethrown on the managed
 * side.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace Il2Cpp;

public partial class TravelStoreBtn : UIBtn
{
    /// <summary>
    /// The handle stores only field metadata, so the offset is looked up again on every get and
    /// set.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_id;
    private static readonly System.IntPtr NativeMethodInfoPtr_Quit_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int id
	{
		get
		{
			// The int is located by adding the field offset to the instance's native address. For
			// example, a base address of 0x1000 and an offset of 0x20 give 0x1020.
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id);
			return *(int*)fieldPtr;
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)) = value;
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186266, XrefRangeEnd = 186280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Quit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Quit takes no parameters, so a null argument array is passed; exc receives any exception
		// the native method threw.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Quit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 2143, RefRangeEnd = 2258, XrefRangeStart = 2143, XrefRangeEnd = 2258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(115)]
	public unsafe TravelStoreBtn()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TravelStoreBtn>.NativeClassPtr))
	{
		// The base call allocates a fresh native object of this class, and this line then runs the
		// native constructor on it. The pointer overload below only wraps an existing object and
		// runs no constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public TravelStoreBtn(nint pointer)
		: base(pointer)
	{
	}

	static TravelStoreBtn()
	{
		// The class pointer must be resolved and initialized first, because the field and method
		// handles below are looked up against it.
		Il2CppClassPointerStore<TravelStoreBtn>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TravelStoreBtn");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TravelStoreBtn>.NativeClassPtr);
		NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelStoreBtn>.NativeClassPtr, "id");
		NativeMethodInfoPtr_Quit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelStoreBtn>.NativeClassPtr, 100675890);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelStoreBtn>.NativeClassPtr, 100675891);
	}
}
