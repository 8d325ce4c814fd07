/*
 * Wraps a native IL2CPP object of class TravelPackage1 from Assembly-CSharp.dll so managed code
 * can read its route data. The static constructor resolves the class pointer and then the field
 * and method handles that every member below depends on. The two backing-field properties read and
 * write native memory directly at the field's offset. The four overridden getters call the native
 * implementation through il2cpp_runtime_invoke and turn a returned native exception into a managed
 * one. Object results are wrapped through Il2CppObjectPool, and value results are unboxed.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Il2Cpp;

public partial class TravelPackage1 : TravelPackage
{
    /// <summary>
    /// Handle for the native field; its byte offset is looked up on each get or set, not kept here.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__Spawns_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__Debuffs_k__BackingField;
    /// <summary>
    /// Method handles are resolved once by metadata token and passed to
    /// il2cpp_object_get_virtual_method, so an override in a more derived native class is the one
    /// called.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_LandRoute_Public_Virtual_get_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_RouteBossType_Public_Virtual_get_ZombieType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Spawns_Public_Virtual_get_Dictionary_2_Int32_List_1_ZombieType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Debuffs_Public_Virtual_get_List_1_TravelDebuff_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Dictionary<int, Il2CppSystem.Collections.Generic.List<ZombieType>> _Spawns_k__BackingField
	{
		get
		{
			// Adds the field offset to the object's native address and reads the reference stored
			// there. For example, base 0x1000 plus offset 0x18 reads the pointer at 0x1018. The
			// NotNull conversion throws if this wrapper has no native object.
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(TravelPackage1.NativeFieldInfoPtr__Spawns_k__BackingField));
			Dictionary<int, global::Il2CppSystem.Collections.Generic.List<ZombieType>> result;
			// A zero pointer means the native field holds null, so no wrapper is created.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Dictionary<int, global::Il2CppSystem.Collections.Generic.List<ZombieType>> val = Il2CppObjectPool.Get<Dictionary<int, global::Il2CppSystem.Collections.Generic.List<ZombieType>>>(intPtr);
				result = val;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the native collector records the new
			// reference. Il2CppObjectBaseToPtr turns a null value into a zero pointer, so
			// assigning null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(TravelPackage1.NativeFieldInfoPtr__Spawns_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// LandRoute is read from the native getter, not from a managed field.
	/// </summary>
	public override unsafe bool LandRoute
	{
		[CachedScanResults(RefRangeStart = 18342, RefRangeEnd = 18355, XrefRangeStart = 18342, XrefRangeEnd = 18355)]
		[CallerCount(13)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			// Takes no arguments (null argument array). A native exception is reported through the
			// out pointer instead of being thrown.
			IntPtr x = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TravelPackage1.NativeMethodInfoPtr_get_LandRoute_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			// Must run before x is used, because after a native exception x is not a valid result.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The invoke returns value types boxed, so the bool is read from the unboxed data.
			return *(bool*)IL2CPP.il2cpp_object_unbox(x);
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<TravelDebuff> _Debuffs_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(TravelPackage1.NativeFieldInfoPtr__Debuffs_k__BackingField));
			Il2CppSystem.Collections.Generic.List<TravelDebuff> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppSystem.Collections.Generic.List<TravelDebuff> val = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TravelDebuff>>(intPtr);
				result = val;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(TravelPackage1.NativeFieldInfoPtr__Debuffs_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public override unsafe ZombieType RouteBossType
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			// Same dispatch path as LandRoute, for the ZombieType result.
			IntPtr x = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TravelPackage1.NativeMethodInfoPtr_get_RouteBossType_Public_Virtual_get_ZombieType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The enum value is read raw from the boxed data, so it must match ZombieType's native
			// size.
			return *(ZombieType*)IL2CPP.il2cpp_object_unbox(x);
		}
	}

	public override unsafe Dictionary<int, Il2CppSystem.Collections.Generic.List<ZombieType>> Spawns
	{
		[CachedScanResults(RefRangeStart = 143675, RefRangeEnd = 143690, XrefRangeStart = 143675, XrefRangeEnd = 143690)]
		[CallerCount(15)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			// A reference result comes back as a plain object pointer and is not boxed.
			IntPtr x = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TravelPackage1.NativeMethodInfoPtr_get_Spawns_Public_Virtual_get_Dictionary_2_Int32_List_1_ZombieType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero pointer becomes null; any other value is wrapped through the pool.
			return (x == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dictionary<int, global::Il2CppSystem.Collections.Generic.List<ZombieType>>>(x);
		}
	}

	public override unsafe Il2CppSystem.Collections.Generic.List<TravelDebuff> Debuffs
	{
		[CachedScanResults(RefRangeStart = 142485, RefRangeEnd = 142492, XrefRangeStart = 142485, XrefRangeEnd = 142492)]
		[CallerCount(7)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr x = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TravelPackage1.NativeMethodInfoPtr_get_Debuffs_Public_Virtual_get_List_1_TravelDebuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Same null handling as Spawns, for the debuff list.
			return (x == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TravelDebuff>>(x);
		}
	}

	static TravelPackage1()
	{
		// The class pointer is stored first because every later lookup takes it. class_init then
		// runs native static initialization before any member is used.
		Il2CppClassPointerStore<TravelPackage1>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TravelPackage1");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TravelPackage1>.NativeClassPtr);
		// Backing fields are found by their angle-bracket native names, so a renamed native
		// property breaks this lookup.
		TravelPackage1.NativeFieldInfoPtr__Spawns_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelPackage1>.NativeClassPtr, "<Spawns>k__BackingField");
		TravelPackage1.NativeFieldInfoPtr__Debuffs_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelPackage1>.NativeClassPtr, "<Debuffs>k__BackingField");
		// Metadata tokens only match the assembly they were read from.
		TravelPackage1.NativeMethodInfoPtr_get_LandRoute_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelPackage1>.NativeClassPtr, 100677863);
		TravelPackage1.NativeMethodInfoPtr_get_RouteBossType_Public_Virtual_get_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelPackage1>.NativeClassPtr, 100677864);
		TravelPackage1.NativeMethodInfoPtr_get_Spawns_Public_Virtual_get_Dictionary_2_Int32_List_1_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelPackage1>.NativeClassPtr, 100677865);
		TravelPackage1.NativeMethodInfoPtr_get_Debuffs_Public_Virtual_get_List_1_TravelDebuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelPackage1>.NativeClassPtr, 100677866);
		TravelPackage1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelPackage1>.NativeClassPtr, 100677867);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public TravelPackage1(IntPtr pointer)
		: base(pointer)
	{
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214175, XrefRangeEnd = 214456)]
	[CallerCount(0)]
	public unsafe TravelPackage1()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TravelPackage1>.NativeClassPtr))
	{
		// At this point the chained constructor has already allocated the object and set its
		// pointer. The invoke then runs the native parameterless constructor on that object.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(TravelPackage1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
