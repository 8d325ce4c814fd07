/*
 * Wraps a native IL2CPP object so managed code can read its challenge level and scene type, run
 * its board grid setup, and create new instances. The static constructor resolves the native class
 * and method pointers once, and every member relies on them. Each member passes the native object
 * pointer to il2cpp_runtime_invoke, collects any native exception in exc, and rethrows it as a
 * managed exception before using the result. The IntPtr constructor adopts an existing native
 * object without running its native constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2Cpp;

namespace Il2CppGameLevel.Tower;

public class TowerLevel2 : TowerLevelData
{
	static TowerLevel2()
	{
		Il2CppClassPointerStore<TowerLevel2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.Tower", "TowerLevel2");
		// The class is initialised before its methods are looked up, so the method pointers below
		// are resolved against a ready class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TowerLevel2>.NativeClassPtr);
		TowerLevel2.NativeMethodInfoPtr_get_Level_Protected_Virtual_get_ChallengeLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TowerLevel2>.NativeClassPtr, 100685233);
		TowerLevel2.NativeMethodInfoPtr_get_SceneType_Public_Virtual_get_SceneType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TowerLevel2>.NativeClassPtr, 100685234);
		TowerLevel2.NativeMethodInfoPtr_GetRow_Protected_Virtual_Int32_ZombieType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TowerLevel2>.NativeClassPtr, 100685235);
		TowerLevel2.NativeMethodInfoPtr_SetGirdType_Protected_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TowerLevel2>.NativeClassPtr, 100685236);
		TowerLevel2.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TowerLevel2>.NativeClassPtr, 100685237);
	}

	public TowerLevel2(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe override ChallengeLevel Level
	{
		[CallerCount(0)]
		get
		{
			// This call runs before any native call, so a wrapper with no native object fails
			// here.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The method is looked up virtually on the actual object, so an override in a native
			// subclass runs instead.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TowerLevel2.NativeMethodInfoPtr_get_Level_Protected_Virtual_get_ChallengeLevel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
            // The value-type result comes back boxed; unboxing gives a pointer to the value, which
            // is read as a ChallengeLevel.
            return *(ChallengeLevel*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe override SceneType SceneType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TowerLevel2.NativeMethodInfoPtr_get_SceneType_Public_Virtual_get_SceneType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
            // This follows the same unboxing path as Level, reading the value as a SceneType.
            return *(SceneType*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 299682, XrefRangeEnd = 299708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void SetGirdType(Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A one-slot argument array on the stack holds board's native pointer; board is converted
		// without the not-null check applied to this.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(board);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TowerLevel2.NativeMethodInfoPtr_SetGirdType_Protected_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TowerLevel2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TowerLevel2>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The constructor is invoked directly rather than through a virtual lookup, so this exact
		// constructor runs.
		IL2CPP.il2cpp_runtime_invoke(TowerLevel2.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// These method pointers are set only by the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Level_Protected_Virtual_get_ChallengeLevel_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SceneType_Public_Virtual_get_SceneType_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetGirdType_Protected_Virtual_Void_Board_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRow_Protected_Virtual_Int32_ZombieType_Int32_0;
}
