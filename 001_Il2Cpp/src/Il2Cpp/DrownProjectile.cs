/*
 * Wraps a native DrownProjectile object from the game's runtime so managed code can call its
 * methods and read or write its fields. The static constructor resolves the native class once,
 * then caches field handles by name and method handles by metadata token. Every method and
 * property below depends on those cached handles. Method wrappers pass this object's native
 * pointer and an argument array to il2cpp_runtime_invoke and turn any native exception into a
 * managed one. Properties read and write the native object's memory directly at each field's
 * offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public partial class DrownProjectile : AirProjectile
{
    /// <summary>
    /// Field handles, filled once by the static constructor. The properties use them to ask the
    /// runtime for each field's byte offset inside the native object.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_land;
    private static readonly System.IntPtr NativeFieldInfoPtr_existTime;
    private static readonly System.IntPtr NativeFieldInfoPtr_hit;
    private static readonly System.IntPtr NativeFieldInfoPtr_targetPlant;
    private static readonly System.IntPtr NativeFieldInfoPtr_horizontal;
    private static readonly System.IntPtr NativeFieldInfoPtr_free;
    private static readonly System.IntPtr NativeFieldInfoPtr_big;
    private static readonly System.IntPtr NativeFieldInfoPtr_cold;
    /// <summary>
    /// Method handles, filled once by the static constructor from metadata tokens and passed to
    /// il2cpp_runtime_invoke by the wrappers below.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetTarget_Public_Void_Vector2_Plant_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_PositionUpdate_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static DrownProjectile()
	{
		// The class pointer must be stored before anything else, since each field and method
		// lookup below takes it as its first argument.
		Il2CppClassPointerStore<DrownProjectile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DrownProjectile");
		// Runs the native class's static initialization so its static state is ready before any
		// instance member is called through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DrownProjectile>.NativeClassPtr);
		NativeFieldInfoPtr_land = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrownProjectile>.NativeClassPtr, "land");
		NativeFieldInfoPtr_existTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrownProjectile>.NativeClassPtr, "existTime");
		NativeFieldInfoPtr_hit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrownProjectile>.NativeClassPtr, "hit");
		NativeFieldInfoPtr_targetPlant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrownProjectile>.NativeClassPtr, "targetPlant");
		NativeFieldInfoPtr_horizontal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrownProjectile>.NativeClassPtr, "horizontal");
		NativeFieldInfoPtr_free = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrownProjectile>.NativeClassPtr, "free");
		NativeFieldInfoPtr_big = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrownProjectile>.NativeClassPtr, "big");
		NativeFieldInfoPtr_cold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrownProjectile>.NativeClassPtr, "cold");
		// Methods are found by metadata token rather than by name, so each token must match the
		// metadata of the loaded assembly.
		NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrownProjectile>.NativeClassPtr, 100664010);
		NativeMethodInfoPtr_SetTarget_Public_Void_Vector2_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrownProjectile>.NativeClassPtr, 100664011);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrownProjectile>.NativeClassPtr, 100664012);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrownProjectile>.NativeClassPtr, 100664013);
		NativeMethodInfoPtr_PositionUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrownProjectile>.NativeClassPtr, 100664014);
		NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrownProjectile>.NativeClassPtr, 100664015);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrownProjectile>.NativeClassPtr, 100664016);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20798, XrefRangeEnd = 20809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnFixedUpdate()
	{
		// The result is discarded. This call only makes the wrapper fail early when it no longer
		// holds a native object, instead of passing a null instance to native code.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* obj = null;
		// Looks up the override for the object's actual runtime class, so a native subclass's
		// OnFixedUpdate runs instead of this class's version. A null argument array is passed
		// because the method takes no parameters.
		_ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
		// il2cpp_runtime_invoke reports a native exception through intPtr rather than throwing.
		// This line rethrows it as a managed exception when intPtr is not zero.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20824, XrefRangeEnd = 20847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* obj = null;
		// Unlike OnFixedUpdate, Start is invoked through its fixed method handle with no virtual
		// lookup, so an override in a subclass is not selected here.
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20847, XrefRangeEnd = 20894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* obj = null;
		// Same direct, non-virtual call pattern as Start, with no arguments.
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20894, XrefRangeEnd = 20906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PositionUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* obj = null;
		// Same direct, non-virtual call pattern as Start, with no arguments.
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PositionUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20906, XrefRangeEnd = 20927, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerEnter2D(Collider2D collision)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// One slot per parameter, so this array holds just the native pointer of the collider
		// argument.
		IntPtr* ptr = stackalloc IntPtr[1];
		// Uses the non-throwing conversion, so a null collision is passed to native code as a zero
		// pointer rather than failing here.
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(collision);
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a fresh native object with il2cpp_object_new and binds this wrapper to it through
	/// the pointer constructor. It then runs the native constructor, so the object already exists
	/// before its constructor body runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20927, XrefRangeEnd = 20928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DrownProjectile()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DrownProjectile>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr* obj = null;
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything. The pointer is
	/// handed to the base wrapper as is.
	/// </summary>
	public DrownProjectile(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Each bool field is stored natively as one byte. Reads treat any nonzero byte as true, and
	/// writes store 1 or 0. The offset is asked from the runtime on every access.
	/// </summary>
	public unsafe bool land
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_land);
			return *(byte*)value != 0;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_land);
			*(byte*)value2 = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Reads and writes the native float in place. No copy of the field is kept in the wrapper, so
	/// changes made by native code are seen on the next read.
	/// </summary>
	public unsafe float existTime
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_existTime);
			return *(float*)value;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_existTime);
			*(float*)value2 = value;
		}
	}

	public unsafe bool hit
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hit);
			return *(byte*)value != 0;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hit);
			*(byte*)value2 = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Object reference field: the getter returns null for a zero pointer, and otherwise a managed
	/// wrapper from Il2CppObjectPool for the referenced native Plant.
	/// </summary>
	public unsafe Plant targetPlant
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPlant);
			IntPtr intPtr = *(IntPtr*)obj;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Plant>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes through the GC write barrier instead of a raw store so the native collector
			// tracks the new reference. A null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPlant), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool horizontal
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_horizontal);
			return *(byte*)value != 0;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_horizontal);
			*(byte*)value2 = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe bool free
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_free);
			return *(byte*)value != 0;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_free);
			*(byte*)value2 = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe bool big
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_big);
			return *(byte*)value != 0;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_big);
			*(byte*)value2 = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe bool cold
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cold);
			return *(byte*)value != 0;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cold);
			*(byte*)value2 = (value ? ((byte)1) : ((byte)0));
		}
	}
}
