/*
 * Exposes a native furnace class derived from SuperFurnace to managed code: three GameObject
 * slots, an int count, and a set of native methods. The static constructor resolves the native
 * class, field and method handles once, and every wrapper call then goes through those handles.
 * Each method passes its handle and the object's native pointer to il2cpp_runtime_invoke. Virtual
 * overrides are first resolved against the object's runtime class, so the most-derived native body
 * runs. Field properties make no method call; they read or write native memory at the object's
 * address plus the field offset.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public partial class UltimateFurnace : SuperFurnace
{
	/// <summary>
	/// Native handles for the constructor, fields and methods. They are assigned only in the static
	/// constructor and only read afterwards, so every wrapper depends on that constructor having
	/// run.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly global::System.IntPtr NativeFieldInfoPtr_es1;
	private static readonly global::System.IntPtr NativeFieldInfoPtr_es2;
	private static readonly global::System.IntPtr NativeFieldInfoPtr_es3;
	private static readonly global::System.IntPtr NativeFieldInfoPtr__essenceCount;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_EssenceCount_Private_get_Int32_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_set_EssenceCount_Private_set_Void_Int32_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_Near_Protected_Virtual_Void_Int32_Int32_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_EssenceUpdate_Private_Void_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_InfluenceByIceShroom_Public_Virtual_Void_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_Void_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_DropEssence_Private_Void_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_AnimShoot_Protected_Virtual_Void_0;
	public unsafe int EssenceCount
	{
		[CallerCount(0)]
		get
		{
			// Called first for its null check, so a wrapper whose native object is missing fails
			// here before any native call; the returned pointer is not kept.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default;
			nint* intPtr = null;
			// A null argument array is passed because the getter takes no parameters. A native
			// exception, if one occurs, comes back through num rather than unwinding through this
			// frame.
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(UltimateFurnace.NativeMethodInfoPtr_get_EssenceCount_Private_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			// A non-zero num is turned into a managed exception, so a native failure surfaces as a
			// throw here rather than as a garbage return value.
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The runtime hands back value-type results boxed. The box is unboxed to a pointer at
			// its raw data, and four bytes there are read as the int.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93910, XrefRangeEnd = 93916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EssenceUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default;
		nint* intPtr = null;
		// Not an override, so the stored handle is invoked as is with no virtual lookup. Its body
		// runs through the _EssenceUpdate_d__8 state machine, so this call can return while that
		// work is still pending.
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(UltimateFurnace.NativeMethodInfoPtr_EssenceUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93916, XrefRangeEnd = 93917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void InfluenceByIceShroom()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default;
		nint* intPtr = null;
		// The override is looked up in the object's own native class instead of invoking the
		// stored handle directly, so a subclass override runs if there is one. AttributeEvent,
		// OnFixedUpdate and AnimShoot follow the same pattern.
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateFurnace.NativeMethodInfoPtr_InfluenceByIceShroom_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93917, XrefRangeEnd = 93919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void AttributeEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default;
		nint* intPtr = null;
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateFurnace.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93919, XrefRangeEnd = 93970, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnFixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default;
		nint* intPtr = null;
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateFurnace.NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 93998, RefRangeEnd = 94004, XrefRangeStart = 93970, XrefRangeEnd = 93998, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DropEssence()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default;
		nint* intPtr = null;
		// Non-virtual and parameterless with no return value, so only the exception slot needs
		// checking after the call.
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(UltimateFurnace.NativeMethodInfoPtr_DropEssence_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94004, XrefRangeEnd = 94018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void AnimShoot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default;
		nint* intPtr = null;
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateFurnace.NativeMethodInfoPtr_AnimShoot_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Allocates a new, zero-filled native object of this class and passes its pointer to the
	/// pointer constructor, which wraps it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94018, XrefRangeEnd = 94019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UltimateFurnace()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateFurnace>.NativeClassPtr))
	{
		nint num = default;
		nint* intPtr = null;
		// Runs the native parameterless constructor on the freshly allocated object. Until this
		// step the native fields hold only their zero defaults.
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(UltimateFurnace.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an existing native object at the given address without allocating anything or running
	/// a native constructor.
	/// </summary>
	public UltimateFurnace(nint pointer)
		: base(pointer)
	{
	}

	static UltimateFurnace()
	{
		// Finds the native class by assembly, empty namespace and name. Every later lookup here
		// takes this pointer, so it must be assigned first.
		Il2CppClassPointerStore<UltimateFurnace>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateFurnace");
		// Runs the native class's static initialization before any handle is resolved or any
		// instance member is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateFurnace>.NativeClassPtr);
		// Fields are resolved by their native names. Their offsets are fetched again on each
		// property access rather than cached here.
		NativeFieldInfoPtr_es1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateFurnace>.NativeClassPtr, "es1");
		NativeFieldInfoPtr_es2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateFurnace>.NativeClassPtr, "es2");
		NativeFieldInfoPtr_es3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateFurnace>.NativeClassPtr, "es3");
		NativeFieldInfoPtr__essenceCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateFurnace>.NativeClassPtr, "_essenceCount");
		// Methods are resolved by metadata token instead of by name, which keeps same-named
		// overloads apart. A token that pointed elsewhere would bind the wrapper to a different
		// method with no compile-time error.
		NativeMethodInfoPtr_get_EssenceCount_Private_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateFurnace>.NativeClassPtr, 100669246);
		NativeMethodInfoPtr_set_EssenceCount_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateFurnace>.NativeClassPtr, 100669247);
		NativeMethodInfoPtr_Near_Protected_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateFurnace>.NativeClassPtr, 100669248);
		NativeMethodInfoPtr_EssenceUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateFurnace>.NativeClassPtr, 100669249);
		NativeMethodInfoPtr_InfluenceByIceShroom_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateFurnace>.NativeClassPtr, 100669250);
		NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateFurnace>.NativeClassPtr, 100669251);
		NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateFurnace>.NativeClassPtr, 100669252);
		NativeMethodInfoPtr_DropEssence_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateFurnace>.NativeClassPtr, 100669253);
		NativeMethodInfoPtr_AnimShoot_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateFurnace>.NativeClassPtr, 100669254);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateFurnace>.NativeClassPtr, 100669255);
	}

	public unsafe GameObject es1
	{
		get
		{
			// Reads the reference stored at the object's address plus the field offset; with the
			// field at offset 0x20, that is the pointer-sized value at address + 0x20. Zero means
			// the native field is null. Any other value gets a managed GameObject wrapper from the
			// pool.
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UltimateFurnace.NativeFieldInfoPtr_es1));
			GameObject result;
			if (num == 0L)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(num);
			}
			return result;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier rather than a raw store, so the native collector
			// tracks the new reference. A null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(UltimateFurnace.NativeFieldInfoPtr_es1)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject es2
	{
		get
		{
			// Same read and null handling as es1, against es2's own field offset.
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UltimateFurnace.NativeFieldInfoPtr_es2));
			GameObject result;
			if (num == 0L)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(num);
			}
			return result;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(UltimateFurnace.NativeFieldInfoPtr_es2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject es3
	{
		get
		{
			// Same read and null handling as es1, against es3's own field offset.
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UltimateFurnace.NativeFieldInfoPtr_es3));
			GameObject result;
			if (num == 0L)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(num);
			}
			return result;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(UltimateFurnace.NativeFieldInfoPtr_es3)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int _essenceCount
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the int in place at the object's address plus the field offset; no conversion
			// or method call is involved.
			return *(int*)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(UltimateFurnace.NativeFieldInfoPtr__essenceCount));
		}
		set
		{
			// A plain in-place store with no write barrier, since the field holds a value rather
			// than a reference the collector must track.
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(UltimateFurnace.NativeFieldInfoPtr__essenceCount)) = value;
		}
	}
}
