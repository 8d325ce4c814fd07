/*
 * Exposes a native OriginalEndless level object to managed code through Il2CppInterop. The static
 * constructor resolves the native class and one method handle per member before any member can
 * run. Each property or method then looks up the override of that handle for the object's runtime
 * class and invokes it with a packed argument array. Any native exception is rethrown as a managed
 * one, and the raw result is converted back to a managed value. Apart from the shared static
 * handles, the only state involved is the native pointer held by the base wrapper.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Il2CppGameLevel;

public unsafe partial class OriginalEndless : SurvivalLevelData
{
    /// <summary>
    /// Native method handles, each resolved once by the static constructor from a metadata token
    /// and read by exactly one wrapper member below.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Level_Protected_Virtual_get_SurvivalLevel_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_Name_Public_Virtual_set_Void_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_SceneType_Public_Virtual_get_SceneType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_MaxWave_Public_Virtual_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnBoardAwake_Public_Virtual_Void_Board_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_SpawnZombies_Public_Virtual_set_Void_List_1_ZombieType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public override SurvivalLevel Level
	{
		[CallerCount(0)]
		get
		{
			// Checks that this wrapper is bound to a native object before anything is invoked; the
			// returned pointer is not used here.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = (IntPtr)0;
			// Resolves the override for the object's runtime class instead of calling the handle
			// directly, so a native subclass's Level still wins; a zero argument pointer is passed
			// because the getter takes no parameters, and any native exception pointer lands in
			// intPtr.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Level_Protected_Virtual_get_SurvivalLevel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((void*)intPtr2), out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native call returns the enum boxed; unboxing yields a pointer to its data, which
			// is dereferenced to copy the value out.
			return *(SurvivalLevel*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	public override string Name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240951, XrefRangeEnd = 240960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = (IntPtr)0;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((void*)intPtr2), out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Converts the returned native string pointer into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr3);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// One stack slot holds the single argument, the value converted to a native string,
			// and its address serves as the argument array.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_Name_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// The setter's return pointer is ignored, but a native exception is still surfaced as
			// a managed one.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	public override SceneType SceneType
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 18515, RefRangeEnd = 18522, XrefRangeStart = 18515, XrefRangeEnd = 18522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = (IntPtr)0;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SceneType_Public_Virtual_get_SceneType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((void*)intPtr2), out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Same unboxing as Level: the boxed native SceneType is copied out through its data
			// pointer.
			return *(SceneType*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	public override int MaxWave
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = (IntPtr)0;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MaxWave_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((void*)intPtr2), out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boxed Int32 result is unboxed and copied out.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240960, XrefRangeEnd = 240961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void OnBoardAwake(Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The board's native pointer is the sole argument; a null board is passed as a zero
		// pointer rather than being rejected here.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(board);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBoardAwake_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public override List<ZombieType> SpawnZombies
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240961, XrefRangeEnd = 241059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = (IntPtr)0;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((void*)intPtr2), out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			List<ZombieType> result;
			// A zero pointer means the native getter returned null, so no wrapper is created.
			if (intPtr4 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Otherwise the pool supplies a managed List<ZombieType> wrapper over that same
				// native list, so edits made through it act on the native list.
				result = Il2CppObjectPool.Get<List<ZombieType>>(intPtr4);
			}
			return result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// A null list is passed as a zero pointer, so the native setter receives null.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_SpawnZombies_Public_Virtual_set_Void_List_1_ZombieType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Allocates a fresh native OriginalEndless and binds this wrapper to it through the pointer
	/// constructor. It then runs the native parameterless constructor on that object, invoked
	/// directly with no virtual lookup. The static constructor has already filled NativeClassPtr
	/// before the allocation runs. The SurvivalLevelData parameterless constructor is not run,
	/// because the chain goes through the pointer constructors.
	/// </summary>
	[CallerCount(26)]
	[CachedScanResults(RefRangeStart = 235307, RefRangeEnd = 235333, XrefRangeStart = 235307, XrefRangeEnd = 235333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public OriginalEndless() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OriginalEndless>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr intPtr2 = (IntPtr)0;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((void*)intPtr2), out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public OriginalEndless(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Runs before any instance is built or any member is used. It finds the native class by
	/// assembly, namespace and name, runs the native class initialiser, then resolves each method
	/// handle by metadata token within that class. The class pointer must be stored first because
	/// every later lookup reads it.
	/// </summary>
	static OriginalEndless()
	{
		Il2CppClassPointerStore<OriginalEndless>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel", "OriginalEndless");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OriginalEndless>.NativeClassPtr);
		NativeMethodInfoPtr_get_Level_Protected_Virtual_get_SurvivalLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OriginalEndless>.NativeClassPtr, 100680112);
		NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OriginalEndless>.NativeClassPtr, 100680113);
		NativeMethodInfoPtr_set_Name_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OriginalEndless>.NativeClassPtr, 100680114);
		NativeMethodInfoPtr_get_SceneType_Public_Virtual_get_SceneType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OriginalEndless>.NativeClassPtr, 100680115);
		NativeMethodInfoPtr_get_MaxWave_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OriginalEndless>.NativeClassPtr, 100680116);
		NativeMethodInfoPtr_OnBoardAwake_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OriginalEndless>.NativeClassPtr, 100680117);
		NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OriginalEndless>.NativeClassPtr, 100680118);
		NativeMethodInfoPtr_set_SpawnZombies_Public_Virtual_set_Void_List_1_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OriginalEndless>.NativeClassPtr, 100680119);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OriginalEndless>.NativeClassPtr, 100680120);
	}
}
