/*
 * Exposes a native IL2CPP MonoBehaviour to C# by forwarding each method call and field access into
 * the IL2CPP runtime. The static constructor resolves the native class, runs its class
 * initializer, and stores field and method handles in the static fields; every other member
 * depends on those handles, so class setup must finish before any instance is touched. Method
 * wrappers pass the native pointer of `this`, plus an argument array, to il2cpp_runtime_invoke,
 * rethrow any native exception, and unbox value-type results. Properties read and write the native
 * object's memory at each field's runtime offset, with reference fields written through the GC
 * write barrier.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public partial class FruitObject : MonoBehaviour
{
    /// <summary>
    /// Field handles are resolved by name once in the static constructor; each property accessor
    /// below turns its handle into a byte offset from the object's native address.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_scoreValue;
    private static readonly System.IntPtr NativeFieldInfoPtr_slicedPrefab;
    private static readonly System.IntPtr NativeFieldInfoPtr_fruitType;
    private static readonly System.IntPtr NativeFieldInfoPtr_manager;
    private static readonly System.IntPtr NativeFieldInfoPtr_rb;
    private static readonly System.IntPtr NativeFieldInfoPtr_split;
    private static readonly System.IntPtr NativeFieldInfoPtr_baseDamage;
    private static readonly System.IntPtr NativeFieldInfoPtr_isSliced;
    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor; each wrapper below
    /// hands one of them to il2cpp_runtime_invoke along with the instance pointer.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Team_Public_Virtual_Final_New_get_Team_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_Team_Public_Virtual_Final_New_set_Void_Team_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Slice_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SliceEvent_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CanAttack_Public_Virtual_Final_New_Boolean_IDamageable_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public virtual unsafe Team Team
	{
		[CallerCount(74)]
		[CachedScanResults(RefRangeStart = 18408, RefRangeEnd = 18482, XrefRangeStart = 18408, XrefRangeEnd = 18482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc;
			// The invoke returns the Team result boxed, so the getter unboxes it and reads the
			// data through a Team pointer. The exception check comes before the unbox, so a failed
			// native call throws instead of unboxing whatever pointer came back.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Team_Public_Virtual_Final_New_get_Team_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Team*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25829, XrefRangeEnd = 25833, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IntPtr exc;
		// The method takes no parameters, so the argument array is null, and the returned pointer
		// is ignored because the native method returns nothing.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25833, XrefRangeEnd = 25841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerEnter2D(Collider2D other)
	{
		IntPtr exc;
		// A one-slot argument array is built on the stack holding the collider's native pointer,
		// in the order of the native method's parameters. The NotNull conversion is used only for
		// `this`, and the argument goes through the plain conversion.
		IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(other) };
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25841, XrefRangeEnd = 25856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FixedUpdate()
	{
		IntPtr exc;
		// Same call shape as Awake: no arguments, and only the exception result matters.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 25935, RefRangeEnd = 25936, XrefRangeStart = 25856, XrefRangeEnd = 25935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Slice()
	{
		IntPtr exc;
		// Slice and SliceEvent use the same parameterless call pattern, differing only in which
		// method handle is invoked.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Slice_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 26015, RefRangeEnd = 26016, XrefRangeStart = 25936, XrefRangeEnd = 26015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SliceEvent()
	{
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SliceEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26016, XrefRangeEnd = 26021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool CanAttack(IDamageable target)
	{
		IntPtr exc;
		// The IDamageable wrapper is reduced to its native pointer so the native method receives
		// the underlying object rather than the C# wrapper.
		IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(target) };
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanAttack_Public_Virtual_Final_New_Boolean_IDamageable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boolean result comes back boxed and is read through a bool pointer after the
		// exception check, as in the Team getter.
		return *(bool*)IL2CPP.il2cpp_object_unbox(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26021, XrefRangeEnd = 26022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FruitObject()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FruitObject>.NativeClassPtr))
	{
		// The chained constructor only allocates the native object with il2cpp_object_new; this
		// invoke then runs the native constructor on it, so the object is set up before the new
		// wrapper is returned.
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists; no native constructor is invoked here, so the
	/// object is used in whatever state it is in.
	/// </summary>
	public FruitObject(IntPtr pointer)
		: base(pointer)
	{
	}

	static FruitObject()
	{
		// The class pointer is stored in the shared Il2CppClassPointerStore slot, which the
		// allocating constructor also reads, so this must run before any instance is created.
		Il2CppClassPointerStore<FruitObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FruitObject");
		// Running the native class initializer here ensures the class is initialized before any
		// handle lookup or instance call that follows.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FruitObject>.NativeClassPtr);
		// Each lookup uses the stored class pointer and the field's native name.
		NativeFieldInfoPtr_scoreValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FruitObject>.NativeClassPtr, "scoreValue");
		NativeFieldInfoPtr_slicedPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FruitObject>.NativeClassPtr, "slicedPrefab");
		NativeFieldInfoPtr_fruitType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FruitObject>.NativeClassPtr, "fruitType");
		NativeFieldInfoPtr_manager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FruitObject>.NativeClassPtr, "manager");
		NativeFieldInfoPtr_rb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FruitObject>.NativeClassPtr, "rb");
		NativeFieldInfoPtr_split = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FruitObject>.NativeClassPtr, "split");
		NativeFieldInfoPtr_baseDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FruitObject>.NativeClassPtr, "baseDamage");
		NativeFieldInfoPtr_isSliced = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FruitObject>.NativeClassPtr, "isSliced");
		// Each token selects one native method; the assignments are independent of each other but
		// all rely on the class pointer set above.
		NativeMethodInfoPtr_get_Team_Public_Virtual_Final_New_get_Team_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FruitObject>.NativeClassPtr, 100664281u);
		NativeMethodInfoPtr_set_Team_Public_Virtual_Final_New_set_Void_Team_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FruitObject>.NativeClassPtr, 100664282u);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FruitObject>.NativeClassPtr, 100664283u);
		NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FruitObject>.NativeClassPtr, 100664284u);
		NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FruitObject>.NativeClassPtr, 100664285u);
		NativeMethodInfoPtr_Slice_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FruitObject>.NativeClassPtr, 100664286u);
		NativeMethodInfoPtr_SliceEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FruitObject>.NativeClassPtr, 100664287u);
		NativeMethodInfoPtr_CanAttack_Public_Virtual_Final_New_Boolean_IDamageable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FruitObject>.NativeClassPtr, 100664288u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FruitObject>.NativeClassPtr, 100664289u);
	}

	public unsafe int scoreValue
	{
		get
		{
			// The offset is fetched from the runtime on every access, then the int is read
			// straight from native memory; plain value fields need no write barrier.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scoreValue));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scoreValue)) = value;
		}
	}

	public unsafe GameObject slicedPrefab
	{
		get
		{
			// A reference field holds a raw native pointer: a zero pointer maps to null, and any
			// other value is turned into a GameObject wrapper by Il2CppObjectPool.
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slicedPrefab));
			if (value != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<GameObject>(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector records
			// the new reference. A raw pointer write here would bypass that barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slicedPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe FruitType fruitType
	{
		get
		{
			// The enum is read directly at the field offset, so FruitType's size and values must
			// match the native enum's layout.
			return *(FruitType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fruitType));
		}
		set
		{
			*(FruitType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fruitType)) = value;
		}
	}

	public unsafe FruitNinjaManager manager
	{
		get
		{
			// Same null-or-wrapper pattern as slicedPrefab, returning a FruitNinjaManager wrapper.
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_manager));
			if (value != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<FruitNinjaManager>(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference write through the GC barrier, as in slicedPrefab.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_manager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Rigidbody2D rb
	{
		get
		{
			// Same null-or-wrapper pattern, returning a Rigidbody2D wrapper.
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rb));
			if (value != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<Rigidbody2D>(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference write through the GC barrier, as in slicedPrefab.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rb)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool split
	{
		get
		{
			// The field is read as a one-byte C# bool at its native offset; the setter writes one
			// byte in the same place.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_split));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_split)) = value;
		}
	}

	public unsafe int baseDamage
	{
		get
		{
			// Plain int field, read and written at its offset without a barrier, like scoreValue.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseDamage));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseDamage)) = value;
		}
	}

	public unsafe bool isSliced
	{
		get
		{
			// Same one-byte bool access as split, at the isSliced offset.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSliced));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSliced)) = value;
		}
	}
}
