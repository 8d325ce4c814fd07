/*
 * Wraps a native IL2CPP object of class TravelPackage4 so managed code can read the same four
 * travel values: route flag, boss type, spawn table and debuffs. Everything starts in the static
 * constructor, which binds the class pointer, initialises the class and caches field and method
 * handles; no member works before that. The getters dispatch virtually on the live native object,
 * invoke the result, rethrow native exceptions, and either unbox values or pool-wrap references.
 * The backing-field properties bypass the getters and touch object memory directly at the
 * looked-up offsets.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Il2Cpp;

public partial class TravelPackage4 : TravelPackage
{
    /// <summary>
    /// Assigned only in the static constructor; the field handles turn into offsets, and the method
    /// handles drive invocation.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__Spawns_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__Debuffs_k__BackingField;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_LandRoute_Public_Virtual_get_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_RouteBossType_Public_Virtual_get_ZombieType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Spawns_Public_Virtual_get_Dictionary_2_Int32_List_1_ZombieType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Debuffs_Public_Virtual_get_List_1_TravelDebuff_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public override unsafe bool LandRoute
	{
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 18342, RefRangeEnd = 18355, XrefRangeStart = 18342, XrefRangeEnd = 18355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			// The pointer goes unused; the call just throws early when the wrapper has lost its
			// native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = default(IntPtr);
			// Virtual resolution means the native subclass override, if any, is the one that runs;
			// there are no arguments, and any thrown exception lands in val.
			IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_LandRoute_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
			// Must come before reading val2, which is meaningless when the native getter threw.
			Il2CppException.RaiseExceptionIfNecessary(val);
			// The bool comes back boxed, so the payload is read through the unboxed address.
			return *(bool*)IL2CPP.il2cpp_object_unbox(val2);
		}
	}

	public override unsafe ZombieType RouteBossType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = default(IntPtr);
			IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_RouteBossType_Public_Virtual_get_ZombieType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			// The enum result is boxed too and is read the same way.
			return *(ZombieType*)IL2CPP.il2cpp_object_unbox(val2);
		}
	}

	public override unsafe Dictionary<int, List<ZombieType>> Spawns
	{
		[CallerCount(15)]
		[CachedScanResults(RefRangeStart = 143675, RefRangeEnd = 143690, XrefRangeStart = 143675, XrefRangeEnd = 143690, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = default(IntPtr);
			IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Spawns_Public_Virtual_get_Dictionary_2_Int32_List_1_ZombieType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			// A zero return stands for native null and becomes C# null; otherwise the pool returns
			// a wrapper around the native dictionary.
			return (!(val2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Dictionary<int, List<ZombieType>>>(val2) : null;
		}
	}

	public override unsafe List<TravelDebuff> Debuffs
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 142485, RefRangeEnd = 142492, XrefRangeStart = 142485, XrefRangeEnd = 142492, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = default(IntPtr);
			IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Debuffs_Public_Virtual_get_List_1_TravelDebuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			// Callers may get null here whenever the native list reference is zero.
			return (!(val2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<List<TravelDebuff>>(val2) : null;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215040, XrefRangeEnd = 215323, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe TravelPackage4()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TravelPackage4>.NativeClassPtr))
	{
		IntPtr val = default(IntPtr);
		// Runs the native constructor on the freshly allocated, still-zeroed object created by the
		// chained pointer constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	static TravelPackage4()
	{
		// This has to come first, because every field and method lookup below keys off this class
		// pointer.
		Il2CppClassPointerStore<TravelPackage4>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TravelPackage4");
		// Ensures the native class's static initialisation has run before its members are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TravelPackage4>.NativeClassPtr);
		NativeFieldInfoPtr__Spawns_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelPackage4>.NativeClassPtr, "<Spawns>k__BackingField");
		NativeFieldInfoPtr__Debuffs_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelPackage4>.NativeClassPtr, "<Debuffs>k__BackingField");
		// Resolved by metadata token, so these values have to line up with the loaded assembly's
		// method table.
		NativeMethodInfoPtr_get_LandRoute_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelPackage4>.NativeClassPtr, 100677878);
		NativeMethodInfoPtr_get_RouteBossType_Public_Virtual_get_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelPackage4>.NativeClassPtr, 100677879);
		NativeMethodInfoPtr_get_Spawns_Public_Virtual_get_Dictionary_2_Int32_List_1_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelPackage4>.NativeClassPtr, 100677880);
		NativeMethodInfoPtr_get_Debuffs_Public_Virtual_get_List_1_TravelDebuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelPackage4>.NativeClassPtr, 100677881);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelPackage4>.NativeClassPtr, 100677882);
	}

	/// <summary>
	/// Adopts an existing native pointer without running any native constructor.
	/// </summary>
	public TravelPackage4(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Raw field access that ignores whatever the virtual Spawns getter would compute.
	/// </summary>
	public unsafe Dictionary<int, List<ZombieType>> _Spawns_k__BackingField
	{
		get
		{
			// Field offset plus object base gives the slot address, and dereferencing it yields
			// the stored reference or zero.
			IntPtr val = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Spawns_k__BackingField));
			IntPtr val2 = *(IntPtr*)val;
			if (!(val2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Dictionary<int, List<ZombieType>>>(val2);
			}
			return null;
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes through the write-barrier call so the collector tracks the stored reference;
			// assigning null writes zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)val + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Spawns_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe List<TravelDebuff> _Debuffs_k__BackingField
	{
		get
		{
			// Same offset arithmetic as the Spawns slot, but with the debuff field's own handle.
			IntPtr val = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Debuffs_k__BackingField));
			IntPtr val2 = *(IntPtr*)val;
			if (!(val2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<List<TravelDebuff>>(val2);
			}
			return null;
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The barrier store applies here too, and it has to be used for any reference written
			// into this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)val + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Debuffs_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
