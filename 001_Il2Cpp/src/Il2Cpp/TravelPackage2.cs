/*
 * Wraps a native IL2CPP object of class TravelPackage2 from Assembly-CSharp.dll and has the same
 * structure as TravelPackage1, with its own handles. The static constructor finds the class,
 * initializes it natively, and resolves two field handles and five method handles by name or
 * token. The backing-field accessors read and write native memory at the field's offset, using a
 * write barrier on writes. The overridden getters dispatch virtually into native code, raise any
 * native exception as a managed one, and then unbox or wrap the result. Construction either adopts
 * a given pointer or allocates a new native object and runs its native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Il2Cpp;

public partial class TravelPackage2 : TravelPackage
{
    /// <summary>
    /// The offset is fetched from this handle on every access.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__Spawns_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__Debuffs_k__BackingField;
    /// <summary>
    /// Passed to il2cpp_object_get_virtual_method, so the runtime class's override is the one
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
			// Reads the reference stored at the object's address plus the field offset. For
			// example, 0x2000 plus 0x10 reads from 0x2010. This throws if the wrapper holds no
			// native object.
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(TravelPackage2.NativeFieldInfoPtr__Spawns_k__BackingField));
			Dictionary<int, global::Il2CppSystem.Collections.Generic.List<ZombieType>> result;
			// Zero means the native field is null, so null is returned without touching the pool.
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
			// The write barrier keeps the native GC aware of the stored reference. A null value is
			// written as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(TravelPackage2.NativeFieldInfoPtr__Spawns_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The value comes from the native getter on each read.
	/// </summary>
	public override unsafe bool LandRoute
	{
		[CachedScanResults(RefRangeStart = 16370, RefRangeEnd = 16549, XrefRangeStart = 16370, XrefRangeEnd = 16549)]
		[CallerCount(179)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			// No arguments are passed. A native exception is returned through the out pointer
			// rather than thrown.
			IntPtr x = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TravelPackage2.NativeMethodInfoPtr_get_LandRoute_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			// This check must precede the unbox, because x is not valid after a native exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The bool arrives boxed, so it is read from the unboxed data.
			return *(bool*)IL2CPP.il2cpp_object_unbox(x);
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<TravelDebuff> _Debuffs_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(TravelPackage2.NativeFieldInfoPtr__Debuffs_k__BackingField));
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(TravelPackage2.NativeFieldInfoPtr__Debuffs_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public override unsafe ZombieType RouteBossType
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			// Same path as LandRoute, but the result is a ZombieType.
			IntPtr x = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TravelPackage2.NativeMethodInfoPtr_get_RouteBossType_Public_Virtual_get_ZombieType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The raw enum bits are read from the box, so the size must match ZombieType's native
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
			// Object results come back unboxed as plain pointers.
			IntPtr x = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TravelPackage2.NativeMethodInfoPtr_get_Spawns_Public_Virtual_get_Dictionary_2_Int32_List_1_ZombieType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero pointer maps to null; otherwise the pool supplies the wrapper.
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
			IntPtr x = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TravelPackage2.NativeMethodInfoPtr_get_Debuffs_Public_Virtual_get_List_1_TravelDebuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Same null mapping as Spawns, for the debuff list.
			return (x == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TravelDebuff>>(x);
		}
	}

	static TravelPackage2()
	{
		// The class pointer must be set before the field and method lookups that take it.
		// class_init runs native static setup first.
		Il2CppClassPointerStore<TravelPackage2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TravelPackage2");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TravelPackage2>.NativeClassPtr);
		// The lookups use the backing fields' exact native names.
		TravelPackage2.NativeFieldInfoPtr__Spawns_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelPackage2>.NativeClassPtr, "<Spawns>k__BackingField");
		TravelPackage2.NativeFieldInfoPtr__Debuffs_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelPackage2>.NativeClassPtr, "<Debuffs>k__BackingField");
		// These tokens are valid only for the assembly they came from.
		TravelPackage2.NativeMethodInfoPtr_get_LandRoute_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelPackage2>.NativeClassPtr, 100677868);
		TravelPackage2.NativeMethodInfoPtr_get_RouteBossType_Public_Virtual_get_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelPackage2>.NativeClassPtr, 100677869);
		TravelPackage2.NativeMethodInfoPtr_get_Spawns_Public_Virtual_get_Dictionary_2_Int32_List_1_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelPackage2>.NativeClassPtr, 100677870);
		TravelPackage2.NativeMethodInfoPtr_get_Debuffs_Public_Virtual_get_List_1_TravelDebuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelPackage2>.NativeClassPtr, 100677871);
		TravelPackage2.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelPackage2>.NativeClassPtr, 100677872);
	}

	/// <summary>
	/// Adopts an existing native object; no native constructor runs.
	/// </summary>
	public TravelPackage2(IntPtr pointer)
		: base(pointer)
	{
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214456, XrefRangeEnd = 214751)]
	[CallerCount(0)]
	public unsafe TravelPackage2()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TravelPackage2>.NativeClassPtr))
	{
		// The chained constructor has already allocated the object and stored its pointer. The
		// native parameterless constructor then runs on it.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(TravelPackage2.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
