/*
 * Wraps the native GameLevel.DefaultVictory, a BoardVictory subclass, and overrides the
 * VictoryType getter and Check using its own method handles. The static constructor resolves the
 * class and three handles. The overrides still look up the method on the object's runtime class
 * before invoking it, and the other members, such as Win, OnUpdate and the backing fields, come
 * from BoardVictory.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2Cpp;

namespace Il2CppGameLevel;

public partial class DefaultVictory : BoardVictory
{
    /// <summary>
    /// These handles belong to this class, and the base class keeps separate handles of its own for
    /// the same members.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_VictoryType_Public_Virtual_get_VictoryType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Check_Protected_Virtual_Boolean_Board_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public override unsafe VictoryType VictoryType
	{
		[CallerCount(74)]
		[CachedScanResults(RefRangeStart = 18408, RefRangeEnd = 18482, XrefRangeStart = 18408, XrefRangeEnd = 18482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Virtual lookup on the runtime object means that a further native subclass's override
			// is still the one called.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_VictoryType_Public_Virtual_get_VictoryType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(VictoryType*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235359, XrefRangeEnd = 235360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe bool Check(Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(board);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Check_Protected_Virtual_Boolean_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Same one-byte bool read as the base Check: any nonzero byte means true.
		byte result = *(byte*)IL2CPP.il2cpp_object_unbox(intPtr);
		return (byte)result != 0;
	}

	/// <summary>
	/// Allocates a native DefaultVictory and runs only its native constructor. The chain through
	/// BoardVictory(IntPtr) wraps the pointer without invoking BoardVictory's constructor wrapper.
	/// </summary>
	[CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1888)]
	public unsafe DefaultVictory()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DefaultVictory>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public DefaultVictory(IntPtr pointer)
		: base(pointer)
	{
	}

	static DefaultVictory()
	{
		// Resolved under namespace GameLevel in Assembly-CSharp.dll, and the class initialization
		// must come before the handle lookups below.
		Il2CppClassPointerStore<DefaultVictory>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel", "DefaultVictory");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DefaultVictory>.NativeClassPtr);
		NativeMethodInfoPtr_get_VictoryType_Public_Virtual_get_VictoryType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultVictory>.NativeClassPtr, 100679563);
		NativeMethodInfoPtr_Check_Protected_Virtual_Boolean_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultVictory>.NativeClassPtr, 100679564);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultVictory>.NativeClassPtr, 100679565);
	}
}
