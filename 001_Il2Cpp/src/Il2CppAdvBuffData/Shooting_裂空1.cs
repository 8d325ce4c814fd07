/*
 * Shooting_裂空1 is a managed proxy for the native AdvBuffData class of the same name in
 * Assembly-CSharp.dll, and it derives from BaseBuff<AdvBuff>. The static constructor caches the
 * native class and four method handles: the two getters, OnSelect and the constructor. Each member
 * dispatches through its cached handle into the runtime and rethrows any native exception as a
 * managed one. OnSelect is the only member here that passes an argument, which is a Board handed
 * over as a raw native pointer. New instances are both allocated and constructed natively, while
 * the pointer constructor only wraps an existing object.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using Il2Cpp;

namespace Il2CppAdvBuffData;

[ObfuscatedName("AdvBuffData.Shooting_裂空1")]
public partial class Shooting_裂空1 : BaseBuff<AdvBuff>
{
    /// <summary>
    /// Handles are filled once in the static constructor, which C# always runs before first use of
    /// this class.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public override unsafe AdvBuff BuffType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = default(IntPtr*);
			// Virtual lookup on the native object's own class picks the most derived native
			// override.
			IntPtr intPtr2 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed value-type result is unboxed to a pointer and then dereferenced to copy
			// the AdvBuff out.
			return *(AdvBuff*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	public override unsafe string Description
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233718, XrefRangeEnd = 233720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = default(IntPtr*);
			IntPtr intPtr2 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native string is turned into a managed string before it is returned.
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// Forwards the board to the native OnSelect. Like the getters, the target is resolved through
	/// the runtime class of the native object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233720, XrefRangeEnd = 233731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnSelect(Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot argument array holds the board's native pointer. Board goes through
		// Il2CppObjectBaseToPtr rather than the NotNull form used for this, so unlike this it is
		// not checked for null before the call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(board);
		IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0);
		// The returned pointer is not used because OnSelect returns nothing. Only the exception
		// slot is inspected.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a native instance and wraps it through the pointer constructor, then runs the
	/// native constructor on it. Both steps are needed for a fully constructed object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233731, XrefRangeEnd = 233734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Shooting_裂空1()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Shooting_裂空1>.NativeClassPtr))
	{
		IntPtr* intPtr = default(IntPtr*);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static Shooting_裂空1()
	{
		// The class pointer is stored before the class init call and the token lookups because
		// both take it as input.
		Il2CppClassPointerStore<Shooting_裂空1>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AdvBuffData", "Shooting_裂空1");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Shooting_裂空1>.NativeClassPtr);
		NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_裂空1>.NativeClassPtr, 100679350);
		NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_裂空1>.NativeClassPtr, 100679351);
		NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_裂空1>.NativeClassPtr, 100679352);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_裂空1>.NativeClassPtr, 100679353);
	}

	/// <summary>
	/// Wraps an existing native object without constructing it again.
	/// </summary>
	public Shooting_裂空1(IntPtr pointer)
		: base(pointer)
	{
	}
}
