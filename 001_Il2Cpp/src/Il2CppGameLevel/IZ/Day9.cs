/*
 * Wraps the native level-data class Day9, a subclass of IZLevelData, so that managed code can read
 * its level settings, rules and zombie list. The static constructor resolves the class in
 * Assembly-CSharp.dll, initializes it, and caches one field handle and eight method handles. Each
 * property asks the runtime for the object's virtual override of its cached method and invokes it.
 * The result is then converted: value types are unboxed, strings are converted, and lists are
 * wrapped through the object pool. _Rules_k__BackingField bypasses the Rules accessors and reaches
 * the field at its native offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppGameLevel.IZ;

public partial class Day9 : IZLevelData
{
    /// <summary>
    /// Handle of the native field behind Rules. Only its offset is used, by _Rules_k__BackingField.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__Rules_k__BackingField;
    /// <summary>
    /// Method handles resolved by token. The properties pass them through
    /// il2cpp_object_get_virtual_method, so the override on the object's actual native class is the
    /// one that runs.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Level_Protected_Virtual_get_IZlevel_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_RedLine_Public_Virtual_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_StartSun_Public_Virtual_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Rules_Public_Virtual_get_List_1_CollapseRule_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_Rules_Public_Virtual_set_Void_List_1_CollapseRule_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static Day9()
	{
		// The class is found by assembly, namespace and type name. Day9.__c finds its nested type
		// from the pointer stored here.
		Il2CppClassPointerStore<Day9>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.IZ", "Day9");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Day9>.NativeClassPtr);
		NativeFieldInfoPtr__Rules_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Day9>.NativeClassPtr, "<Rules>k__BackingField");
		NativeMethodInfoPtr_get_Level_Protected_Virtual_get_IZlevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day9>.NativeClassPtr, 100682663);
		NativeMethodInfoPtr_get_RedLine_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day9>.NativeClassPtr, 100682664);
		NativeMethodInfoPtr_get_StartSun_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day9>.NativeClassPtr, 100682665);
		NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day9>.NativeClassPtr, 100682666);
		NativeMethodInfoPtr_get_Rules_Public_Virtual_get_List_1_CollapseRule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day9>.NativeClassPtr, 100682667);
		NativeMethodInfoPtr_set_Rules_Public_Virtual_set_Void_List_1_CollapseRule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day9>.NativeClassPtr, 100682668);
		NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day9>.NativeClassPtr, 100682669);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day9>.NativeClassPtr, 100682670);
	}

	public override unsafe IZlevel Level
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded. This call only makes the getter stop early when this wraps
			// no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc2;
			unsafe
			{
				IntPtr* exc = null;
				// Looks up the virtual override and invokes it with no arguments. The result comes
				// back as a boxed native object.
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Level_Protected_Virtual_get_IZlevel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out exc2);
				Il2CppException.RaiseExceptionIfNecessary(exc2);
				// The boxed IZlevel is unboxed to a pointer to its raw value, and that value is
				// copied out.
				return *(IZlevel*)IL2CPP.il2cpp_object_unbox(num);
			}
		}
	}

	public override unsafe int RedLine
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 18355, RefRangeEnd = 18356, XrefRangeStart = 18355, XrefRangeEnd = 18356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc2;
			unsafe
			{
				IntPtr* exc = null;
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_RedLine_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out exc2);
				Il2CppException.RaiseExceptionIfNecessary(exc2);
				// The boxed Int32 is unboxed, and the integer it points to is returned.
				return *(int*)IL2CPP.il2cpp_object_unbox(num);
			}
		}
	}

	public override unsafe int StartSun
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc2;
			unsafe
			{
				IntPtr* exc = null;
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_StartSun_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out exc2);
				Il2CppException.RaiseExceptionIfNecessary(exc2);
				// Same unboxing as RedLine, applied to the StartSun result.
				return *(int*)IL2CPP.il2cpp_object_unbox(num);
			}
		}
	}

	public override unsafe string Name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277899, XrefRangeEnd = 277901, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc2;
			unsafe
			{
				IntPtr* exc = null;
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out exc2);
				Il2CppException.RaiseExceptionIfNecessary(exc2);
				// Converts the returned native string pointer into a managed string.
				return IL2CPP.Il2CppStringToManaged(num);
			}
		}
	}

	public override unsafe Il2CppSystem.Collections.Generic.List<CollapseRule> Rules
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc2;
			unsafe
			{
				IntPtr* exc = null;
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Rules_Public_Virtual_get_List_1_CollapseRule_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out exc2);
				Il2CppException.RaiseExceptionIfNecessary(exc2);
				// A zero result becomes null. Anything else is wrapped as a native
				// List<CollapseRule>.
				return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CollapseRule>>(num) : null;
			}
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc2;
			unsafe
			{
				// One-slot argument array that holds the list pointer. A null value is passed as a
				// zero pointer.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_Rules_Public_Virtual_set_Void_List_1_CollapseRule_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc2);
				// Any exception the native setter throws is rethrown here as a managed exception.
				Il2CppException.RaiseExceptionIfNecessary(exc2);
			}
		}
	}

	public override unsafe Il2CppSystem.Collections.Generic.List<Il2Cpp.ZombieType> SpawnZombies
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277901, XrefRangeEnd = 277931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc2;
			unsafe
			{
				IntPtr* exc = null;
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out exc2);
				Il2CppException.RaiseExceptionIfNecessary(exc2);
				// A null result yields null. Otherwise the native list of ZombieType is wrapped
				// through the pool.
				return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2Cpp.ZombieType>>(num) : null;
			}
		}
	}

	/// <summary>
	/// Allocates a native Day9 through the pointer constructor, then runs its native parameterless
	/// constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277931, XrefRangeEnd = 278555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Day9()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Day9>.NativeClassPtr))
	{
		IntPtr num = default(IntPtr);
		unsafe
		{
			IntPtr* exc = null;
			// No arguments are passed. The exception pointer comes back in num and is checked
			// after the unsafe block.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out num);
		}
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an existing native Day9 without running its native constructor.
	/// </summary>
	public Day9(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reaches the Rules storage directly at its field offset, with no virtual dispatch. Any logic
	/// in the Rules getter or setter is skipped.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<CollapseRule> _Rules_k__BackingField
	{
		get
		{
			// The field address is the object pointer plus the field offset. The pointer stored at
			// that address is read.
			IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rules_k__BackingField));
			return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CollapseRule>>(num) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			unsafe
			{
				// The store goes through the write barrier so that the native garbage collector
				// records the new reference. A plain memory write would bypass it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rules_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
