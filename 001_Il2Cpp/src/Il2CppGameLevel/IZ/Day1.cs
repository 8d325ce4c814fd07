/*
 * Binds the native Day1 level, a subclass of IZLevelData, and exposes its level id, red line,
 * starting sun, name, collapse rules and zombie spawn list as overrides. Each accessor first looks
 * up the virtual method on the object's actual native class before invoking it, so any override
 * further down still runs. It then converts the raw result: value types are unboxed, strings
 * become managed strings, and lists are wrapped or returned as null. The Rules setter goes through
 * the native setter, while _Rules_k__BackingField reads and writes the stored list directly.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2Cpp;
using Il2CppSystem.Collections.Generic;

namespace Il2CppGameLevel.IZ;

public partial class Day1 : IZLevelData
{
    /// <summary>
    /// Handle of the field that stores the Rules list; only _Rules_k__BackingField uses it.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__Rules_k__BackingField;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Level_Protected_Virtual_get_IZlevel_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_RedLine_Public_Virtual_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_StartSun_Public_Virtual_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Rules_Public_Virtual_get_List_1_CollapseRule_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_Rules_Public_Virtual_set_Void_List_1_CollapseRule_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static Day1()
	{
		// This follows the same order as the other wrappers: the class first, then one field by
		// name and eight methods by metadata token.
		Il2CppClassPointerStore<Day1>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.IZ", "Day1");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Day1>.NativeClassPtr);
		NativeFieldInfoPtr__Rules_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Day1>.NativeClassPtr, "<Rules>k__BackingField");
		NativeMethodInfoPtr_get_Level_Protected_Virtual_get_IZlevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day1>.NativeClassPtr, 100682583);
		NativeMethodInfoPtr_get_RedLine_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day1>.NativeClassPtr, 100682584);
		NativeMethodInfoPtr_get_StartSun_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day1>.NativeClassPtr, 100682585);
		NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day1>.NativeClassPtr, 100682586);
		NativeMethodInfoPtr_get_Rules_Public_Virtual_get_List_1_CollapseRule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day1>.NativeClassPtr, 100682587);
		NativeMethodInfoPtr_set_Rules_Public_Virtual_set_Void_List_1_CollapseRule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day1>.NativeClassPtr, 100682588);
		NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day1>.NativeClassPtr, 100682589);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day1>.NativeClassPtr, 100682590);
	}

	public override unsafe IZlevel Level
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 18515, RefRangeEnd = 18522, XrefRangeStart = 18515, XrefRangeEnd = 18522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call only checks that this wrapper is bound to a native
			// object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null argument pointer is passed because the getter takes no arguments.
			IntPtr* ptr = null;
			// Virtual dispatch resolves the override for this object's runtime class instead of
			// calling the stored handle directly.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Level_Protected_Virtual_get_IZlevel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Value-type results come back boxed; il2cpp_object_unbox returns a pointer to the
			// data, which is dereferenced as IZlevel.
			return *(IZlevel*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public override unsafe int RedLine
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_RedLine_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed int is unboxed and copied out on the same path as Level.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public override unsafe int StartSun
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_StartSun_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxed the same way as RedLine.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public override unsafe string Name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 276694, XrefRangeEnd = 276696, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Strings are reference types, so nothing is unboxed; the native string is converted
			// into a managed string instead.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public override unsafe global::Il2CppSystem.Collections.Generic.List<global::Il2CppGameLevel.IZ.CollapseRule> Rules
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Rules_Public_Virtual_get_List_1_CollapseRule_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr pointer = intPtr;
			// A zero return means the native getter returned null; otherwise a pooled wrapper over
			// the native list is returned.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Il2CppGameLevel.IZ.CollapseRule>>(pointer);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 276696, XrefRangeEnd = 276697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// This is zero when value is null, so the native setter receives null.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// A single argument slot holds the list pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_Rules_Public_Virtual_set_Void_List_1_CollapseRule_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			// Native exceptions from the setter are rethrown here, after the native side has run.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public override unsafe global::Il2CppSystem.Collections.Generic.List<global::Il2Cpp.ZombieType> SpawnZombies
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 276697, XrefRangeEnd = 276712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr pointer = intPtr;
			// Uses the same null-or-pool mapping as Rules.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Il2Cpp.ZombieType>>(pointer);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 276712, XrefRangeEnd = 276801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Day1()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Day1>.NativeClassPtr))
	{
		// The native object was already allocated by the chained constructor, so only the
		// parameterless native constructor runs here.
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without running any native constructor; the
	/// parameterless constructor chains here after allocating.
	/// </summary>
	public Day1(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe List<global::Il2CppGameLevel.IZ.CollapseRule> _Rules_k__BackingField
	{
		get
		{
			// Raw read at the field offset, bypassing the virtual Rules getter.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rules_k__BackingField));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<global::Il2CppGameLevel.IZ.CollapseRule>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Direct store with a write barrier; unlike the Rules setter, it runs none of the
			// native setter's code.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rules_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
