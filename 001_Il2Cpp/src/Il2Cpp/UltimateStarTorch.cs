/*
 * Wraps a native UltimateStarTorch object, a kind of UltimateTorch, so managed code can call its
 * methods and reach its TorchDic dictionary. The static constructor resolves the native class, one
 * field and seven method handles once. Each instance member then takes this object's native
 * pointer and packs any argument into a one-slot pointer array. It calls through
 * il2cpp_runtime_invoke and rethrows a native exception as a managed one. Awake, TorchDic and
 * OnTriggerEnter2D look up the override on the object's runtime class, while FireStar and the
 * constructor call their method handle directly. The backing-field property reads and writes the
 * field's memory without calling any native method.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class UltimateStarTorch : UltimateTorch
{
	/// <summary>
	/// Native handles filled once by the static constructor; each member below depends on its
	/// handle being resolved before it is used.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeFieldInfoPtr__TorchDic_k__BackingField;
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_TorchDic_Protected_Virtual_get_Dictionary_2_BulletType_ValueTuple_4_Int32_Int32_BulletType_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_TorchDic_Protected_Virtual_set_Void_Dictionary_2_BulletType_ValueTuple_4_Int32_Int32_BulletType_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_Void_Collider2D_0;
	private static readonly IntPtr NativeMethodInfoPtr_SummonPlant_Protected_Virtual_Boolean_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_FireStar_Private_Void_Bullet_0;
	static UltimateStarTorch()
	{
		// The class pointer has to be found and initialized first, because the field lookup by
		// name and the method lookups by metadata token both take it.
		Il2CppClassPointerStore<UltimateStarTorch>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateStarTorch");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateStarTorch>.NativeClassPtr);
		NativeFieldInfoPtr__TorchDic_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateStarTorch>.NativeClassPtr, "<TorchDic>k__BackingField");
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateStarTorch>.NativeClassPtr, 100671180);
		NativeMethodInfoPtr_get_TorchDic_Protected_Virtual_get_Dictionary_2_BulletType_ValueTuple_4_Int32_Int32_BulletType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateStarTorch>.NativeClassPtr, 100671181);
		NativeMethodInfoPtr_set_TorchDic_Protected_Virtual_set_Void_Dictionary_2_BulletType_ValueTuple_4_Int32_Int32_BulletType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateStarTorch>.NativeClassPtr, 100671182);
		NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateStarTorch>.NativeClassPtr, 100671183);
		NativeMethodInfoPtr_SummonPlant_Protected_Virtual_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateStarTorch>.NativeClassPtr, 100671184);
		NativeMethodInfoPtr_FireStar_Private_Void_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateStarTorch>.NativeClassPtr, 100671185);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateStarTorch>.NativeClassPtr, 100671186);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112585, XrefRangeEnd = 112586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void Awake()
	{
		// Checks that the wrapper still refers to a native object before anything else; the same
		// check opens every instance member below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Resolves Awake against the object's actual native class, so an override further down the
		// hierarchy runs instead of this class's version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public override unsafe Il2CppSystem.Collections.Generic.Dictionary<BulletType, Il2CppSystem.ValueTuple<int, int, BulletType, int>> TorchDic
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_TorchDic_Protected_Virtual_get_Dictionary_2_BulletType_ValueTuple_4_Int32_Int32_BulletType_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero native result is returned as null; otherwise the object pool supplies a
			// managed wrapper for that pointer.
			return (val != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<BulletType, Il2CppSystem.ValueTuple<int, int, BulletType, int>>>(val) : null;
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112586, XrefRangeEnd = 112587, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The setter's single argument travels as a one-element array of pointers, and value
			// is converted without the not-null check that is applied to this.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_TorchDic_Protected_Virtual_set_Void_Dictionary_2_BulletType_ValueTuple_4_Int32_Int32_BulletType_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112587, XrefRangeEnd = 112595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void OnTriggerEnter2D(UnityEngine.Collider2D collision)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same one-slot argument layout as the TorchDic setter, here carrying the collider's
		// native pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(collision);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_Void_Collider2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112621, XrefRangeEnd = 112647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void FireStar(Bullet bullet)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(bullet);
		// The native method is private, so its stored handle is invoked directly with no virtual
		// lookup on the runtime class.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FireStar_Private_Void_Bullet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112647, XrefRangeEnd = 112717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe UltimateStarTorch()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateStarTorch>.NativeClassPtr))
	{
		// Runs the native constructor on the object just allocated by il2cpp_object_new in the
		// chained constructor; a failure here surfaces as a managed exception after allocation has
		// already happened.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public UltimateStarTorch(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<BulletType, Il2CppSystem.ValueTuple<int, int, BulletType, int>> _TorchDic_k__BackingField
	{
		get
		{
			// Reads the reference stored at the object's address plus the field offset, bypassing
			// the TorchDic property and any native getter logic.
			IntPtr val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TorchDic_k__BackingField));
			var intPtr = *(nint*)val;
			return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<BulletType, Il2CppSystem.ValueTuple<int, int, BulletType, int>>>(intPtr) : null;
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var val = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TorchDic_k__BackingField);
			// Stores through the GC write barrier so the collector records the new reference; a
			// plain pointer write would skip that step.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, val, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
