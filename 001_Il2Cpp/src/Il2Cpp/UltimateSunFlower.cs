/*
 * Wraps a native UltimateSunflower object, a kind of Producer, exposing its skill, sun-production
 * and text hooks plus its blink GameObject field. The static constructor resolves the class, the
 * blink field and seven method handles before any member is used. SuperSkill, ProduceSun and
 * OnAfterInitText dispatch through the object's runtime class so native overrides apply. The
 * constructor and the private _OnAfterInitText_b__5_0 invoke their handles directly. Each call
 * rethrows a native exception as a managed one, and return values are converted from native form,
 * either as a boxed bool or a native string.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class UltimateSunflower : Producer
{
	private static readonly IntPtr NativeFieldInfoPtr_blink;
	private static readonly IntPtr NativeMethodInfoPtr_SuperSkill_Public_Virtual_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_ProduceSun_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SunAction_Private_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Shoot_Private_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__OnAfterInitText_b__5_0_Private_String_0;
	static UltimateSunflower()
	{
		// The class pointer must be set and initialized first, since the field lookup by name and
		// the method lookups by metadata token both take it.
		Il2CppClassPointerStore<UltimateSunflower>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateSunflower");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateSunflower>.NativeClassPtr);
		NativeFieldInfoPtr_blink = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateSunflower>.NativeClassPtr, "blink");
		NativeMethodInfoPtr_SuperSkill_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSunflower>.NativeClassPtr, 100671187);
		NativeMethodInfoPtr_ProduceSun_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSunflower>.NativeClassPtr, 100671188);
		NativeMethodInfoPtr_SunAction_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSunflower>.NativeClassPtr, 100671189);
		NativeMethodInfoPtr_Shoot_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSunflower>.NativeClassPtr, 100671190);
		NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSunflower>.NativeClassPtr, 100671191);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSunflower>.NativeClassPtr, 100671192);
		NativeMethodInfoPtr__OnAfterInitText_b__5_0_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSunflower>.NativeClassPtr, 100671193);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112717, XrefRangeEnd = 112729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe bool SuperSkill()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Looks up the override on the object's runtime class, then invokes it with no arguments.
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SuperSkill_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime hands back the bool boxed; unboxing yields a pointer to the raw value, which
		// is read here as a bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(val);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112729, XrefRangeEnd = 112776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void ProduceSun()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Dispatches virtually like SuperSkill; nothing is returned, so only a native exception
		// needs checking.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ProduceSun_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112794, XrefRangeEnd = 112801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void OnAfterInitText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 71210, RefRangeEnd = 71251, XrefRangeStart = 71210, XrefRangeEnd = 71251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(41)]
	public unsafe UltimateSunflower()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateSunflower>.NativeClassPtr))
	{
		// Runs the native constructor on the object just allocated by il2cpp_object_new in the
		// chained constructor call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112801, XrefRangeEnd = 112807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe string _OnAfterInitText_b__5_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Invoked directly by its handle, without virtual lookup, since the native method is
		// private.
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnAfterInitText_b__5_0_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Converts the returned native string pointer into a managed string.
		return IL2CPP.Il2CppStringToManaged(val);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs.
	/// </summary>
	public UltimateSunflower(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe UnityEngine.GameObject blink
	{
		get
		{
			// Reads the GameObject reference straight from memory at the object address plus the
			// field offset; a zero pointer yields null.
			IntPtr val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blink));
			var intPtr = *(nint*)val;
			return (intPtr != 0) ? Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr) : null;
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var val = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blink);
			// Writes through the GC write barrier so the collector tracks the newly stored
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, val, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
