/*
 * Lets managed code use the native CreatePlant MonoBehaviour by forwarding each property and
 * method to the IL2CPP runtime; no game logic runs on the managed side. The static constructor
 * resolves the native class, its fields by name and its methods by metadata token into cached
 * handles, and each property or wrapping method later passes one of those handles back to the
 * runtime. Field properties read or write at the native object's address plus the field's offset.
 * Method wrappers pack arguments into a stack array, call il2cpp_runtime_invoke, rethrow any
 * native exception and then unbox or wrap the result. The nested types __c and
 * __c__DisplayClass9_0 bind native nested classes the same way and mostly expose Plant-to-bool
 * methods and delegate-typed static fields.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace Il2Cpp;

public partial class CreatePlant : MonoBehaviour
{
	/// <summary>
	/// Cached field-info handles for the four native fields. Each is filled once by the static
	/// constructor from the field's native name, then passed to il2cpp_field_get_offset or to the
	/// static field get and set calls. C# runs the explicit static constructor before any static or
	/// instance member is touched, so these handles are set before any accessor reads them.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_board;
	private static readonly System.IntPtr NativeFieldInfoPtr_Instance;
	private static readonly System.IntPtr NativeFieldInfoPtr_bulletLayer;
	private static readonly System.IntPtr NativeFieldInfoPtr_canStarUp;
	/// <summary>
	/// Cached method-info handles, one per native method, filled by the static constructor from
	/// metadata tokens. A wrapping method hands its handle straight to il2cpp_runtime_invoke and
	/// never checks it itself, so the static constructor is the only place where each handle is
	/// set.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_SetPlantInGarden_Public_Static_GardenPlant_Int32_Int32_PlantType_Transform_Boolean_Boolean_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_DestoryParticle_Private_Static_Void_GameObject_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_CreatePlantPreview_Public_Static_GameObject_PlantType_Color_Transform_Vector2_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_SetPlantInAlmamac_Public_Static_GameObject_Vector3_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_SetPlant_Public_Plant_Int32_Int32_PlantType_Plant_Vector2_Boolean_Boolean_Plant_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_CreatePlantParticle_Private_Void_Int32_Int32_Vector3_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_AdjustLightLevel_Public_Void_Int32_Int32_Int32_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_AddToList_Private_Void_Plant_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_CheckBox_Public_Boolean_Int32_Int32_PlantType_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_HasDoubleBoxPlant_Private_Static_Boolean_BoardGrid_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_DoubleBoxCheck_Private_Boolean_Int32_Int32_PlantType_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_FindNeedPlants_Private_Il2CppReferenceArray_1_Plant_Int32_Int32_PlantType_PlantType_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_CheckDoubleBoxGrid_Private_Static_Boolean_BoardGrid_PlantType_Boolean_byref_Plant_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_PotCheck_Private_Boolean_Int32_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_CheckFlying_Private_Boolean_Int32_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_OnHardLand_Public_Boolean_PlantType_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_CheckPuff_Private_Boolean_Int32_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_CheckMix_Private_Plant_Int32_Int32_PlantType_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_MixFail_Private_Boolean_Int32_Int32_PlantType_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_PumpkinCheck_Private_Boolean_Int32_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_HasWaterPumpkinSupport_Private_Static_Boolean_IReadOnlyList_1_Plant_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_PresentCheck_Private_Boolean_Int32_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_MixBombCheck_Private_Boolean_Int32_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_SetLayer_Public_Void_Plant_Int32_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_SetPlantAttributes_Private_Void_Plant_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_SetTransform_Private_Void_Plant_Vector3_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_SetPuffTransform_Public_Void_Plant_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_SetPuffLayer_Public_Void_GameObject_Boolean_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Lim_Private_Boolean_PlantType_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_LimTravel_Public_Boolean_PlantType_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_MixEvent_Private_Void_PlantType_Plant_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_UniqueEvent_Private_Void_PlantType_Plant_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_IsPuff_Public_Boolean_PlantType_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_InTheSameBox_Public_Boolean_Plant_Plant_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Instance field that holds a Board reference. The getter returns null when the native slot
	/// holds a zero pointer, so callers must check for null. The setter stores a null value as a
	/// zero pointer, because Il2CppObjectBaseToPtr maps a null wrapper to IntPtr.Zero.
	/// </summary>
	public unsafe Board board
	{
		get
		{
			// Computes the slot's address as the native object pointer plus the field's byte
			// offset and dereferences it as a pointer. Il2CppObjectBaseToPtrNotNull throws first
			// if this wrapper is null, so the unsafe read never starts from an address of zero
			// plus the offset.
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board));
			// A zero slot means the native field currently holds no Board, and the getter returns
			// null instead of wrapping address zero.
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			// Il2CppObjectPool turns the raw pointer into a Board wrapper. It may hand back an
			// existing wrapper for the same native object instead of allocating a new one on each
			// read.
			return Il2CppObjectPool.Get<Board>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field and not through a plain pointer
			// write, so that the native garbage collector records the new reference held by this
			// object. Without the barrier, a collector that tracks writes could miss the Board
			// that is now referenced here.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static field of the native class that holds a CreatePlant reference. A read copies the
	/// static value into a local pointer, and zero yields null. A write replaces the native static
	/// directly, so assigning null here also clears it for native code that reads Instance.
	/// </summary>
	public unsafe static CreatePlant Instance
	{
		get
		{
			IntPtr intPtr;
			// il2cpp_field_static_get_value copies the field's pointer-sized value into intPtr.
			// The local is declared without a value and depends on this call to fill it.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &intPtr);
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<CreatePlant>(intPtr);
		}
		set
		{
			// Passes the raw native pointer of value, or zero for null, as the address of the new
			// static value. Unlike the instance setters, no separate write-barrier call is made
			// here; the store is left to il2cpp_field_static_set_value.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// LayerMask is a value type stored inline in the native object. Both accessors reinterpret the
	/// bytes at base plus offset as a LayerMask and copy it whole. No pool lookup or write barrier
	/// is involved, because no object reference is stored.
	/// </summary>
	public unsafe LayerMask bulletLayer
	{
		get
		{
			// The cast to byte* makes the offset count in bytes. Adding the offset after casting
			// to LayerMask* would scale it by the struct size and point at the wrong address.
			return *(LayerMask*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bulletLayer));
		}
		set
		{
			*(LayerMask*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bulletLayer)) = value;
		}
	}

	/// <summary>
	/// Static bool of the native class, exposed read-only. The property has no setter, so managed
	/// code can read the flag but cannot change it through this property.
	/// </summary>
	public unsafe static bool canStarUp
	{
		get
		{
			bool value;
			// The runtime copies the current static value into the local bool through its address.
			// Each read asks the runtime again, so the value is never cached on the managed side.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_canStarUp, &value);
			return value;
		}
	}

	/// <summary>
	/// CallerCount and CachedScanResults record scan data about the native method. The method body
	/// does not read them, so editing them does not change what the call does.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45651, XrefRangeEnd = 45661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// This first NotNull conversion is kept only for its check: it throws before the invoke if
		// the wrapper is null, and its result is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Invokes the native Awake on this object with a null argument array, because the method
		// takes no parameters. The out parameter exc receives a native exception object, or zero
		// when the call returns normally.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// Turns a non-zero native exception into a managed Il2CppException and throws it. Without
		// this line, a failure inside the native call would go unnoticed and execution would
		// continue.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 45857, RefRangeEnd = 45859, XrefRangeStart = 45840, XrefRangeEnd = 45857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void DestoryParticle(GameObject obj)
	{
		// Static wrappers build the argument array the same way instance wrappers do: one
		// pointer-sized slot per parameter. Here the single slot holds the GameObject's native
		// pointer, or zero for null. stackalloc keeps the array in this frame, which lasts through
		// the synchronous invoke.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		// Passes IntPtr.Zero as the target object, because the native method is static and has no
		// instance to forward. No result is read, since the method returns void.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestoryParticle_Private_Static_Void_GameObject_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46323, XrefRangeEnd = 46343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddToList(Plant plant)
	{
		// Same standalone null check as Awake. The Plant argument is converted with the
		// non-throwing Il2CppObjectBaseToPtr, so a null plant reaches the native method as a null
		// reference instead of failing here.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(plant);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddToList_Private_Void_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(3)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 46467, RefRangeEnd = 46470, XrefRangeStart = 46447, XrefRangeEnd = 46467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool HasDoubleBoxPlant(BoardGrid grid)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(grid);
		// For a bool result, il2cpp_runtime_invoke returns the value boxed as a native object. The
		// box pointer is kept and unboxed only after the exception check.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasDoubleBoxPlant_Private_Static_Boolean_BoardGrid_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox returns a pointer to the boxed payload, read here as a bool. The
		// exception check on the line above must run first, because the pointer returned by a call
		// that threw is not a usable result to unbox.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(4)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 46941, RefRangeEnd = 46945, XrefRangeStart = 46923, XrefRangeEnd = 46941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool HasWaterPumpkinSupport(Il2CppSystem.Collections.Generic.IReadOnlyList<Plant> plants)
	{
		// Takes the runtime's own Il2CppSystem IReadOnlyList interface, not a System.Collections
		// list. Only the list's native pointer crosses the call, so a managed list cannot be
		// passed here directly.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(plants);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasWaterPumpkinSupport_Private_Static_Boolean_IReadOnlyList_1_Plant_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The result is unboxed as a bool, as in HasDoubleBoxPlant. The list is passed only by
		// pointer, so this wrapper neither copies nor enumerates it.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47096, XrefRangeEnd = 47099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetPlantAttributes(Plant plant)
	{
		// Instance wrapper with one Plant parameter and no result. After the native call returns
		// and any exception is rethrown, nothing more is read, so the plant's changed state is
		// seen only through the Plant's own members.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(plant);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPlantAttributes_Private_Void_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 47172, RefRangeEnd = 47173, XrefRangeStart = 47132, XrefRangeEnd = 47172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetPuffTransform(Plant plant)
	{
		// Forwards a single argument the same way as SetPlantAttributes. The plant is passed by
		// its native pointer, so any change the native method makes lands on the native Plant that
		// every wrapper for it shares.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(plant);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPuffTransform_Public_Void_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe bool InTheSameBox(Plant p1, Plant p2)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Two slots, filled in parameter order: slot 0 holds p1 and slot 1 holds p2. The runtime
		// matches slots to parameters by position, so swapping the two assignments would swap the
		// plants as the native method sees them.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(p1);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(p2);
		// The result is a boxed bool, unboxed after the exception check. Either plant may be null
		// and then reaches the native method as a zero pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InTheSameBox_Public_Boolean_Plant_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	// Places a plant of the given type in the given cell of the board and returns it; bound in the
	// static constructor.
	public unsafe Plant SetPlant(int newColumn, int newRow, PlantType theSeedType, Plant isMixPlant, Vector2 puffV, bool isFreeSet, bool withEffect, Plant oldPlant)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Eight slots for eight parameters. The value-type arguments (column, row, seed type,
		// puffV and the two flags) are passed as addresses of this method's own parameter copies.
		// The Plant arguments are passed as native object pointers, and the runtime reads each
		// slot according to the native signature.
		IntPtr* ptr = stackalloc IntPtr[8];
		*ptr = (IntPtr)(&newColumn);
		// Taking the address of a parameter is allowed here, because parameters are locals of this
		// unsafe method. The address stays valid until SetPlant returns, which covers the
		// synchronous invoke.
		ptr[1] = (IntPtr)(&newRow);
		// PlantType is an enum value and is passed by address like the ints, without boxing.
		ptr[2] = (IntPtr)(&theSeedType);
		// isMixPlant is a reference, so its native pointer goes into the slot directly, and null
		// becomes zero.
		ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(isMixPlant);
		// The Vector2 is passed as the address of its local copy, so the native side reads both
		// float components in place.
		ptr[4] = (IntPtr)(&puffV);
		// Each bool flag is also passed by address. The slots must stay in the order isFreeSet
		// then withEffect to match the native parameter order.
		ptr[5] = (IntPtr)(&isFreeSet);
		ptr[6] = (IntPtr)(&withEffect);
		// The last slot holds oldPlant's native pointer, or zero when null is given.
		ptr[7] = IL2CPP.Il2CppObjectBaseToPtr(oldPlant);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPlant_Public_Plant_Int32_Int32_PlantType_Plant_Vector2_Boolean_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A reference-type result comes back as a raw object pointer and needs no unboxing. Zero
		// becomes null, and any other pointer is wrapped through the object pool. Callers should
		// expect null, which this line returns whenever the native result is zero.
		return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Plant>(intPtr);
	}

	/// <summary>
	/// The parameterless constructor works in two separate steps. First it allocates an
	/// uninitialised native CreatePlant with il2cpp_object_new and passes it through the pointer
	/// constructor. Then it runs the native .ctor on that object, so the object already exists
	/// before the .ctor body runs.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(115)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2143, RefRangeEnd = 2258, XrefRangeStart = 2143, XrefRangeEnd = 2258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CreatePlant()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreatePlant>.NativeClassPtr))
	{
		// The native .ctor has no parameters, so a null argument pointer is passed.
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating it or running its constructor. The
	/// parameterless constructor above also passes through here, with a freshly allocated pointer.
	/// </summary>
	public CreatePlant(System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once, before the class is first used, and resolves everything the members need. The
	/// order matters: the class pointer is stored and the native class initialised before any field
	/// or method lookup, because every lookup takes that class pointer.
	/// </summary>
	static CreatePlant()
	{
		// Looks the class up by assembly file name, an empty namespace and the class name. The
		// result is stored in Il2CppClassPointerStore, where the nested types' static constructors
		// later read it to find their parent.
		Il2CppClassPointerStore<CreatePlant>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CreatePlant");
		// Runs the native class's own static initialisation, so that static fields such as
		// Instance and canStarUp hold their initial values before the accessors above read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreatePlant>.NativeClassPtr);
		// Fields are resolved by their native names, so each string here must match the native
		// field exactly. The managed property name is not consulted.
		NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatePlant>.NativeClassPtr, "board");
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatePlant>.NativeClassPtr, "Instance");
		NativeFieldInfoPtr_bulletLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatePlant>.NativeClassPtr, "bulletLayer");
		NativeFieldInfoPtr_canStarUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatePlant>.NativeClassPtr, "canStarUp");
		// Methods are resolved by metadata token instead of by name, which selects one exact
		// method even where names repeat. Each handle is stored in the field whose name spells out
		// the signature the matching wrapper expects.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatePlant>.NativeClassPtr, 100665790);
		NativeMethodInfoPtr_SetPlantInGarden_Public_Static_GardenPlant_Int32_Int32_PlantType_Transform_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatePlant>.NativeClassPtr, 100665791);
		NativeMethodInfoPtr_DestoryParticle_Private_Static_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatePlant>.NativeClassPtr, 100665792);
		NativeMethodInfoPtr_CreatePlantPreview_Public_Static_GameObject_PlantType_Color_Transform_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatePlant>.NativeClassPtr, 100665793);
		NativeMethodInfoPtr_SetPlantInAlmamac_Public_Static_GameObject_Vector3_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatePlant>.NativeClassPtr, 100665794);
		NativeMethodInfoPtr_SetPlant_Public_Plant_Int32_Int32_PlantType_Plant_Vector2_Boolean_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatePlant>.NativeClassPtr, 100665795);
		NativeMethodInfoPtr_CreatePlantParticle_Private_Void_Int32_Int32_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatePlant>.NativeClassPtr, 100665796);
		NativeMethodInfoPtr_AdjustLightLevel_Public_Void_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatePlant>.NativeClassPtr, 100665797);
		NativeMethodInfoPtr_AddToList_Private_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatePlant>.NativeClassPtr, 100665798);
		NativeMethodInfoPtr_CheckBox_Public_Boolean_Int32_Int32_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatePlant>.NativeClassPtr, 100665799);
		NativeMethodInfoPtr_HasDoubleBoxPlant_Private_Static_Boolean_BoardGrid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatePlant>.NativeClassPtr, 100665800);
		NativeMethodInfoPtr_DoubleBoxCheck_Private_Boolean_Int32_Int32_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatePlant>.NativeClassPtr, 100665801);
		NativeMethodInfoPtr_FindNeedPlants_Private_Il2CppReferenceArray_1_Plant_Int32_Int32_PlantType_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatePlant>.NativeClassPtr, 100665802);
		NativeMethodInfoPtr_CheckDoubleBoxGrid_Private_Static_Boolean_BoardGrid_PlantType_Boolean_byref_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatePlant>.NativeClassPtr, 100665803);
		NativeMethodInfoPtr_PotCheck_Private_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatePlant>.NativeClassPtr, 100665804);
		NativeMethodInfoPtr_CheckFlying_Private_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatePlant>.NativeClassPtr, 100665805);
		NativeMethodInfoPtr_OnHardLand_Public_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatePlant>.NativeClassPtr, 100665806);
		NativeMethodInfoPtr_CheckPuff_Private_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatePlant>.NativeClassPtr, 100665807);
		NativeMethodInfoPtr_CheckMix_Private_Plant_Int32_Int32_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatePlant>.NativeClassPtr, 100665808);
		NativeMethodInfoPtr_MixFail_Private_Boolean_Int32_Int32_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatePlant>.NativeClassPtr, 100665809);
		NativeMethodInfoPtr_PumpkinCheck_Private_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatePlant>.NativeClassPtr, 100665810);
		NativeMethodInfoPtr_HasWaterPumpkinSupport_Private_Static_Boolean_IReadOnlyList_1_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatePlant>.NativeClassPtr, 100665811);
		NativeMethodInfoPtr_PresentCheck_Private_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatePlant>.NativeClassPtr, 100665812);
		NativeMethodInfoPtr_MixBombCheck_Private_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatePlant>.NativeClassPtr, 100665813);
		NativeMethodInfoPtr_SetLayer_Public_Void_Plant_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatePlant>.NativeClassPtr, 100665814);
		NativeMethodInfoPtr_SetPlantAttributes_Private_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatePlant>.NativeClassPtr, 100665815);
		NativeMethodInfoPtr_SetTransform_Private_Void_Plant_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatePlant>.NativeClassPtr, 100665816);
		NativeMethodInfoPtr_SetPuffTransform_Public_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatePlant>.NativeClassPtr, 100665817);
		NativeMethodInfoPtr_SetPuffLayer_Public_Void_GameObject_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatePlant>.NativeClassPtr, 100665818);
		NativeMethodInfoPtr_Lim_Private_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatePlant>.NativeClassPtr, 100665819);
		NativeMethodInfoPtr_LimTravel_Public_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatePlant>.NativeClassPtr, 100665820);
		NativeMethodInfoPtr_MixEvent_Private_Void_PlantType_Plant_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatePlant>.NativeClassPtr, 100665821);
		NativeMethodInfoPtr_UniqueEvent_Private_Void_PlantType_Plant_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatePlant>.NativeClassPtr, 100665822);
		NativeMethodInfoPtr_IsPuff_Public_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatePlant>.NativeClassPtr, 100665823);
		NativeMethodInfoPtr_InTheSameBox_Public_Boolean_Plant_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatePlant>.NativeClassPtr, 100665824);
		// Handle for the native parameterless .ctor, used by the constructor above.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatePlant>.NativeClassPtr, 100665825);
	}

	[Serializable]
	[Il2CppInterop.Common.Attributes.ObfuscatedName("CreatePlant+<>c")]
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the nested native class's static fields: one for an instance of the class
		/// itself, and the rest for delegate-typed statics. The static constructor below resolves
		/// each one by its exact native name.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr___9;
		private static readonly System.IntPtr NativeFieldInfoPtr___9__7_0;
		private static readonly System.IntPtr NativeFieldInfoPtr___9__13_0;
		private static readonly System.IntPtr NativeFieldInfoPtr___9__14_0;
		private static readonly System.IntPtr NativeFieldInfoPtr___9__14_1;
		private static readonly System.IntPtr NativeFieldInfoPtr___9__16_0;
		private static readonly System.IntPtr NativeFieldInfoPtr___9__16_1;
		private static readonly System.IntPtr NativeFieldInfoPtr___9__22_0;
		private static readonly System.IntPtr NativeFieldInfoPtr___9__22_1;
		private static readonly System.IntPtr NativeFieldInfoPtr___9__22_2;
		private static readonly System.IntPtr NativeFieldInfoPtr___9__22_3;
		private static readonly System.IntPtr NativeFieldInfoPtr___9__23_0;
		private static readonly System.IntPtr NativeFieldInfoPtr___9__23_1;
		private static readonly System.IntPtr NativeFieldInfoPtr___9__23_2;
		private static readonly System.IntPtr NativeFieldInfoPtr___9__23_3;
		private static readonly System.IntPtr NativeFieldInfoPtr___9__23_4;
		private static readonly System.IntPtr NativeFieldInfoPtr___9__23_5;
		private static readonly System.IntPtr NativeFieldInfoPtr___9__23_6;
		/// <summary>
		/// Handles for the nested class's .ctor and its instance methods. Each of these methods
		/// takes one argument and returns a value, which the wrappers unbox as an int or a bool.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__CreatePlantPreview_b__7_0_Internal_Int32_SpriteRenderer_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__CheckBox_b__13_0_Internal_Boolean_Plant_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__HasDoubleBoxPlant_b__14_0_Internal_Boolean_Plant_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__HasDoubleBoxPlant_b__14_1_Internal_Boolean_Plant_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__FindNeedPlants_b__16_0_Internal_Boolean_Plant_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__FindNeedPlants_b__16_1_Internal_Boolean_Plant_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__CheckMix_b__22_0_Internal_Boolean_Plant_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__CheckMix_b__22_1_Internal_Boolean_Plant_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__CheckMix_b__22_2_Internal_Boolean_Plant_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__CheckMix_b__22_3_Internal_Boolean_Plant_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__MixFail_b__23_0_Internal_Boolean_Plant_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__MixFail_b__23_1_Internal_Boolean_Plant_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__MixFail_b__23_2_Internal_Boolean_Plant_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__MixFail_b__23_3_Internal_Boolean_Plant_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__MixFail_b__23_4_Internal_Boolean_Plant_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__MixFail_b__23_5_Internal_Boolean_Plant_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__MixFail_b__23_6_Internal_Boolean_Plant_0;

		/// <summary>
		/// Static field typed as __c itself. Like the other reference accessors, it reads a zero
		/// slot as null and writes null as zero.
		/// </summary>
		public unsafe static __c __9
		{
			get
			{
				IntPtr intPtr;
				// Copies the static's pointer value into the local before wrapping it. Every
				// static property in this class repeats this read-then-wrap pattern.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<__c>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Typed as a Func from SpriteRenderer to int, the same shape as _CreatePlantPreview_b__7_0
		/// below. The field holds a runtime delegate object, and a null result means the native
		/// slot is zero.
		/// </summary>
		public unsafe static Il2CppSystem.Func<UnityEngine.SpriteRenderer, int> __9__7_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__7_0, &intPtr);
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Func<UnityEngine.SpriteRenderer, int>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__7_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Every Func&lt;Plant, bool&gt; static uses the same getter and setter shape and differs
		/// only in the field handle it passes. The handle alone ties each property to its own
		/// native field.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Plant, bool> __9__13_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__13_0, &intPtr);
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Func<Plant, bool>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__13_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppSystem.Func<Plant, bool> __9__14_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__14_0, &intPtr);
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Func<Plant, bool>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__14_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppSystem.Func<Plant, bool> __9__14_1
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__14_1, &intPtr);
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Func<Plant, bool>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__14_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppSystem.Func<Plant, bool> __9__16_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__16_0, &intPtr);
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Func<Plant, bool>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__16_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppSystem.Func<Plant, bool> __9__16_1
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__16_1, &intPtr);
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Func<Plant, bool>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__16_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppSystem.Func<Plant, bool> __9__22_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__22_0, &intPtr);
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Func<Plant, bool>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__22_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppSystem.Func<Plant, bool> __9__22_1
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__22_1, &intPtr);
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Func<Plant, bool>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__22_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppSystem.Func<Plant, bool> __9__22_2
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__22_2, &intPtr);
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Func<Plant, bool>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__22_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppSystem.Func<Plant, bool> __9__22_3
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__22_3, &intPtr);
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Func<Plant, bool>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__22_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppSystem.Func<Plant, bool> __9__23_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__23_0, &intPtr);
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Func<Plant, bool>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__23_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Typed as Il2CppSystem.Predicate&lt;Plant&gt; rather than Func&lt;Plant, bool&gt;. Both
		/// map a Plant to a bool, but they are distinct delegate types, so a value of one cannot be
		/// assigned to a property of the other.
		/// </summary>
		public unsafe static Il2CppSystem.Predicate<Plant> __9__23_1
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__23_1, &intPtr);
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Predicate<Plant>>(intPtr);
			}
			set
			{
				// Stores the delegate's native pointer straight into the static slot, so native
				// code that reads this field next sees the new delegate.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__23_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppSystem.Func<Plant, bool> __9__23_2
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__23_2, &intPtr);
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Func<Plant, bool>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__23_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppSystem.Predicate<Plant> __9__23_3
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__23_3, &intPtr);
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Predicate<Plant>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__23_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppSystem.Func<Plant, bool> __9__23_4
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__23_4, &intPtr);
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Func<Plant, bool>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__23_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppSystem.Predicate<Plant> __9__23_5
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__23_5, &intPtr);
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Predicate<Plant>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__23_5, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppSystem.Predicate<Plant> __9__23_6
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__23_6, &intPtr);
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Predicate<Plant>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__23_6, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runs before any member of __c is used. It resolves the nested class through the outer
		/// CreatePlant class pointer, so it depends on Il2CppClassPointerStore&lt;CreatePlant&gt;
		/// already holding that pointer.
		/// </summary>
		static __c()
		{
			// The nested type is found by its native name inside the parent class, not by assembly
			// and namespace as the outer class is.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CreatePlant>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// These are the native field names, angle brackets included. The managed property
			// names replace those brackets with underscores, so the lookups must use the names
			// exactly as they appear in these strings.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__7_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__7_0");
			NativeFieldInfoPtr___9__13_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__13_0");
			NativeFieldInfoPtr___9__14_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__14_0");
			NativeFieldInfoPtr___9__14_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__14_1");
			NativeFieldInfoPtr___9__16_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__16_0");
			NativeFieldInfoPtr___9__16_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__16_1");
			NativeFieldInfoPtr___9__22_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__22_0");
			NativeFieldInfoPtr___9__22_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__22_1");
			NativeFieldInfoPtr___9__22_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__22_2");
			NativeFieldInfoPtr___9__22_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__22_3");
			NativeFieldInfoPtr___9__23_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__23_0");
			NativeFieldInfoPtr___9__23_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__23_1");
			NativeFieldInfoPtr___9__23_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__23_2");
			NativeFieldInfoPtr___9__23_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__23_3");
			NativeFieldInfoPtr___9__23_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__23_4");
			NativeFieldInfoPtr___9__23_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__23_5");
			NativeFieldInfoPtr___9__23_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__23_6");
			// Method handles again come from metadata tokens, and each is stored in the field that
			// its forwarding wrapper reads.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665828);
			NativeMethodInfoPtr__CreatePlantPreview_b__7_0_Internal_Int32_SpriteRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665829);
			NativeMethodInfoPtr__CheckBox_b__13_0_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665830);
			NativeMethodInfoPtr__HasDoubleBoxPlant_b__14_0_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665831);
			NativeMethodInfoPtr__HasDoubleBoxPlant_b__14_1_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665832);
			NativeMethodInfoPtr__FindNeedPlants_b__16_0_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665833);
			NativeMethodInfoPtr__FindNeedPlants_b__16_1_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665834);
			NativeMethodInfoPtr__CheckMix_b__22_0_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665835);
			NativeMethodInfoPtr__CheckMix_b__22_1_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665836);
			NativeMethodInfoPtr__CheckMix_b__22_2_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665837);
			NativeMethodInfoPtr__CheckMix_b__22_3_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665838);
			NativeMethodInfoPtr__MixFail_b__23_0_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665839);
			NativeMethodInfoPtr__MixFail_b__23_1_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665840);
			NativeMethodInfoPtr__MixFail_b__23_2_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665841);
			NativeMethodInfoPtr__MixFail_b__23_3_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665842);
			NativeMethodInfoPtr__MixFail_b__23_4_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665843);
			NativeMethodInfoPtr__MixFail_b__23_5_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665844);
			NativeMethodInfoPtr__MixFail_b__23_6_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665845);
		}

		/// <summary>
		/// Allocates a native instance of the nested class and runs its .ctor, in the same two
		/// steps as the CreatePlant constructor.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(1888)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45625, XrefRangeEnd = 45627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int _CreatePlantPreview_b__7_0(UnityEngine.SpriteRenderer p)
		{
			// The target is null-checked first. The SpriteRenderer argument may be null and is
			// then passed as zero.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(p);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreatePlantPreview_b__7_0_Internal_Int32_SpriteRenderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// This method returns an int, so the boxed result is read as an int rather than a
			// bool. Reading it at the wrong width would give a wrong value.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45627, XrefRangeEnd = 45631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _CheckBox_b__13_0(Plant p)
		{
			// Forwards one Plant and unboxes a bool; the remaining Plant-to-bool wrappers in this
			// class differ from it only in the method handle they pass.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(p);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CheckBox_b__13_0_Internal_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45631, XrefRangeEnd = 45635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _HasDoubleBoxPlant_b__14_0(Plant p)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(p);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__HasDoubleBoxPlant_b__14_0_Internal_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45635, XrefRangeEnd = 45639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _HasDoubleBoxPlant_b__14_1(Plant p)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(p);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__HasDoubleBoxPlant_b__14_1_Internal_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45639, XrefRangeEnd = 45643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _FindNeedPlants_b__16_0(Plant p)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(p);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FindNeedPlants_b__16_0_Internal_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45643, XrefRangeEnd = 45647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _FindNeedPlants_b__16_1(Plant p)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(p);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FindNeedPlants_b__16_1_Internal_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45647, XrefRangeEnd = 45649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _CheckMix_b__22_0(Plant _)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(_);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CheckMix_b__22_0_Internal_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45649, XrefRangeEnd = 45651, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _CheckMix_b__22_1(Plant _)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(_);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CheckMix_b__22_1_Internal_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe bool _CheckMix_b__22_2(Plant _)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(_);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CheckMix_b__22_2_Internal_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe bool _CheckMix_b__22_3(Plant _)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(_);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CheckMix_b__22_3_Internal_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// _MixFail_b__23_0 through _MixFail_b__23_6 each forward one Plant and unbox a bool. They
		/// differ only in the method handle passed to the runtime.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe bool _MixFail_b__23_0(Plant p)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(p);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__MixFail_b__23_0_Internal_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe bool _MixFail_b__23_1(Plant p)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(p);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__MixFail_b__23_1_Internal_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe bool _MixFail_b__23_2(Plant p)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(p);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__MixFail_b__23_2_Internal_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe bool _MixFail_b__23_3(Plant p)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(p);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__MixFail_b__23_3_Internal_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe bool _MixFail_b__23_4(Plant p)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(p);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__MixFail_b__23_4_Internal_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe bool _MixFail_b__23_5(Plant p)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(p);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__MixFail_b__23_5_Internal_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe bool _MixFail_b__23_6(Plant p)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(p);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__MixFail_b__23_6_Internal_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Pointer constructor, reached by the parameterless constructor above. It wraps an
		/// existing native instance without constructing it again.
		/// </summary>
		public __c(System.IntPtr pointer)
			: base(pointer)
		{
		}
	}

	[Il2CppInterop.Common.Attributes.ObfuscatedName("CreatePlant+<>c__DisplayClass9_0")]
	public sealed partial class __c__DisplayClass9_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Binds another nested native class, which carries one Plant in its instance field p and
		/// has one Plant-to-bool method.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_p;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__SetPlant_b__0_Internal_Boolean_Plant_0;

		/// <summary>
		/// Instance field, so each object of this class holds its own Plant. Reads turn a zero slot
		/// into null.
		/// </summary>
		public unsafe Plant p
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Plant>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// As with board, the write goes through the GC write barrier, because a reference
				// is being stored into a native object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates and constructs a fresh native instance. The wrapper sets nothing afterwards,
		/// so p holds only what the native .ctor leaves in it.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(1888)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass9_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr))
		{
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe bool _SetPlant_b__0(Plant n)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(n);
			// Forwards n as the only argument to the method on this object. The object's own p is
			// not passed, so any use of p happens on the native side when it reads the field.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetPlant_b__0_Internal_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Wraps an existing native instance by pointer. The parameterless constructor above
		/// reaches it with a freshly allocated object.
		/// </summary>
		public __c__DisplayClass9_0(System.IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Mirrors the outer static constructor. It finds the nested class through the parent,
		/// initialises it, then resolves the one field by name and the two methods by token.
		/// </summary>
		static __c__DisplayClass9_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CreatePlant>.NativeClassPtr, "<>c__DisplayClass9_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr);
			NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, "p");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, 100665846);
			NativeMethodInfoPtr__SetPlant_b__0_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, 100665847);
		}
	}
}
