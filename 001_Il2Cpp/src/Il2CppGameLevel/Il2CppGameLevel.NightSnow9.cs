/*
 * Exposes the native IL2CPP class NightSnow9, from the GameLevel namespace of Assembly-CSharp.dll,
 * to managed code as a wrapper object. The static constructor resolves the native class pointer,
 * runs its class initializer and looks up one method-info pointer per member by metadata token.
 * Every property getter and the parameterless constructor rely on those pointers. Each getter
 * finds the object's virtual override at run time and invokes it with no arguments. It then
 * rethrows any native exception and turns the returned pointer into an int, enum, string or list
 * wrapper.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Il2CppGameLevel;

public partial class NightSnow9 : NightSnowLevelData
{
    /// <summary>
    /// Method-info handles are filled once by the static constructor and shared by all instances.
    /// Each getter passes its handle to il2cpp_object_get_virtual_method, so the object's own
    /// override is the one that runs.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_LevelNumber_Public_Virtual_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_MaxWave_Public_Virtual_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_BirdCount_Public_Virtual_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_PlantUnlockedIfPassedThisLevel_Public_Virtual_get_PlantType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static NightSnow9()
	{
		Il2CppClassPointerStore<NightSnow9>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel", "NightSnow9");
		// Runs the native type's static initialization before any method lookup below and before
		// any object of this type is allocated.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NightSnow9>.NativeClassPtr);
		// Each token is resolved against the class pointer stored above, so that store has to come
		// first or every lookup has no class to search.
		NativeMethodInfoPtr_get_LevelNumber_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightSnow9>.NativeClassPtr, 100680027);
		NativeMethodInfoPtr_get_MaxWave_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightSnow9>.NativeClassPtr, 100680028);
		NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightSnow9>.NativeClassPtr, 100680029);
		NativeMethodInfoPtr_get_BirdCount_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightSnow9>.NativeClassPtr, 100680030);
		NativeMethodInfoPtr_get_PlantUnlockedIfPassedThisLevel_Public_Virtual_get_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightSnow9>.NativeClassPtr, 100680031);
		NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightSnow9>.NativeClassPtr, 100680032);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightSnow9>.NativeClassPtr, 100680033);
	}

	public unsafe override int LevelNumber
	{
		[CallerCount(0)]
		get
		{
			// Throws if this wrapper has no native object, before any native call is made. The
			// returned pointer is discarded because only the check matters here.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The getter takes no arguments, so a null argument array is passed to the invoke.
			IntPtr* obj = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_LevelNumber_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc2);
			Il2CppException.RaiseExceptionIfNecessary(exc2);
			// The runtime returns value types boxed, so the int is read from the unboxed payload
			// rather than from the pointer itself.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe override int MaxWave
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* obj = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MaxWave_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc2);
			Il2CppException.RaiseExceptionIfNecessary(exc2);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe override string Name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240222, XrefRangeEnd = 240224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* obj = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc2);
			Il2CppException.RaiseExceptionIfNecessary(exc2);
			// A string result comes back as a native string pointer and is converted into a
			// managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe override int BirdCount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* obj = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BirdCount_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc2);
			Il2CppException.RaiseExceptionIfNecessary(exc2);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe override PlantType PlantUnlockedIfPassedThisLevel
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* obj = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PlantUnlockedIfPassedThisLevel_Public_Virtual_get_PlantType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc2);
			Il2CppException.RaiseExceptionIfNecessary(exc2);
			// The boxed enum payload is read as PlantType, in the same way the int getters read
			// theirs.
			return *(PlantType*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe override List<ZombieType> SpawnZombies
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240224, XrefRangeEnd = 240251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* obj = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc2);
			Il2CppException.RaiseExceptionIfNecessary(exc2);
			IntPtr intPtr2 = intPtr;
			// A zero pointer means the native getter returned null, and this getter returns null
			// too. Otherwise Il2CppObjectPool.Get wraps the pointer as a List<ZombieType>.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<ZombieType>>(intPtr2);
		}
	}

	/// <summary>
	/// Allocates a fresh native object through the IntPtr constructor and then runs the native
	/// parameterless constructor on it. Without the second step, the allocated object would have no
	/// constructor body applied.
	/// </summary>
	[CallerCount(26)]
	[CachedScanResults(RefRangeStart = 235307, RefRangeEnd = 235333, XrefRangeStart = 235307, XrefRangeEnd = 235333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NightSnow9()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NightSnow9>.NativeClassPtr))
	{
		IntPtr* p = null;
		IntPtr exc;
		// Here exc2 holds the invoke result, which a void constructor does not use. Only exc
		// carries a native exception.
		IntPtr exc2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)p, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating anything or running the native
	/// constructor.
	/// </summary>
	public NightSnow9(IntPtr pointer)
		: base(pointer)
	{
	}
}
