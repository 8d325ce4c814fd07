/*
 * Managed wrapper for the native class Shooting_英雄退场, a subclass of Shooting_小鬼当家, exposing its
 * Point, BuffType and Description properties, OnSelect and its constructor. The static constructor
 * resolves the class in Assembly-CSharp.dll, initialises it and caches five method handles by
 * token. Each override resolves the object's actual virtual implementation at call time with
 * il2cpp_object_get_virtual_method, so a native override further down the hierarchy is the one
 * that runs. It then invokes that method and converts the returned boxed value or string pointer
 * back into a managed value.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppGameLevel.RogueShooting;

[ObfuscatedName("GameLevel.RogueShooting.Shooting_英雄退场")]
public partial class Shooting_英雄退场 : Shooting_小鬼当家
{
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static Shooting_英雄退场()
	{
		// The class is found by assembly, namespace and class name, all of which must match the
		// native metadata.
		Il2CppClassPointerStore<Shooting_英雄退场>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "Shooting_英雄退场");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Shooting_英雄退场>.NativeClassPtr);
		Shooting_英雄退场.NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_英雄退场>.NativeClassPtr, 100683010);
		Shooting_英雄退场.NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_英雄退场>.NativeClassPtr, 100683011);
		Shooting_英雄退场.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_英雄退场>.NativeClassPtr, 100683012);
		Shooting_英雄退场.NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_英雄退场>.NativeClassPtr, 100683013);
		Shooting_英雄退场.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_英雄退场>.NativeClassPtr, 100683014);
	}

	public override unsafe int Point
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded, so this call matters only for the check it makes on this
			// wrapper.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Dispatch goes through the object's runtime type rather than straight through the
			// cached handle, so overrides in native subclasses are honoured.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Shooting_英雄退场.NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value types boxed, so the box is unboxed and its raw
			// data is read as an int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public override unsafe TravelDebuff BuffType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Shooting_英雄退场.NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The returned TravelDebuff is also boxed, and it is read at the enum's size from the
			// unboxed data.
			return *(TravelDebuff*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public override unsafe string Description
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282617, XrefRangeEnd = 282619, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Shooting_英雄退场.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native string pointer is converted into a managed string copy.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282619, XrefRangeEnd = 282641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnSelect(Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr;
		// The nullable conversion is used here, so a null board reaches native OnSelect as a zero
		// pointer.
		intPtr = IL2CPP.Il2CppObjectBaseToPtr(board);
		// The argument array is the address of the single pointer, matching OnSelect's one Board
		// parameter.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Shooting_英雄退场.NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Shooting_英雄退场() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Shooting_英雄退场>.NativeClassPtr))
	{
		IntPtr exc;
		// The base call has already allocated the native object, so this step only runs the native
		// parameterless constructor on it.
		IntPtr garbage = IL2CPP.il2cpp_runtime_invoke(Shooting_英雄退场.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating it or running the native constructor.
	/// </summary>
	public Shooting_英雄退场(IntPtr pointer) : base(pointer)
	{
	}
}
