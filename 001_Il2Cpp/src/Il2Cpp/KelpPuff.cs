/*
 * Wraps a native IL2CPP KelpPuff object so managed code can reach its two reference fields and
 * five methods through Il2CppInterop. The static constructor resolves the native class, field
 * handles and method handles once, and every property and method then works only through those
 * cached pointers. Field properties read and write native memory at the object's address plus the
 * field offset. Virtual methods are looked up on the object's runtime class at each call, while
 * AnimExplode and the constructor call their cached method directly. Any native exception is
 * rethrown on the managed side after each call.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public partial class KelpPuff : Plant
{
	/// <summary>
	/// Handles set once by the static constructor, which C# runs before any member below can use
	/// them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_r;
	private static readonly IntPtr NativeFieldInfoPtr_gold;
	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_AnimExplode_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnCrash_Protected_Virtual_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	public unsafe SpriteRenderer r
	{
		get
		{
			// The field's address is the native object base plus the offset from its field handle;
			// the NotNull conversion throws if this wrapper has no native object behind it.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_r);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A zero pointer becomes null; otherwise the object pool supplies a SpriteRenderer
			// wrapper for that native pointer.
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<SpriteRenderer>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier instead of a raw pointer write, so the
			// native collector records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_r), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Sprite gold
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gold);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// Same read path as r, with a Sprite wrapper as the result.
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<Sprite>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gold), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104716, XrefRangeEnd = 104721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The override is resolved on the object's runtime class at each call, so a native
		// subclass's Start runs instead of this class's. The call passes no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// A non-null exception pointer from the native call is turned into a managed throw here.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104721, XrefRangeEnd = 104737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void FixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 104772, RefRangeEnd = 104773, XrefRangeStart = 104737, XrefRangeEnd = 104772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimExplode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// There is no virtual lookup here; the cached method handle is invoked as it stands.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimExplode_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104773, XrefRangeEnd = 104774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool OnCrash()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCrash_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native call returns a boxed bool, so the result is unboxed and read through a bool
		// pointer.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(144)]
	[CachedScanResults(RefRangeStart = 60340, RefRangeEnd = 60484, XrefRangeStart = 60340, XrefRangeEnd = 60484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe KelpPuff()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KelpPuff>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object; this call runs the
		// native constructor on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without running any native constructor.
	/// </summary>
	public KelpPuff(IntPtr pointer)
		: base(pointer)
	{
	}

	static KelpPuff()
	{
		// The class pointer must be set first, because the class init and every field and method
		// lookup below depend on it.
		Il2CppClassPointerStore<KelpPuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "KelpPuff");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KelpPuff>.NativeClassPtr);
		NativeFieldInfoPtr_r = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KelpPuff>.NativeClassPtr, "r");
		NativeFieldInfoPtr_gold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KelpPuff>.NativeClassPtr, "gold");
		// Methods are found by metadata token rather than by name.
		NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KelpPuff>.NativeClassPtr, 100670311);
		NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KelpPuff>.NativeClassPtr, 100670312);
		NativeMethodInfoPtr_AnimExplode_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KelpPuff>.NativeClassPtr, 100670313);
		NativeMethodInfoPtr_OnCrash_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KelpPuff>.NativeClassPtr, 100670314);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KelpPuff>.NativeClassPtr, 100670315);
	}
}
