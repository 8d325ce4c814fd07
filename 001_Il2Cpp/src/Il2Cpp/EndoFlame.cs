/*
 * Exposes a native IL2CPP EndoFlame object to managed code, and each member forwards to the native
 * runtime instead of running its own game logic. The static constructor resolves the native class,
 * its two fields by name and its methods by token once, and every later call reads those cached
 * handles. Each method passes this object's native pointer to il2cpp_runtime_invoke, turns any
 * native exception into a managed one, and then unboxes or converts the result. The field
 * properties skip invocation and read or write memory at the field's offset inside the native
 * object.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using UnityEngine;

namespace Il2Cpp;

public partial class EndoFlame : Plant
{
	/// <summary>
	/// These native method and field handles are filled once by the static constructor. They stay
	/// zero until it runs, and every member below depends on them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnFire_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__OnAfterInitText_b__12_0_Private_String_0;
	private static readonly IntPtr NativeFieldInfoPtr_fertilizePrefab;
	private static readonly IntPtr NativeFieldInfoPtr__zombieType;
	private static readonly IntPtr NativeMethodInfoPtr_get_ZombieType_Public_get_ZombieType_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_ZombieType_Public_set_Void_ZombieType_0;
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnStarUp_Protected_Virtual_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_FireBullets_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0;
	static EndoFlame()
	{
		// The class pointer is resolved first because every field and method lookup below takes it
		// as the class to search.
		Il2CppClassPointerStore<EndoFlame>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EndoFlame");
		// Runs the native class's static initialization before any handle is used, so native
		// static state is ready when the first call arrives.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EndoFlame>.NativeClassPtr);
		// Fields are found by their name here, while methods below are found by numeric token.
		EndoFlame.NativeFieldInfoPtr_fertilizePrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndoFlame>.NativeClassPtr, "fertilizePrefab");
		EndoFlame.NativeFieldInfoPtr__zombieType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndoFlame>.NativeClassPtr, "_zombieType");
		EndoFlame.NativeMethodInfoPtr_get_ZombieType_Public_get_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndoFlame>.NativeClassPtr, 100667941);
		EndoFlame.NativeMethodInfoPtr_set_ZombieType_Public_set_Void_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndoFlame>.NativeClassPtr, 100667942);
		EndoFlame.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndoFlame>.NativeClassPtr, 100667943);
		EndoFlame.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndoFlame>.NativeClassPtr, 100667944);
		EndoFlame.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndoFlame>.NativeClassPtr, 100667945);
		EndoFlame.NativeMethodInfoPtr_OnStarUp_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndoFlame>.NativeClassPtr, 100667946);
		EndoFlame.NativeMethodInfoPtr_FireBullets_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndoFlame>.NativeClassPtr, 100667947);
		EndoFlame.NativeMethodInfoPtr_OnFire_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndoFlame>.NativeClassPtr, 100667948);
		EndoFlame.NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndoFlame>.NativeClassPtr, 100667949);
		EndoFlame.NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndoFlame>.NativeClassPtr, 100667950);
		EndoFlame.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndoFlame>.NativeClassPtr, 100667951);
		EndoFlame.NativeMethodInfoPtr__OnAfterInitText_b__12_0_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndoFlame>.NativeClassPtr, 100667952);
	}

	public unsafe ZombieType ZombieType
	{
		[CallerCount(0)]
		get
		{
			// This is a direct call to the resolved getter. The runtime returns the enum boxed, so
			// the result is a pointer to an object, not the value itself.
			nint result = IL2CPP.il2cpp_runtime_invoke(EndoFlame.NativeMethodInfoPtr_get_ZombieType_Public_get_ZombieType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// Unboxing gives a pointer to the raw enum inside the box, which is dereferenced to
			// copy the value out. It runs after the exception check, so a failed call never
			// reaches the unbox.
			return *(global::Il2Cpp.ZombieType*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80257, XrefRangeEnd = 80258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The method is looked up on the object's runtime class, so an override in a native
		// subclass runs in place of EndoFlame's own. AttributeEvent, FixedUpdate, OnStarUp and
		// OnAfterInitText use the same lookup.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EndoFlame.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		// Throws a managed exception if the native call raised one; otherwise the call just
		// returns.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80258, XrefRangeEnd = 80275, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void AttributeEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EndoFlame.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80275, XrefRangeEnd = 80278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void FixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EndoFlame.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	public unsafe override bool OnStarUp()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EndoFlame.NativeMethodInfoPtr_OnStarUp_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// The bool comes back boxed like any value-type result, so it is unboxed and read as a
		// single bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 80300, RefRangeEnd = 80301, XrefRangeStart = 80278, XrefRangeEnd = 80300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FireBullets()
	{
		// FireBullets and OnFire are not virtual, so their method handles are invoked directly
		// with no lookup on the runtime class.
		IL2CPP.il2cpp_runtime_invoke(EndoFlame.NativeMethodInfoPtr_FireBullets_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 80334, RefRangeEnd = 80335, XrefRangeStart = 80301, XrefRangeEnd = 80334, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnFire()
	{
		IL2CPP.il2cpp_runtime_invoke(EndoFlame.NativeMethodInfoPtr_OnFire_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80345, XrefRangeEnd = 80352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnAfterInitText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EndoFlame.NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(144)]
	[CachedScanResults(RefRangeStart = 60340, RefRangeEnd = 60484, XrefRangeStart = 60340, XrefRangeEnd = 60484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EndoFlame()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EndoFlame>.NativeClassPtr))
	{
		// The chained constructor only allocates the native object. This call then runs the native
		// constructor on it, and without this call that setup would not happen for the new object.
		IL2CPP.il2cpp_runtime_invoke(EndoFlame.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80352, XrefRangeEnd = 80358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string _OnAfterInitText_b__12_0()
	{
		// The native method hands back a native string pointer rather than a managed string.
		nint result = IL2CPP.il2cpp_runtime_invoke(EndoFlame.NativeMethodInfoPtr__OnAfterInitText_b__12_0_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// The native string is copied into a managed string, so later changes on the native side
		// do not reach the returned value.
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Wraps a native object that already exists from its pointer, without allocating anything or
	/// running a native constructor. The parameterless constructor chains here after allocating.
	/// </summary>
	public EndoFlame(nint pointer)
		: base(pointer)
	{
	}

	public unsafe GameObject fertilizePrefab
	{
		get
		{
			// The field's offset is added to the object's native address, and the stored reference
			// is read as a raw pointer.
			nint val = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(EndoFlame.NativeFieldInfoPtr_fertilizePrefab));
			// A zero pointer means the field holds no object, so null is returned instead of a
			// wrapper.
			if (val != 0)
			{
				// A non-zero pointer is wrapped as a managed GameObject through Il2CppObjectPool.
				return Il2CppObjectPool.Get<GameObject>(val);
			}
			return null;
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the GC write barrier so the native collector learns
			// of the new reference. A plain pointer write would skip that step.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (nint)IL2CPP.il2cpp_field_get_offset(EndoFlame.NativeFieldInfoPtr_fertilizePrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The enum is stored inline in the native object rather than as a reference. Both accessors
	/// cast the address at the field offset and work on it in place, without going through a native
	/// getter or setter.
	/// </summary>
	public unsafe ZombieType _zombieType
	{
		get
		{
			// Reads the enum straight from memory, so the value is whatever the native object
			// currently holds, with no exception check involved.
			return *(ZombieType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(EndoFlame.NativeFieldInfoPtr__zombieType));
		}
		// Writes the enum in place. Unlike fertilizePrefab, no write barrier is needed because no
		// object reference is stored.
		set
		{
			*(ZombieType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(EndoFlame.NativeFieldInfoPtr__zombieType)) = value;
		}
	}
}
