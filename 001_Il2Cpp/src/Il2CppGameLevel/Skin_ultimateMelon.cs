/*
 * Exposes a native game-level object to managed code by forwarding every property read and both
 * board callbacks into the native runtime. The static constructor resolves the native class and
 * stores one method handle per member. Each accessor then finds the override for this instance's
 * actual native class and invokes it with the wrapped native pointer. Any native exception is
 * rethrown as a managed one, and the raw result is converted: value types by unboxing, the string
 * by copying, and lists by wrapping or mapping to null. Nothing is cached between calls, so each
 * access crosses into the native runtime again.
 */
using System;
using System.Buffers;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2Cpp;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
namespace Il2CppGameLevel;

public partial class Skin_ultimateMelon : SkinLevelData
{
    /// <summary>
    /// Native method handles, one per wrapped member, filled once by the static constructor and
    /// read by the accessors; each field is read only by the member it is named after.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Level_Protected_Virtual_get_SkinLevel_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_SceneType_Public_Virtual_get_SceneType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_MaxWave_Public_Virtual_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnBoardAwake_Public_Virtual_Void_Board_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_PreselectCards_Public_Virtual_get_List_1_PlantType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_PlantDatas_Public_Virtual_get_List_1_PlantData_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public override unsafe SkinLevel Level
	{
		[CallerCount(0)]
		get
		{
			// Converting this wrapper with the not-null helper first makes the call fail before
			// any native work if the wrapper holds no object; the returned pointer is not kept.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Resolving through il2cpp_object_get_virtual_method picks the override of the
			// instance's real native class rather than the method this handle names, and passing
			// null as the argument list matches a getter with no parameters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Level_Protected_Virtual_get_SkinLevel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// A native exception arrives in exc and is rethrown here, so the unbox below never
			// runs on a failed call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A value-type result comes back boxed; unboxing yields a pointer to the payload,
			// which is read as the enum and copied out.
			return *(SkinLevel*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public override unsafe SceneType SceneType
	{
		[CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SceneType_Public_Virtual_get_SceneType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(SceneType*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public override unsafe int MaxWave
	{
		[CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MaxWave_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed result is read as a 32-bit integer and returned as is, with no bounds
			// applied on this side.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public override unsafe string Name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240611, XrefRangeEnd = 240613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native string's characters are copied into a new managed string, so later
			// changes to the native string are not seen through the returned value.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240613, XrefRangeEnd = 240632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnBoardAwake(Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The argument list is a one-slot stack array of native pointers matching the single Board
		// parameter. The board is converted with the plain helper rather than the not-null one, so
		// a null board is passed on as a zero pointer instead of being rejected here.
		IntPtr* reference = stackalloc IntPtr[1];
		*reference = IL2CPP.Il2CppObjectBaseToPtr(board);
		IntPtr il2CppMethodInfoPointer = NativeMethodInfoPtr_OnBoardAwake_Public_Virtual_Void_Board_0;
		// Dispatch goes through the instance's own override, as in the getters; no value is read
		// from the call because the native method returns void.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), il2CppMethodInfoPointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)reference, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240632, XrefRangeEnd = 240649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnBoardStart(Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The Board argument is packed the same way as in OnBoardAwake, so a null board reaches
		// native code as a zero pointer here too.
		IntPtr* reference = stackalloc IntPtr[1];
		*reference = IL2CPP.Il2CppObjectBaseToPtr(board);
		IntPtr il2CppMethodInfoPointer = NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), il2CppMethodInfoPointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)reference, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public override unsafe Il2CppSystem.Collections.Generic.List<ZombieType> SpawnZombies
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240649, XrefRangeEnd = 240691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero pointer means the native getter returned null and maps to null. Otherwise,
			// Il2CppObjectPool supplies the managed wrapper for that native list, so edits made
			// through it act on the native list itself.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ZombieType>>(intPtr2) : null;
		}
	}

	public override unsafe Il2CppSystem.Collections.Generic.List<PlantType> PreselectCards
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240691, XrefRangeEnd = 240703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PreselectCards_Public_Virtual_get_List_1_PlantType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PlantType>>(intPtr2) : null;
		}
	}

	public override unsafe Il2CppSystem.Collections.Generic.List<PlantDataManager.PlantData> PlantDatas
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240703, XrefRangeEnd = 240716, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PlantDatas_Public_Virtual_get_List_1_PlantData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// The result uses the same null-or-wrapper mapping as SpawnZombies, so callers must
			// handle a null list.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PlantDataManager.PlantData>>(intPtr2) : null;
		}
	}

	static Skin_ultimateMelon()
	{
		// The class is found by assembly, namespace and name. It must be stored before anything
		// else here, because every method lookup below and every new instance read this pointer.
		Il2CppClassPointerStore<Skin_ultimateMelon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel", "Skin_ultimateMelon");
		// Running the native class initializer here means native static state is ready before the
		// first invoke through any handle.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Skin_ultimateMelon>.NativeClassPtr);
		// Handles are looked up by token on the class resolved above, and each result goes into
		// the field of the member that will use it.
		NativeMethodInfoPtr_get_Level_Protected_Virtual_get_SkinLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skin_ultimateMelon>.NativeClassPtr, 100680074);
		NativeMethodInfoPtr_get_SceneType_Public_Virtual_get_SceneType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skin_ultimateMelon>.NativeClassPtr, 100680075);
		NativeMethodInfoPtr_get_MaxWave_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skin_ultimateMelon>.NativeClassPtr, 100680076);
		NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skin_ultimateMelon>.NativeClassPtr, 100680077);
		NativeMethodInfoPtr_OnBoardAwake_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skin_ultimateMelon>.NativeClassPtr, 100680078);
		NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skin_ultimateMelon>.NativeClassPtr, 100680079);
		NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skin_ultimateMelon>.NativeClassPtr, 100680080);
		NativeMethodInfoPtr_get_PreselectCards_Public_Virtual_get_List_1_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skin_ultimateMelon>.NativeClassPtr, 100680081);
		NativeMethodInfoPtr_get_PlantDatas_Public_Virtual_get_List_1_PlantData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skin_ultimateMelon>.NativeClassPtr, 100680082);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skin_ultimateMelon>.NativeClassPtr, 100680083);
	}

	/// <summary>
	/// Construction from managed code allocates a fresh native object, hands it to the pointer
	/// constructor to bind this wrapper, and only then runs the native constructor on it.
	/// </summary>
	[CallerCount(26)]
	[CachedScanResults(RefRangeStart = 235307, RefRangeEnd = 235333, XrefRangeStart = 235307, XrefRangeEnd = 235333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Skin_ultimateMelon()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Skin_ultimateMelon>.NativeClassPtr))
	{
		IntPtr exc;
		// Unlike the accessors, the constructor handle is invoked directly without a virtual
		// lookup, so exactly this class's native constructor runs.
		IntPtr method = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an already existing native object without running any native constructor, and does no
	/// check on the pointer itself.
	/// </summary>
	public Skin_ultimateMelon(IntPtr pointer)
		: base(pointer)
	{
	}
}
