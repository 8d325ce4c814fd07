/*
 * Wraps a native MonoBehaviour object, exposing five of its native fields as properties and
 * forwarding three methods plus its constructor. The static constructor resolves the class by name
 * and initializes it. It then looks up field info by name and method info by metadata token. Value
 * fields (two ints and a PlantType) are read and written directly at the object address plus the
 * offset the runtime reports. Reference fields (a Rigidbody2D and a Board) are read as raw
 * pointers mapped to wrappers, and written through the GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class CannonExplodeSplat : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_row;

	private static readonly IntPtr NativeFieldInfoPtr_damage;

	private static readonly IntPtr NativeFieldInfoPtr_fromType;

	private static readonly IntPtr NativeFieldInfoPtr_rb;

	private static readonly IntPtr NativeFieldInfoPtr_board;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int row
	{
		get
		{
			// The address is the object base plus the runtime-reported byte offset. For example,
			// base 0x1000 with offset 0x18 reads the int at 0x1018. The offset is queried on every
			// access, not cached.
			byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_row);
			return *(int*)field;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_row)) = value;
		}
	}

	public unsafe int damage
	{
		get
		{
			byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damage);
			return *(int*)field;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damage)) = value;
		}
	}

	public unsafe PlantType fromType
	{
		get
		{
			byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fromType);
			// The value is read at the managed PlantType's size, so that type must match the
			// native field's underlying type for the read to be correct.
			return *(PlantType*)field;
		}
		set
		{
			*(PlantType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fromType)) = value;
		}
	}

	public unsafe Rigidbody2D rb
	{
		get
		{
			byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rb);
			// A zero pointer means the native field holds null, so null is returned rather than a
			// wrapper.
			nint intPtr = *(nint*)field;
			return (intPtr != 0) ? Il2CppObjectPool.Get<Rigidbody2D>(intPtr) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores go through the GC write barrier rather than a raw pointer write, so the
			// collector is told about the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rb), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Board board
	{
		get
		{
			byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board);
			// Follows the same null-to-null mapping as rb.
			nint intPtr = *(nint*)field;
			return (intPtr != 0) ? Il2CppObjectPool.Get<Board>(intPtr) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62011, XrefRangeEnd = 62021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		IntPtr val;
		// The stored method info is invoked directly, with no virtual lookup, so this class's own
		// native Awake body runs.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62021, XrefRangeEnd = 62025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		IntPtr val;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62025, XrefRangeEnd = 62041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		IntPtr val;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Allocates a new native object in the this(...) chain, then runs the native parameterless
	/// constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62041, XrefRangeEnd = 62042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CannonExplodeSplat()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CannonExplodeSplat>.NativeClassPtr))
	{
		void** args = null;
		IntPtr val;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating or constructing anything.
	/// </summary>
	public CannonExplodeSplat(IntPtr pointer)
		: base(pointer)
	{
	}

	static CannonExplodeSplat()
	{
		Il2CppClassPointerStore<CannonExplodeSplat>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CannonExplodeSplat");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CannonExplodeSplat>.NativeClassPtr);
		// Every property accessor reads these field handles, so they must be set before first
		// access. Running them in the static constructor ensures that.
		NativeFieldInfoPtr_row = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CannonExplodeSplat>.NativeClassPtr, "row");
		NativeFieldInfoPtr_damage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CannonExplodeSplat>.NativeClassPtr, "damage");
		NativeFieldInfoPtr_fromType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CannonExplodeSplat>.NativeClassPtr, "fromType");
		NativeFieldInfoPtr_rb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CannonExplodeSplat>.NativeClassPtr, "rb");
		NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CannonExplodeSplat>.NativeClassPtr, "board");
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CannonExplodeSplat>.NativeClassPtr, 100666662);
		NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CannonExplodeSplat>.NativeClassPtr, 100666663);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CannonExplodeSplat>.NativeClassPtr, 100666664);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CannonExplodeSplat>.NativeClassPtr, 100666665);
	}
}
