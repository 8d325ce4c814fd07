/*
 * Exposes a native IL2CPP game object to managed code as a thin proxy over its native pointer. The
 * static constructor finds the native class, initializes it, and resolves field and method handles
 * once. Each property then reads or writes native memory at the field's offset, and each method
 * invokes the native method on the wrapped pointer. Native exceptions come back through an out
 * value and are rethrown as managed exceptions. C# runs the static constructor before the first
 * instance is made or static member used, so the handles are ready before any call.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class WaterShieldshroom : Shieldshroom
{
	/// <summary>
	/// Native field handle, set once by the static constructor; the property turns it into a byte
	/// offset inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_iceR;

	private static readonly nint NativeFieldInfoPtr_waterR;

	/// <summary>
	/// Method handles below are fetched by metadata token in the static constructor; virtual ones
	/// are looked up again on each call against the object's runtime class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_InfluenceByIceShroom_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_InfluenceByBigsnow_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Charge_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetDamage_Protected_Virtual_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ChangeEnergy_Protected_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_AnimShield_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

	private static readonly nint NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__OnAfterInitText_b__10_0_Private_String_0;

	public unsafe SpriteRenderer iceR
	{
		get
		{
			// Field address is the native object's base pointer plus the field's offset,
			// recomputed on every access.
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iceR);
			nint value = *(nint*)fieldAddress;
			// A zero pointer maps to null; any other value is handed to the object pool, which
			// yields a managed SpriteRenderer wrapper for that native object.
			return (value == (nint)0) ? null : Il2CppObjectPool.Get<SpriteRenderer>(value);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier instead of a raw pointer write, so the
			// native collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iceR), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SpriteRenderer waterR
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waterR);
			nint value = *(nint*)fieldAddress;
			// Same null mapping as iceR: zero gives null, otherwise a pooled wrapper.
			return (value == (nint)0) ? null : Il2CppObjectPool.Get<SpriteRenderer>(value);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waterR), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe override void Start()
	{
		// Looking up the virtual method on this object's pointer selects the override for its
		// actual native class, so a native subclass's Start runs instead of this class's.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), base.Pointer, null, out var exc);
		// Converts a non-zero native exception from the call into a thrown managed exception; a
		// successful call returns normally.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe override void InfluenceByIceShroom()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_InfluenceByIceShroom_Public_Virtual_Void_0), base.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe override void InfluenceByBigsnow()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_InfluenceByBigsnow_Public_Virtual_Void_0), base.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe override void Charge()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Charge_Public_Virtual_Void_0), base.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe override void AnimShield()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_AnimShield_Protected_Virtual_Void_0), base.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe override Bullet Shoot1()
	{
		// The returned value is a native Bullet pointer, not a managed object.
		nint value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), base.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Zero means the native method returned null; otherwise the pool supplies the wrapper.
		return (value == (nint)0) ? null : Il2CppObjectPool.Get<Bullet>(value);
	}

	public unsafe override void OnAfterInitText()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0), base.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object of this class, then wraps its pointer through the pointer
	/// constructor before the body runs.
	/// </summary>
	public unsafe WaterShieldshroom()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WaterShieldshroom>.NativeClassPtr))
	{
		// The native constructor is invoked through its direct handle, with no virtual lookup, and
		// must follow allocation so the native fields get their initial values.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe string _OnAfterInitText_b__10_0()
	{
		// Called without a virtual lookup; the native string result is copied into a managed
		// string.
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnAfterInitText_b__10_0_Private_String_0, base.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(ptr);
	}

	static WaterShieldshroom()
	{
		// The class is found by assembly, an empty namespace and class name; class_init then runs
		// native static initialization before any handle is used.
		Il2CppClassPointerStore<WaterShieldshroom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WaterShieldshroom");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaterShieldshroom>.NativeClassPtr);
		NativeFieldInfoPtr_iceR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterShieldshroom>.NativeClassPtr, "iceR");
		NativeFieldInfoPtr_waterR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterShieldshroom>.NativeClassPtr, "waterR");
		// Tokens identify methods within this class only; they are passed through as given.
		NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterShieldshroom>.NativeClassPtr, 100669591);
		NativeMethodInfoPtr_InfluenceByIceShroom_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterShieldshroom>.NativeClassPtr, 100669592);
		NativeMethodInfoPtr_InfluenceByBigsnow_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterShieldshroom>.NativeClassPtr, 100669593);
		NativeMethodInfoPtr_Charge_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterShieldshroom>.NativeClassPtr, 100669594);
		NativeMethodInfoPtr_GetDamage_Protected_Virtual_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterShieldshroom>.NativeClassPtr, 100669595);
		NativeMethodInfoPtr_ChangeEnergy_Protected_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterShieldshroom>.NativeClassPtr, 100669596);
		NativeMethodInfoPtr_AnimShield_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterShieldshroom>.NativeClassPtr, 100669597);
		NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterShieldshroom>.NativeClassPtr, 100669598);
		NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterShieldshroom>.NativeClassPtr, 100669599);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterShieldshroom>.NativeClassPtr, 100669600);
		NativeMethodInfoPtr__OnAfterInitText_b__10_0_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterShieldshroom>.NativeClassPtr, 100669601);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor; the object pool and
	/// the parameterless constructor both build instances through here.
	/// </summary>
	public WaterShieldshroom(nint pointer)
		: base(pointer)
	{
	}
}
