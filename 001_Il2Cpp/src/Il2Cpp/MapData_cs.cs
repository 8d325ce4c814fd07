/*
 * Wraps a native runtime class named MapData_cs so managed code can use its static state and one
 * of its static methods. The static constructor finds the native class, runs its class
 * initializer, then resolves field handles by name and method handles by token; every accessor
 * below depends on those handles. The three properties do not cache anything: each get reads the
 * native static field afresh, and each set writes a native pointer straight back into it.
 * GetRandomTravelSceneType calls the native static method and copies out the returned SceneType
 * value.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public abstract partial class MapData_cs : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles are resolved by name in the static constructor and never change afterwards;
    /// the properties pass them to the runtime's static field get and set calls.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_SnowMaps;
    private static readonly System.IntPtr NativeFieldInfoPtr_SceneName;
    private static readonly System.IntPtr NativeFieldInfoPtr_OldToNewMap;
    /// <summary>
    /// Method handles are resolved by metadata token rather than by name, so two methods that share
    /// a name, such as the GetRandomTravelSceneType pair, each get their own handle.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_GetMap_Public_Static_GameObject_SceneType_Board_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetTravelSceneType_Public_Static_SceneType_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetRandomTravelSceneType_Public_Static_SceneType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetRandomTravelSceneType_Public_Static_SceneType_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetRogueSceneType_Public_Static_SceneType_CampType_Int32_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SceneSettings_Public_Static_Void_Board_SceneType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetSceneName_Public_Static_String_SceneType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetNewSceneTypeFromOld_Public_Static_SceneType_SceneType_0;

	public unsafe static Il2CppSystem.Collections.Generic.HashSet<SceneType> SnowMaps
	{
		get
		{
			nint obj;
			// The runtime copies the static field's raw value, a native object pointer, into the
			// local variable.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SnowMaps, (void*)(&obj));
			nint num = obj;
			Il2CppSystem.Collections.Generic.HashSet<SceneType> result;
			// A zero pointer means the native field holds null, so the getter returns null instead
			// of wrapping a null address.
			if (num != 0)
			{
				// Obtains a managed wrapper of the requested type around the native object at this
				// address.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<SceneType>>(num);
			}
			else
			{
				Il2CppSystem.Collections.Generic.HashSet<SceneType> hashSet = null;
				result = hashSet;
			}
			return result;
		}
		[param: DisallowNull]
		set
		{
			// Stores the native pointer behind the given wrapper into the static field, so the
			// native side sees that same object and not a copy.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SnowMaps, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<SceneType, string> SceneName
	{
		get
		{
			nint obj;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SceneName, (void*)(&obj));
			nint num = obj;
			Il2CppSystem.Collections.Generic.Dictionary<SceneType, string> result;
			if (num != 0)
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<SceneType, string>>(num);
			}
			else
			{
				Il2CppSystem.Collections.Generic.Dictionary<SceneType, string> dictionary = null;
				result = dictionary;
			}
			return result;
		}
		[param: DisallowNull]
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SceneName, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<SceneType, SceneType> OldToNewMap
	{
		get
		{
			nint obj;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OldToNewMap, (void*)(&obj));
			nint num = obj;
			Il2CppSystem.Collections.Generic.Dictionary<SceneType, SceneType> result;
			if (num != 0)
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<SceneType, SceneType>>(num);
			}
			else
			{
				Il2CppSystem.Collections.Generic.Dictionary<SceneType, SceneType> dictionary = null;
				result = dictionary;
			}
			return result;
		}
		[param: DisallowNull]
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OldToNewMap, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static MapData_cs()
	{
		// The class is looked up by assembly file, an empty namespace and the class name; the
		// field and method lookups below all take this pointer, so it has to be set first.
		Il2CppClassPointerStore<MapData_cs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MapData_cs");
		// Runs the native class initializer so that the static fields hold their initial values
		// before any property reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapData_cs>.NativeClassPtr);
		NativeFieldInfoPtr_SnowMaps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapData_cs>.NativeClassPtr, "SnowMaps");
		NativeFieldInfoPtr_SceneName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapData_cs>.NativeClassPtr, "SceneName");
		NativeFieldInfoPtr_OldToNewMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapData_cs>.NativeClassPtr, "OldToNewMap");
		NativeMethodInfoPtr_GetMap_Public_Static_GameObject_SceneType_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapData_cs>.NativeClassPtr, 100677506);
		NativeMethodInfoPtr_GetTravelSceneType_Public_Static_SceneType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapData_cs>.NativeClassPtr, 100677507);
		NativeMethodInfoPtr_GetRandomTravelSceneType_Public_Static_SceneType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapData_cs>.NativeClassPtr, 100677508);
		NativeMethodInfoPtr_GetRandomTravelSceneType_Public_Static_SceneType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapData_cs>.NativeClassPtr, 100677509);
		NativeMethodInfoPtr_GetRogueSceneType_Public_Static_SceneType_CampType_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapData_cs>.NativeClassPtr, 100677510);
		NativeMethodInfoPtr_SceneSettings_Public_Static_Void_Board_SceneType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapData_cs>.NativeClassPtr, 100677511);
		NativeMethodInfoPtr_GetSceneName_Public_Static_String_SceneType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapData_cs>.NativeClassPtr, 100677512);
		NativeMethodInfoPtr_GetNewSceneTypeFromOld_Public_Static_SceneType_SceneType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapData_cs>.NativeClassPtr, 100677514);
	}

	/// <summary>
	/// Wraps a native object that already exists at the given address; nothing is allocated or
	/// initialized on the native side.
	/// </summary>
	public MapData_cs(nint pointer)
		: base(pointer)
	{
	}

	//
	// Mono.Cecil Info:
	// CallerCount: 3
	// Cached: True
	// CachedScanResults:
	// 	RefRangeStart: 208151
	// 	RefRangeEnd: 208154
	// 	XrefRangeStart: 208107
	// 	XrefRangeEnd: 208151
	//
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 208151, RefRangeEnd = 208154, XrefRangeStart = 208107, XrefRangeEnd = 208151)]
	public unsafe static SceneType GetRandomTravelSceneType()
	{
		nint obj;
		// The method is static, so no instance is passed (IntPtr.Zero) and the argument array is
		// null; any native exception is returned through obj.
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRandomTravelSceneType_Public_Static_SceneType_0, IntPtr.Zero, null, out obj);
		// Turns a native exception into a managed throw, so the unboxing below runs only when the
		// call raised nothing.
		Il2CppException.RaiseExceptionIfNecessary(obj);
		// The native call returns SceneType as a boxed object; unboxing yields a pointer to the
		// value, and dereferencing it copies the value out.
		return *(SceneType*)IL2CPP.il2cpp_object_unbox(num2);
	}
}
