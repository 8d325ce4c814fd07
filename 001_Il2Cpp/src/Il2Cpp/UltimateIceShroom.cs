/*
 * Gives managed code a typed handle onto a native IL2CPP `UltimateIceShroom` object, forwarding
 * method calls and field access to the runtime. The static constructor looks up the native class,
 * its field descriptors and its method descriptors once. Each method checks that the object
 * pointer is set, invokes the matching native method through `il2cpp_runtime_invoke`, and turns
 * any native exception into a managed one. The properties read and write the native object's
 * memory directly at offsets taken from the field descriptors.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public partial class UltimateIceShroom : Plant
{
	/// <summary>
	/// Native method and field descriptors. Each is assigned once in the static constructor and
	/// only read by the members below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__AttributeEvent_b__4_0_Private_Single_Zombie_0;
	private static readonly IntPtr NativeMethodInfoPtr__OnAfterInitText_b__8_0_Private_String_0;
	/// <summary>
	/// Field descriptors are not addresses. They supply the byte offset of a field inside a native
	/// object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_spark;
	private static readonly IntPtr NativeFieldInfoPtr_cnt;
	private static readonly IntPtr NativeFieldInfoPtr_limit;
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetMultiplier_Private_Single_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_AnimShoot_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	static UltimateIceShroom()
	{
		// The class pointer must be stored first, because every field and method lookup below
		// reads it back from this store.
		Il2CppClassPointerStore<Il2Cpp.UltimateIceShroom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateIceShroom");
		// Runs the native class initializer, so the class is ready before any instance is created
		// or invoked through this type.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2Cpp.UltimateIceShroom>.NativeClassPtr);
		// Fields are resolved by name against the native class.
		global::Il2Cpp.UltimateIceShroom.NativeFieldInfoPtr_spark = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.UltimateIceShroom>.NativeClassPtr, "spark");
		global::Il2Cpp.UltimateIceShroom.NativeFieldInfoPtr_cnt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.UltimateIceShroom>.NativeClassPtr, "cnt");
		global::Il2Cpp.UltimateIceShroom.NativeFieldInfoPtr_limit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.UltimateIceShroom>.NativeClassPtr, "limit");
		// Methods are resolved by numeric metadata token rather than by name, so each token must
		// match the loaded assembly's metadata.
		global::Il2Cpp.UltimateIceShroom.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.UltimateIceShroom>.NativeClassPtr, 100669339);
		global::Il2Cpp.UltimateIceShroom.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.UltimateIceShroom>.NativeClassPtr, 100669340);
		global::Il2Cpp.UltimateIceShroom.NativeMethodInfoPtr_GetMultiplier_Private_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.UltimateIceShroom>.NativeClassPtr, 100669341);
		global::Il2Cpp.UltimateIceShroom.NativeMethodInfoPtr_AnimShoot_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.UltimateIceShroom>.NativeClassPtr, 100669342);
		global::Il2Cpp.UltimateIceShroom.NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.UltimateIceShroom>.NativeClassPtr, 100669343);
		global::Il2Cpp.UltimateIceShroom.NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.UltimateIceShroom>.NativeClassPtr, 100669344);
		global::Il2Cpp.UltimateIceShroom.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.UltimateIceShroom>.NativeClassPtr, 100669345);
		global::Il2Cpp.UltimateIceShroom.NativeMethodInfoPtr__AttributeEvent_b__4_0_Private_Single_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.UltimateIceShroom>.NativeClassPtr, 100669346);
		global::Il2Cpp.UltimateIceShroom.NativeMethodInfoPtr__OnAfterInitText_b__8_0_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.UltimateIceShroom>.NativeClassPtr, 100669347);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 78913, RefRangeEnd = 78914, XrefRangeStart = 78913, XrefRangeEnd = 78914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Awake()
	{
		// The result is discarded. The call only throws early when this wrapper has no native
		// object behind it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The virtual lookup finds the override on the object's actual runtime class, so a native
		// subclass override runs instead of this class's method. No arguments are passed.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2Cpp.UltimateIceShroom.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// `exc` is non-zero when the native method threw, and that exception is raised here as a
		// managed exception.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94814, XrefRangeEnd = 94870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void AttributeEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Dispatches the same way as `Awake`: the override is chosen from the object's runtime
		// class before the invoke.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2Cpp.UltimateIceShroom.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94871, XrefRangeEnd = 94918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimShoot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Unlike the overrides, this private method is invoked directly through its stored
		// descriptor, with no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.UltimateIceShroom.NativeMethodInfoPtr_AnimShoot_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94919, XrefRangeEnd = 94929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnAfterInitText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Uses the same virtual dispatch as `Awake`, so an override on the runtime class takes
		// effect.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2Cpp.UltimateIceShroom.NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94929, XrefRangeEnd = 94930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UltimateIceShroom()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2Cpp.UltimateIceShroom>.NativeClassPtr))
	{
		// By this point `this(...)` has already allocated a blank native object and wrapped it.
		// The invoke below then runs the native constructor on that object, so allocation always
		// comes before initialization.
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.UltimateIceShroom.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94930, XrefRangeEnd = 94935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float _AttributeEvent_b__4_0(Zombie z)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// A one-slot argument array on the stack holds `z`'s native pointer.
		// `Il2CppObjectBaseToPtr` is used rather than the NotNull form, so a null zombie is passed
		// as a zero pointer instead of throwing.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(z);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.UltimateIceShroom.NativeMethodInfoPtr__AttributeEvent_b__4_0_Private_Single_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native float result comes back boxed. Unboxing gives a pointer to the raw value,
		// which is then read as a float.
		return *(float*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94935, XrefRangeEnd = 94953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string _OnAfterInitText_b__8_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Takes no arguments and returns a native string pointer.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.UltimateIceShroom.NativeMethodInfoPtr__OnAfterInitText_b__8_0_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// Converts the native string into a managed `System.String` before returning it.
		return IL2CPP.Il2CppStringToManaged(ptr);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor, so the object's
	/// state is left exactly as it is.
	/// </summary>
	public UltimateIceShroom(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe GameObject spark
	{
		get
		{
			// Reads the object reference stored at the object's base address plus the field
			// offset. A zero pointer maps to null; anything else is wrapped through
			// `Il2CppObjectPool`.
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.UltimateIceShroom.NativeFieldInfoPtr_spark));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the native garbage collector records the new
			// reference. A null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.UltimateIceShroom.NativeFieldInfoPtr_spark)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int cnt
	{
		get
		{
			// A plain int read from native memory: a value type needs no wrapper, pool or barrier.
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.UltimateIceShroom.NativeFieldInfoPtr_cnt));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.UltimateIceShroom.NativeFieldInfoPtr_cnt)) = value;
		}
	}

	public unsafe int limit
	{
		get
		{
			// Read like `cnt`, at this field's own offset.
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.UltimateIceShroom.NativeFieldInfoPtr_limit));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.UltimateIceShroom.NativeFieldInfoPtr_limit)) = value;
		}
	}
}
