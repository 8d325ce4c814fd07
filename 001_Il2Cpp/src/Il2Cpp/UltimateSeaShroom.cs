/*
 * Exposes a native UltimateSeaShroom object, a Shooter subtype, to managed code through the
 * Il2CppInterop runtime. The static constructor looks up the native class, six field handles and
 * thirteen method handles once, and the accessors and wrappers below reuse them. Field accessors
 * add a field's runtime offset to the object's native address; reference reads wrap the stored
 * pointer, and reference writes go through the runtime's write barrier. Method wrappers call the
 * native code with il2cpp_runtime_invoke and turn any native exception into a managed one. Virtual
 * methods are first resolved against the live object.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp;

public partial class UltimateSeaShroom : Shooter
{
    private static readonly System.IntPtr NativeFieldInfoPtr_heads;
    private static readonly System.IntPtr NativeFieldInfoPtr_tentacles;
    private static readonly System.IntPtr NativeFieldInfoPtr_iceTentacles;
    private static readonly System.IntPtr NativeFieldInfoPtr_status;
    private static readonly System.IntPtr NativeFieldInfoPtr_stem;
    private static readonly System.IntPtr NativeFieldInfoPtr_g;
    private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_AnimKnockBack_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_EatSeaShroom_Public_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Instead_Protected_Virtual_Boolean_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetDamage_Protected_Virtual_Int32_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ChangeStatus_Public_Void_PlantType_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_TryUseCard_Public_Virtual_Boolean_PlantType_byref_Plant_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__OnAfterInitText_b__15_0_Private_String_0;

	/// <summary>
	/// Runs once before any member of this type is used, so every handle field below is set before
	/// an accessor or wrapper reads it.
	/// </summary>
	static UltimateSeaShroom()
	{
		// The class pointer is looked up by assembly, empty namespace and type name, and stored
		// where the generic pointer store can find it for this wrapper type.
		Il2CppClassPointerStore<UltimateSeaShroom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateSeaShroom");
		// Runs the native class's static initialization before any field or method handle is used,
		// so native statics are ready when the first instance call arrives.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateSeaShroom>.NativeClassPtr);
		// Field handles are looked up by name; the accessors later ask the runtime for each
		// handle's offset on every read and write.
		NativeFieldInfoPtr_heads = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateSeaShroom>.NativeClassPtr, "heads");
		NativeFieldInfoPtr_tentacles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateSeaShroom>.NativeClassPtr, "tentacles");
		NativeFieldInfoPtr_iceTentacles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateSeaShroom>.NativeClassPtr, "iceTentacles");
		NativeFieldInfoPtr_status = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateSeaShroom>.NativeClassPtr, "status");
		NativeFieldInfoPtr_stem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateSeaShroom>.NativeClassPtr, "stem");
		NativeFieldInfoPtr_g = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateSeaShroom>.NativeClassPtr, "g");
		// Method handles are looked up by metadata token rather than by name, so each constant
		// must match the method's token in the loaded assembly.
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSeaShroom>.NativeClassPtr, 100669472);
		NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSeaShroom>.NativeClassPtr, 100669473);
		NativeMethodInfoPtr_AnimKnockBack_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSeaShroom>.NativeClassPtr, 100669474);
		NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSeaShroom>.NativeClassPtr, 100669475);
		NativeMethodInfoPtr_EatSeaShroom_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSeaShroom>.NativeClassPtr, 100669476);
		NativeMethodInfoPtr_Instead_Protected_Virtual_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSeaShroom>.NativeClassPtr, 100669477);
		NativeMethodInfoPtr_GetDamage_Protected_Virtual_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSeaShroom>.NativeClassPtr, 100669478);
		NativeMethodInfoPtr_ChangeStatus_Public_Void_PlantType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSeaShroom>.NativeClassPtr, 100669479);
		NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSeaShroom>.NativeClassPtr, 100669480);
		NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSeaShroom>.NativeClassPtr, 100669481);
		NativeMethodInfoPtr_TryUseCard_Public_Virtual_Boolean_PlantType_byref_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSeaShroom>.NativeClassPtr, 100669482);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSeaShroom>.NativeClassPtr, 100669483);
		// This handle is used only by the _OnAfterInitText_b__15_0 wrapper at the end of the type.
		NativeMethodInfoPtr__OnAfterInitText_b__15_0_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSeaShroom>.NativeClassPtr, 100669484);
	}

	/// <summary>
	/// Reads and writes the native heads list in place; the managed wrapper holds no copy of it.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<GameObject> heads
	{
		get
		{
			// The field address is the object's native address plus the field's offset, for
			// example 24 bytes past the object start if the runtime reports an offset of 24.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heads));
			// The field holds a native object reference, so the raw pointer is read first and
			// wrapped only if it is set.
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppSystem.Collections.Generic.List<GameObject> result;
			// A zero pointer means the native list is unassigned, and the getter returns null
			// instead of a wrapper.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The object pool gives back a managed wrapper for the native list pointer, so
				// changes made through the wrapper affect the native list.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores use the runtime's write-barrier call, which keeps the native
			// garbage collector aware of the new reference; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heads), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write scheme as heads, applied to the tentacles field.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<GameObject> tentacles
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tentacles));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppSystem.Collections.Generic.List<GameObject> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tentacles), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write scheme as heads, applied to the iceTentacles field.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<GameObject> iceTentacles
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iceTentacles));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppSystem.Collections.Generic.List<GameObject> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iceTentacles), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Status is read and written as a raw value at the field's offset, so no wrapping, pool lookup
	/// or write barrier is involved.
	/// </summary>
	public unsafe Status status
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_status));
			// The getter returns a copy of the stored value; changing the returned value does not
			// alter the native field until it is assigned back.
			return *(Status*)intPtr;
		}
		set
		{
			*(Status*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_status)) = value;
		}
	}

	/// <summary>
	/// Wraps the native Transform stored in stem, returning null when the field is zero; the setter
	/// uses the same write barrier as the list fields.
	/// </summary>
	public unsafe Transform stem
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stem));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Transform result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stem), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes a SortingGroup reference with the same null check and write barrier used
	/// for stem.
	/// </summary>
	public unsafe UnityEngine.Rendering.SortingGroup g
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_g));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			UnityEngine.Rendering.SortingGroup result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UnityEngine.Rendering.SortingGroup>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_g), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96658, XrefRangeEnd = 96666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Awake()
	{
		// The discarded call checks that this wrapper still points at a native object before
		// anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The override is looked up on the live object, so a native subclass's Awake runs instead
		// of this class's own method if one exists.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// The out pointer is set when the native call throws, and this line raises that exception
		// as a managed one.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96666, XrefRangeEnd = 96694, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void AttributeEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Same virtual dispatch and exception handling as Awake, using the AttributeEvent handle.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96694, XrefRangeEnd = 96705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimKnockBack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// This handle is invoked directly without a virtual lookup, so this exact native method
		// always runs.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimKnockBack_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96705, XrefRangeEnd = 96728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Bullet Shoot1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The native return value is an object pointer to the Bullet produced by the resolved
		// override.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Bullet result;
		// A zero return, meaning no bullet was produced, becomes null; any other pointer is
		// wrapped through the object pool.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2Cpp.Bullet>(intPtr3);
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96830, XrefRangeEnd = 96856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Bullet Shoot2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Resolved and wrapped exactly like Shoot1, but through the Shoot2 handle.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Bullet result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2Cpp.Bullet>(intPtr3);
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96856, XrefRangeEnd = 96863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnAfterInitText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Virtually dispatched like Awake; the native method returns nothing, so only the
		// exception pointer is checked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native object of this class, binds this wrapper to it and then runs the
	/// native parameterless constructor.
	/// </summary>
	[CallerCount(49)]
	[CachedScanResults(RefRangeStart = 60742, RefRangeEnd = 60791, XrefRangeStart = 60742, XrefRangeEnd = 60791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UltimateSeaShroom()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateSeaShroom>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The native constructor runs after allocation, so the object's fields are uninitialized
		// until this call returns.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists at the given pointer; no allocation and no native
	/// constructor call take place.
	/// </summary>
	public UltimateSeaShroom(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96864, XrefRangeEnd = 96870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string _OnAfterInitText_b__15_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Called directly with no virtual lookup; the result is a native string pointer.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnAfterInitText_b__15_0_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native string is converted to a managed string for the caller.
		return IL2CPP.Il2CppStringToManaged(value);
	}
}
