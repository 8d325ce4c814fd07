/*
 * Exposes a native game object called ScaryPot to managed C# through Il2CppInterop: each wrapper
 * method calls a native method, and each property reads or writes a native field in place. The
 * static constructor runs before any member is used. It resolves the native class, then the field
 * and method handles that every member depends on. Instance members turn the wrapper into its
 * native pointer, invoke or address the native member, and then rethrow any native exception. Two
 * nested wrappers do the same for a helper type that holds Plant delegates and for the enumerator
 * object that AllHit returns.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public partial class ScaryPot : GridItem
{
	/// <summary>
	/// Handles to the native field descriptors, filled once by the static constructor. The property
	/// accessors pass them to il2cpp_field_get_offset to find where each field sits inside an
	/// instance.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_thePlantType;
	private static readonly System.IntPtr NativeFieldInfoPtr_theZombieType;
	private static readonly System.IntPtr NativeFieldInfoPtr_anim;
	private static readonly System.IntPtr NativeFieldInfoPtr_hit;
	private static readonly System.IntPtr NativeFieldInfoPtr_iconSprite;
	private static readonly System.IntPtr NativeFieldInfoPtr_back;
	/// <summary>
	/// Handles to the native methods, resolved by metadata token in the static constructor. A
	/// handle is only valid for this class pointer, so it must not be shared with other types.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Hitted_Public_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_OnHitted_Public_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_AllHit_Private_IEnumerator_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_SetTheSprite_Public_Void_PlantType_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_SetTheSprite_Public_Void_ZombieType_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_SetSprite_Private_Void_Sprite_Single_Single_Single_Single_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs the native Awake on this object. It takes no arguments, so null is passed as the
	/// argument array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51258, XrefRangeEnd = 51262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// The result is discarded. The call only makes sure the wrapper still maps to a native
		// object before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// il2cpp_runtime_invoke reports a native exception through the out pointer instead of
		// throwing. A zero value means the call completed normally.
		IL2CPP.il2cpp_runtime_invoke(ScaryPot.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Turns a nonzero native exception pointer into a managed exception, so callers see
		// failures as ordinary C# throws.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same pattern as Awake, bound to the native Start handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51262, XrefRangeEnd = 51264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(ScaryPot.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same pattern as Awake, bound to the native Update handle. The shown code never calls it from
	/// managed code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51264, XrefRangeEnd = 51298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(ScaryPot.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native Hitted with no arguments and no return value.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 51322, RefRangeEnd = 51327, XrefRangeStart = 51298, XrefRangeEnd = 51322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Hitted()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(ScaryPot.NativeMethodInfoPtr_Hitted_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native OnHitted in the same way as Hitted, through a separate method handle.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 51370, RefRangeEnd = 51372, XrefRangeStart = 51327, XrefRangeEnd = 51370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnHitted()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(ScaryPot.NativeMethodInfoPtr_OnHitted_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the native enumerator produced by the native AllHit. The wrapper does not advance
	/// it; the caller drives it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51372, XrefRangeEnd = 51376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator AllHit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// For a reference return type, il2cpp_runtime_invoke's return value is the native object
		// pointer itself, not a boxed value.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScaryPot.NativeMethodInfoPtr_AllHit_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero pointer means the native method returned null, and this returns null. Otherwise
		// Il2CppObjectPool supplies a managed wrapper for that pointer.
		return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
	}

	/// <summary>
	/// Allocates a fresh native instance of this class, then runs its native constructor on it.
	/// Both steps are needed, because il2cpp_object_new alone only reserves the object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51458, XrefRangeEnd = 51459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ScaryPot()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScaryPot>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Runs after the chained constructor has stored the new pointer in the base wrapper, so
		// Il2CppObjectBaseToPtrNotNull(this) already returns it.
		IL2CPP.il2cpp_runtime_invoke(ScaryPot.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any constructor.
	/// Il2CppObjectPool.Get uses this path when it turns pointers into wrappers.
	/// </summary>
	public ScaryPot(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Resolves everything the members use, in this order: class pointer, class initialization,
	/// field handles, method handles. A later step cannot work until the class pointer is known.
	/// </summary>
	static ScaryPot()
	{
		// Looks the class up by assembly file, empty namespace and type name. The result is shared
		// through Il2CppClassPointerStore, which the nested types and the constructor also read.
		Il2CppClassPointerStore<ScaryPot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ScaryPot");
		// Runs the native class's static initialization before any field or method of it is
		// touched from managed code.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScaryPot>.NativeClassPtr);
		// Field handles are looked up by their native names. A renamed native field would leave
		// the handle unresolved, and the matching property would then read from a wrong place.
		ScaryPot.NativeFieldInfoPtr_thePlantType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScaryPot>.NativeClassPtr, "thePlantType");
		ScaryPot.NativeFieldInfoPtr_theZombieType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScaryPot>.NativeClassPtr, "theZombieType");
		ScaryPot.NativeFieldInfoPtr_anim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScaryPot>.NativeClassPtr, "anim");
		ScaryPot.NativeFieldInfoPtr_hit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScaryPot>.NativeClassPtr, "hit");
		ScaryPot.NativeFieldInfoPtr_iconSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScaryPot>.NativeClassPtr, "iconSprite");
		ScaryPot.NativeFieldInfoPtr_back = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScaryPot>.NativeClassPtr, "back");
		// Method handles are looked up by metadata token rather than by name, which also tells
		// apart overloads such as the two SetTheSprite entries.
		ScaryPot.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaryPot>.NativeClassPtr, 100666084);
		ScaryPot.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaryPot>.NativeClassPtr, 100666085);
		ScaryPot.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaryPot>.NativeClassPtr, 100666086);
		ScaryPot.NativeMethodInfoPtr_Hitted_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaryPot>.NativeClassPtr, 100666087);
		ScaryPot.NativeMethodInfoPtr_OnHitted_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaryPot>.NativeClassPtr, 100666088);
		ScaryPot.NativeMethodInfoPtr_AllHit_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaryPot>.NativeClassPtr, 100666089);
		ScaryPot.NativeMethodInfoPtr_SetTheSprite_Public_Void_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaryPot>.NativeClassPtr, 100666090);
		ScaryPot.NativeMethodInfoPtr_SetTheSprite_Public_Void_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaryPot>.NativeClassPtr, 100666091);
		ScaryPot.NativeMethodInfoPtr_SetSprite_Private_Void_Sprite_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaryPot>.NativeClassPtr, 100666092);
		ScaryPot.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaryPot>.NativeClassPtr, 100666093);
	}

	/// <summary>
	/// Reads and writes the native enum field in place. Nothing is cached, so every get sees the
	/// current native value.
	/// </summary>
	public unsafe PlantType thePlantType
	{
		get
		{
			// The field address is the object's native address plus the offset reported for the
			// field. For example, an object at A with an offset of 0x20 is read at A+0x20.
			IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScaryPot.NativeFieldInfoPtr_thePlantType));
			// Copies the enum out by value. The managed PlantType must have the same size as the
			// native field for this read to be right.
			return *(PlantType*)pointer;
		}
		// Enum writes go straight to memory with no write barrier, because the value holds no
		// object reference.
		set
		{
			*(PlantType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScaryPot.NativeFieldInfoPtr_thePlantType)) = value;
		}
	}

	/// <summary>
	/// Same in-place access as thePlantType, for the ZombieType field.
	/// </summary>
	public unsafe ZombieType theZombieType
	{
		get
		{
			IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScaryPot.NativeFieldInfoPtr_theZombieType));
			return *(ZombieType*)pointer;
		}
		set
		{
			*(ZombieType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScaryPot.NativeFieldInfoPtr_theZombieType)) = value;
		}
	}

	/// <summary>
	/// Reference field holding an Animator. The getter wraps the stored pointer, and the setter
	/// stores the native pointer of the given wrapper.
	/// </summary>
	public unsafe Animator anim
	{
		get
		{
			IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScaryPot.NativeFieldInfoPtr_anim));
			// The field holds a pointer to another native object, so the first read gives that
			// object's address, not the Animator itself.
			IntPtr intPtr = *(IntPtr*)pointer;
			// A stored zero maps to null. Any other pointer goes through Il2CppObjectPool, which
			// returns a wrapper for it.
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<Animator>(intPtr);
		}
		set
		{
			// The native pointer is fetched once and reused both as the owner and as the base of
			// the field address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are written through il2cpp_gc_wbarrier_set_field, so the native
			// garbage collector learns about the new reference. Il2CppObjectBaseToPtr, unlike the
			// NotNull form, lets a null value be stored as zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ScaryPot.NativeFieldInfoPtr_anim)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes a one-byte flag stored directly in the native object.
	/// </summary>
	public unsafe bool hit
	{
		get
		{
			IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScaryPot.NativeFieldInfoPtr_hit));
			// Any nonzero byte at the field address reads as true.
			return *(bool*)pointer;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScaryPot.NativeFieldInfoPtr_hit)) = value;
		}
	}

	/// <summary>
	/// Reference field for a SpriteRenderer, handled the same way as anim: null maps to zero, and
	/// writes go through the write barrier.
	/// </summary>
	public unsafe SpriteRenderer iconSprite
	{
		get
		{
			IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScaryPot.NativeFieldInfoPtr_iconSprite));
			IntPtr intPtr = *(IntPtr*)pointer;
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<SpriteRenderer>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ScaryPot.NativeFieldInfoPtr_iconSprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A second SpriteRenderer reference with the same null mapping and write-barrier handling as
	/// iconSprite.
	/// </summary>
	public unsafe SpriteRenderer back
	{
		get
		{
			IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScaryPot.NativeFieldInfoPtr_back));
			IntPtr intPtr = *(IntPtr*)pointer;
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<SpriteRenderer>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ScaryPot.NativeFieldInfoPtr_back)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[Serializable]
	[ObfuscatedName("ScaryPot+<>c")]
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the nested type's static fields: one of the nested type's own type, two
		/// Func&lt;Plant, bool&gt; values and one Action&lt;Plant&gt;. The properties below read
		/// and write them through the runtime's static-field calls.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr___9;
		private static readonly System.IntPtr NativeFieldInfoPtr___9__6_0;
		private static readonly System.IntPtr NativeFieldInfoPtr___9__8_0;
		private static readonly System.IntPtr NativeFieldInfoPtr___9__8_1;
		/// <summary>
		/// Method handles of the nested type, resolved against its own class pointer, not
		/// ScaryPot's.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__Update_b__6_0_Internal_Boolean_Plant_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__OnHitted_b__8_0_Internal_Boolean_Plant_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__OnHitted_b__8_1_Internal_Void_Plant_0;

		/// <summary>
		/// Allocates a native instance of the nested type and runs its native constructor, the same
		/// two steps ScaryPot's constructor takes.
		/// </summary>
		[CallerCount(1888)]
		[CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _Update_b__6_0(Plant p)
		{
			// The null check on this comes first, then the single Plant argument is placed in a
			// one-slot array on the stack, which is the form il2cpp_runtime_invoke expects.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(p);
			// A null Plant is passed as a zero pointer. Whether the native code accepts it is up
			// to the native method.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__Update_b__6_0_Internal_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A bool result comes back boxed. Unboxing gives the address of its payload, and the
			// first byte is compared with zero, so 1 becomes true and 0 becomes false.
			return *(sbyte*)((byte*)IL2CPP.il2cpp_object_unbox(intPtr2) + 0) != 0;
		}

		/// <summary>
		/// Same argument packing and boxed-bool unwrapping as _Update_b__6_0, bound to a different
		/// native method.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _OnHitted_b__8_0(Plant p)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(p);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__OnHitted_b__8_0_Internal_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(sbyte*)((byte*)IL2CPP.il2cpp_object_unbox(intPtr2) + 0) != 0;
		}

		/// <summary>
		/// Passes one Plant and ignores the return value, because the native method returns void.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51242, XrefRangeEnd = 51243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnHitted_b__8_1(Plant plant)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(plant);
			// The argument array lives on the stack, so it is valid only for this call, which is
			// all il2cpp_runtime_invoke needs.
			IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__OnHitted_b__8_1_Internal_Void_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native instance of the nested type without running its constructor.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Must resolve the nested class through ScaryPot's class pointer, which means ScaryPot's
		/// static constructor runs first, since that pointer is read here.
		/// </summary>
		static __c()
		{
			// The nested type is found by its native name inside ScaryPot, not by an assembly-wide
			// lookup.
			Il2CppClassPointerStore<ScaryPot.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ScaryPot>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScaryPot.__c>.NativeClassPtr);
			// Field names are the native ones, angle brackets included. The managed property names
			// only mirror them.
			ScaryPot.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScaryPot.__c>.NativeClassPtr, "<>9");
			ScaryPot.__c.NativeFieldInfoPtr___9__6_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScaryPot.__c>.NativeClassPtr, "<>9__6_0");
			ScaryPot.__c.NativeFieldInfoPtr___9__8_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScaryPot.__c>.NativeClassPtr, "<>9__8_0");
			ScaryPot.__c.NativeFieldInfoPtr___9__8_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScaryPot.__c>.NativeClassPtr, "<>9__8_1");
			ScaryPot.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaryPot.__c>.NativeClassPtr, 100666095);
			ScaryPot.__c.NativeMethodInfoPtr__Update_b__6_0_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaryPot.__c>.NativeClassPtr, 100666096);
			ScaryPot.__c.NativeMethodInfoPtr__OnHitted_b__8_0_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaryPot.__c>.NativeClassPtr, 100666097);
			ScaryPot.__c.NativeMethodInfoPtr__OnHitted_b__8_1_Internal_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaryPot.__c>.NativeClassPtr, 100666098);
		}

		/// <summary>
		/// A static field of the nested type's own type. Reads copy the stored pointer out through
		/// il2cpp_field_static_get_value and wrap it.
		/// </summary>
		public static unsafe ScaryPot.__c __9
		{
			get
			{
				IntPtr p;
				// The runtime writes the field's pointer into the local p. A zero result becomes
				// null on the next lines.
				IL2CPP.il2cpp_field_static_get_value(ScaryPot.__c.NativeFieldInfoPtr___9, &p);
				IntPtr intPtr = p;
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<ScaryPot.__c>(intPtr);
			}
			set
			{
				// A null value is stored as zero. Unlike the instance reference setters, this path
				// goes through il2cpp_field_static_set_value.
				IL2CPP.il2cpp_field_static_set_value(ScaryPot.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static Func&lt;Plant, bool&gt; field. It has the same copy-out read and null mapping as
		/// __9.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Plant, bool> __9__6_0
		{
			get
			{
				IntPtr p;
				IL2CPP.il2cpp_field_static_get_value(ScaryPot.__c.NativeFieldInfoPtr___9__6_0, &p);
				IntPtr intPtr = p;
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Plant, bool>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ScaryPot.__c.NativeFieldInfoPtr___9__6_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A second static Func&lt;Plant, bool&gt; field with its own handle. Writing to it does
		/// not affect __9__6_0.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Plant, bool> __9__8_0
		{
			get
			{
				IntPtr p;
				IL2CPP.il2cpp_field_static_get_value(ScaryPot.__c.NativeFieldInfoPtr___9__8_0, &p);
				IntPtr intPtr = p;
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Plant, bool>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ScaryPot.__c.NativeFieldInfoPtr___9__8_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static Action&lt;Plant&gt; field, read and written like the Func fields but wrapped as
		/// an Action.
		/// </summary>
		public static unsafe Il2CppSystem.Action<Plant> __9__8_1
		{
			get
			{
				IntPtr p;
				IL2CPP.il2cpp_field_static_get_value(ScaryPot.__c.NativeFieldInfoPtr___9__8_1, &p);
				IntPtr intPtr = p;
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Plant>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ScaryPot.__c.NativeFieldInfoPtr___9__8_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[ObfuscatedName("ScaryPot+<AllHit>d__9")]
	public sealed partial class _AllHit_d__9 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the enumerator's integer state field and its current-value field. The
		/// properties at the end of the type use them to reach the fields inside the native object.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
		private static readonly System.IntPtr NativeFieldInfoPtr___2__current;
		/// <summary>
		/// Method handles for the enumerator's constructor and its interface members. The
		/// constructor handle is resolved here, but this type exposes no wrapper constructor that
		/// uses it.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Depends on ScaryPot's class pointer in the same way as __c, and resolves the enumerator
		/// type nested under it.
		/// </summary>
		static _AllHit_d__9()
		{
			// The lookup uses the native nested name exactly, so a changed native name would leave
			// this type's class pointer unresolved.
			Il2CppClassPointerStore<ScaryPot._AllHit_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ScaryPot>.NativeClassPtr, "<AllHit>d__9");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScaryPot._AllHit_d__9>.NativeClassPtr);
			ScaryPot._AllHit_d__9.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScaryPot._AllHit_d__9>.NativeClassPtr, "<>1__state");
			ScaryPot._AllHit_d__9.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScaryPot._AllHit_d__9>.NativeClassPtr, "<>2__current");
			ScaryPot._AllHit_d__9.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaryPot._AllHit_d__9>.NativeClassPtr, 100666099);
			ScaryPot._AllHit_d__9.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaryPot._AllHit_d__9>.NativeClassPtr, 100666100);
			ScaryPot._AllHit_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaryPot._AllHit_d__9>.NativeClassPtr, 100666101);
			ScaryPot._AllHit_d__9.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaryPot._AllHit_d__9>.NativeClassPtr, 100666102);
			ScaryPot._AllHit_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaryPot._AllHit_d__9>.NativeClassPtr, 100666103);
			ScaryPot._AllHit_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaryPot._AllHit_d__9>.NativeClassPtr, 100666104);
		}

		/// <summary>
		/// Invokes the native Dispose of the enumerator with no arguments and no result.
		/// </summary>
		[CallerCount(14040)]
		[CachedScanResults(RefRangeStart = 2258, RefRangeEnd = 16298, XrefRangeStart = 2258, XrefRangeEnd = 16298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(ScaryPot._AllHit_d__9.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native enumerator and returns whether it produced another value. The result
		/// comes back boxed, as in the __c predicates.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51243, XrefRangeEnd = 51253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScaryPot._AllHit_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reads the first byte of the unboxed result, so nonzero means another value is
			// available.
			return *(sbyte*)((byte*)IL2CPP.il2cpp_object_unbox(intPtr2) + 0) != 0;
		}

		/// <summary>
		/// Current as seen through the generic interface. The native getter runs on each access,
		/// and a zero pointer maps to null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 16351, RefRangeEnd = 16365, XrefRangeStart = 16351, XrefRangeEnd = 16365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScaryPot._AllHit_d__9.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		/// <summary>
		/// Invokes the native Reset. Any exception it raises is rethrown in managed code like every
		/// other call here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51253, XrefRangeEnd = 51258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(ScaryPot._AllHit_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Current through the non-generic interface, with its own native getter handle but the
		/// same pointer-to-wrapper mapping.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 16351, RefRangeEnd = 16365, XrefRangeStart = 16351, XrefRangeEnd = 16365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScaryPot._AllHit_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		/// <summary>
		/// Wraps a native enumerator pointer, such as the one AllHit returns through
		/// Il2CppObjectPool.
		/// </summary>
		public _AllHit_d__9(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native integer state in place. Setting it changes the native object
		/// directly, and MoveNext then acts on the changed value.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// Same offset arithmetic as the ScaryPot fields, using this nested type's field
				// handle.
				IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScaryPot._AllHit_d__9.NativeFieldInfoPtr___1__state));
				return *(int*)pointer;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScaryPot._AllHit_d__9.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Raw access to the stored current value, without calling the native Current getter. Zero
		/// maps to null.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScaryPot._AllHit_d__9.NativeFieldInfoPtr___2__current));
				IntPtr intPtr = *(IntPtr*)pointer;
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes go through the GC write barrier because the field holds an object
				// reference, and a null value is stored as zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ScaryPot._AllHit_d__9.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
