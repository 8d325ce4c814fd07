/*
 * Lets managed code use a native runtime class that holds plant upgrade tables and card checks.
 * The static constructor finds the class by assembly and name, runs its native static initialiser,
 * and then resolves each field handle by name and each method handle by token. The static
 * properties read and write the class's static route lists and cost dictionaries through those
 * field handles. The static methods pass a CardUI pointer to the matching native method and turn
 * any native exception into a managed one. Three nested wrappers do the same for native instances
 * that carry a PlantType and a cached Func<Plant, bool>.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

/// <summary>
/// Only a wrapper: each instance stands for a native object reached through its pointer, and all
/// shared state lives in the static handle fields below.
/// </summary>
public abstract class ShootingData : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle, set once by the static constructor and passed to
	/// il2cpp_field_static_get_value and il2cpp_field_static_set_value by the UpgradeRoute_8
	/// property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_UpgradeRoute_8;

	/// <summary>
	/// Field handle for the UpgradeCost_8 dictionary. Like its siblings, it is meaningful only
	/// after the static constructor has run.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_UpgradeCost_8;

	private static readonly IntPtr NativeFieldInfoPtr_UpgradeRoute_7;

	private static readonly IntPtr NativeFieldInfoPtr_UpgradeCost_7;

	private static readonly IntPtr NativeFieldInfoPtr_UpgradeRoute_6;

	private static readonly IntPtr NativeFieldInfoPtr_UpgradeCost_6;

	/// <summary>
	/// The Chess pair follows the same scheme as the numbered 6/7/8 pairs. Each pair is a route
	/// list plus a PlantType-to-int cost dictionary.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_UpgradeRoute_Chess;

	private static readonly IntPtr NativeFieldInfoPtr_UpgradeCost_Chess;

	/// <summary>
	/// Method handles resolved by token in the static constructor. A wrapper passes one of these to
	/// il2cpp_runtime_invoke instead of looking the method up on each call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetPlants_Public_Static_List_1_PlantType_ChallengeLevel_0;

	private static readonly IntPtr NativeMethodInfoPtr_Chess_Public_Static_Boolean_CardUI_0;

	private static readonly IntPtr NativeMethodInfoPtr_Shooting6_Public_Static_Boolean_CardUI_0;

	private static readonly IntPtr NativeMethodInfoPtr_Shooting8_Public_Static_Boolean_CardUI_0;

	private static readonly IntPtr NativeMethodInfoPtr_Shooting7_Public_Static_Boolean_CardUI_0;

	private static readonly IntPtr NativeMethodInfoPtr_TurnPlantsToNewPlants_Private_Static_List_1_Plant_CardUI_PlantType_PlantType_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeCost_Public_Static_Void_PlantType_CardUI_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResurrectionPlant_Private_Static_Void_CardUI_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeCardSprite_Private_Static_Void_PlantType_CardUI_0;

	/// <summary>
	/// Calls the native static Chess method with one card and returns its boolean answer. The card
	/// goes through Il2CppObjectBaseToPtr, not the NotNull variant used for instance receivers, so
	/// this wrapper does no null check of its own on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209534, XrefRangeEnd = 209635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool Chess(CardUI card)
	{
		// One argument slot because the native method takes one parameter. The array lives on the
		// stack only for the duration of the call.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(card);
		// IntPtr.Zero is passed as the instance because the target method is static. The native
		// side fills exc if it threw.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Chess_Public_Static_Boolean_CardUI_0, IntPtr.Zero, (void**)args, out var exc);
		// Must come before unboxing, because when the native method throws, result does not hold a
		// boxed bool and reading it would be meaningless.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns value-type results boxed. Unboxing gives a pointer to the bool
		// payload, which is copied out here.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Same call pattern as Chess, aimed at the native Shooting6 method. Only the method handle
	/// differs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209635, XrefRangeEnd = 209774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool Shooting6(CardUI card)
	{
		// Single-slot argument block holding the card pointer.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(card);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Shooting6_Public_Static_Boolean_CardUI_0, IntPtr.Zero, (void**)args, out var exc);
		// Turns a native exception into a managed throw before the result is touched.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Same call pattern, aimed at the native Shooting8 method. The card pointer goes in, and the
	/// unboxed bool comes back.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 209944, RefRangeEnd = 209945, XrefRangeStart = 209774, XrefRangeEnd = 209944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool Shooting8(CardUI card)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(card);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Shooting8_Public_Static_Boolean_CardUI_0, IntPtr.Zero, (void**)args, out var exc);
		// Native exceptions surface here as managed exceptions, so callers never see a bogus false
		// from a failed call.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Same call pattern, aimed at the native Shooting7 method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209945, XrefRangeEnd = 210087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool Shooting7(CardUI card)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(card);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Shooting7_Public_Static_Boolean_CardUI_0, IntPtr.Zero, (void**)args, out var exc);
		// Raised before unboxing, for the same reason as in Chess.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Calls the native ResurrectionPlant with one card. Nothing is returned, so the invoke result
	/// is dropped and only a possible exception matters.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 210237, RefRangeEnd = 210241, XrefRangeStart = 210156, XrefRangeEnd = 210237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ResurrectionPlant(CardUI card)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(card);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResurrectionPlant_Private_Static_Void_CardUI_0, IntPtr.Zero, (void**)args, out var exc);
		// Without this check, a native failure would pass silently, since the void call gives no
		// other signal.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native nested class of ShootingData, located by its name under the parent class. An
	/// instance carries a PlantType and an optional cached Func&lt;Plant, bool&gt;, and exposes one
	/// Plant-to-bool method.
	/// </summary>
	[ObfuscatedName("ShootingData+<>c__DisplayClass10_0")]
	public sealed class __c__DisplayClass10_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the instance field read and written raw by the thePlantType property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_thePlantType;

		/// <summary>
		/// Handle for the reference field behind __9__0. Writes to it go through the GC write
		/// barrier.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Shooting6_b__0_Internal_Boolean_Plant_0;

		/// <summary>
		/// Resolves this nested class from the parent's class pointer, initialises it natively, and
		/// then looks up its two fields by name and its two methods by token. Every member below
		/// relies on these handles.
		/// </summary>
		static __c__DisplayClass10_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShootingData>.NativeClassPtr, "<>c__DisplayClass10_0");
			// Runs the native static initialiser before any field or method lookup on the class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr);
			NativeFieldInfoPtr_thePlantType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, "thePlantType");
			NativeFieldInfoPtr___9__0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, "<>9__0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, 100677668);
			NativeMethodInfoPtr__Shooting6_b__0_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, 100677669);
		}

		/// <summary>
		/// PlantType is stored inline in the native object, so the getter and setter address it
		/// directly as object start plus field offset. For example, with an offset of 16, the value
		/// sits 16 bytes past the object's start.
		/// </summary>
		public unsafe PlantType thePlantType
		{
			get
			{
				// Il2CppObjectBaseToPtrNotNull is used so that a wrapper with no native object
				// fails before the pointer arithmetic.
				return *(PlantType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thePlantType));
			}
			// A plain store is enough here, because the field holds a value and not an object
			// reference, so no write barrier is involved.
			set
			{
				*(PlantType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thePlantType)) = value;
			}
		}

		/// <summary>
		/// Holds a native delegate reference, so it is handled differently from thePlantType on
		/// both read and write.
		/// </summary>
		public unsafe Il2CppSystem.Func<Plant, bool> __9__0
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__0));
				// A zero pointer maps to null. Any other pointer goes to Il2CppObjectPool, which
				// supplies the managed wrapper for that native delegate.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Plant, bool>>(intPtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference is stored through il2cpp_gc_wbarrier_set_field rather than a raw
				// write, so the garbage collector is told about the new reference from this
				// object. Passing null stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Construction takes two steps: the chained constructor allocates a native object of this
		/// class, and then the native constructor is invoked on it.
		/// </summary>
		[CallerCount(1888)]
		[CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass10_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr))
		{
			// Without this invoke, the allocated object would exist but its native constructor
			// would not have run.
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass10_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native instance method on this object with one Plant and returns the unboxed
		/// bool.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _Shooting6_b__0(Plant p)
		{
			// Called only for its check, with the result discarded, so a wrapper without a native
			// object fails before arguments are built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(p);
			// Unlike the static wrappers above, this passes the object's own pointer as the
			// instance argument.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass10_0.NativeMethodInfoPtr__Shooting6_b__0_Internal_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor. This is the form
		/// used when an already-created object is wrapped.
		/// </summary>
		public __c__DisplayClass10_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Same shape as the class above, for a different native nested class. Its method is
	/// _Shooting8_b__0.
	/// </summary>
	[ObfuscatedName("ShootingData+<>c__DisplayClass11_0")]
	public sealed class __c__DisplayClass11_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_thePlantType;

		private static readonly IntPtr NativeFieldInfoPtr___9__0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Shooting8_b__0_Internal_Boolean_Plant_0;

		/// <summary>
		/// Same lookup order as the other nested class: class pointer from the parent, native
		/// static init, and then handles by name and token.
		/// </summary>
		static __c__DisplayClass11_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShootingData>.NativeClassPtr, "<>c__DisplayClass11_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr);
			NativeFieldInfoPtr_thePlantType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, "thePlantType");
			NativeFieldInfoPtr___9__0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, "<>9__0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, 100677670);
			NativeMethodInfoPtr__Shooting8_b__0_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, 100677671);
		}

		/// <summary>
		/// Inline value field, read and written at object start plus offset with no barrier.
		/// </summary>
		public unsafe PlantType thePlantType
		{
			get
			{
				return *(PlantType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thePlantType));
			}
			set
			{
				*(PlantType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thePlantType)) = value;
			}
		}

		/// <summary>
		/// Delegate reference field. It reads zero as null and writes through the GC write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Func<Plant, bool> __9__0
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__0));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Plant, bool>>(intPtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier is needed because a reference field is being updated inside a
				// managed heap object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a native instance and then runs its native constructor through the resolved
		/// handle.
		/// </summary>
		[CallerCount(1888)]
		[CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass11_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass11_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Plant-in, bool-out call on this instance. Any native exception is rethrown before
		/// unboxing.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _Shooting8_b__0(Plant p)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(p);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass11_0.NativeMethodInfoPtr__Shooting8_b__0_Internal_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Pointer-only constructor that wraps an existing native object.
		/// </summary>
		public __c__DisplayClass11_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Third wrapper of the same shape. Its method is _Shooting7_b__0.
	/// </summary>
	[ObfuscatedName("ShootingData+<>c__DisplayClass12_0")]
	public sealed class __c__DisplayClass12_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_thePlantType;

		private static readonly IntPtr NativeFieldInfoPtr___9__0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Shooting7_b__0_Internal_Boolean_Plant_0;

		/// <summary>
		/// Resolves this nested class and its handles, in the same order as the other two.
		/// </summary>
		static __c__DisplayClass12_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShootingData>.NativeClassPtr, "<>c__DisplayClass12_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr);
			NativeFieldInfoPtr_thePlantType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, "thePlantType");
			NativeFieldInfoPtr___9__0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, "<>9__0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, 100677672);
			NativeMethodInfoPtr__Shooting7_b__0_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, 100677673);
		}

		/// <summary>
		/// Inline PlantType field, accessed by raw offset.
		/// </summary>
		public unsafe PlantType thePlantType
		{
			get
			{
				return *(PlantType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thePlantType));
			}
			set
			{
				*(PlantType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thePlantType)) = value;
			}
		}

		/// <summary>
		/// Cached delegate field. It reads zero as null and writes through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Func<Plant, bool> __9__0
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__0));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Plant, bool>>(intPtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Two-step construction: native allocation, then the native constructor invoke.
		/// </summary>
		[CallerCount(1888)]
		[CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass12_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass12_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native predicate on this instance for one Plant and returns the unboxed
		/// result.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _Shooting7_b__0(Plant p)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(p);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass12_0.NativeMethodInfoPtr__Shooting7_b__0_Internal_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Wraps an existing native object. No native code runs.
		/// </summary>
		public __c__DisplayClass12_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// A static field read copies the stored object pointer into a local. A zero pointer yields
	/// null, and any other pointer yields a pooled wrapper. The setter stores the value's pointer,
	/// so assigning null stores zero.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<PlantType>> UpgradeRoute_8
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UpgradeRoute_8, &intPtr);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<PlantType>>>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UpgradeRoute_8, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Cost table keyed by PlantType with int values. Reads and writes follow the same pointer
	/// rules as UpgradeRoute_8.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<PlantType, int> UpgradeCost_8
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UpgradeCost_8, &intPtr);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<PlantType, int>>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UpgradeCost_8, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Nested list of PlantType lists, read and written through the UpgradeRoute_7 field handle.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<PlantType>> UpgradeRoute_7
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UpgradeRoute_7, &intPtr);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<PlantType>>>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UpgradeRoute_7, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// PlantType-to-int dictionary behind UpgradeCost_7. A zero pointer reads as null.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<PlantType, int> UpgradeCost_7
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UpgradeCost_7, &intPtr);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<PlantType, int>>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UpgradeCost_7, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Route list behind UpgradeRoute_6, handled like the other route properties.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<PlantType>> UpgradeRoute_6
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UpgradeRoute_6, &intPtr);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<PlantType>>>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UpgradeRoute_6, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Cost dictionary behind UpgradeCost_6.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<PlantType, int> UpgradeCost_6
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UpgradeCost_6, &intPtr);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<PlantType, int>>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UpgradeCost_6, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Route list behind UpgradeRoute_Chess. It uses the same null-for-zero rule.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<PlantType>> UpgradeRoute_Chess
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UpgradeRoute_Chess, &intPtr);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<PlantType>>>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UpgradeRoute_Chess, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Cost dictionary behind UpgradeCost_Chess. Assigning null stores a zero pointer into the
	/// native static field.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<PlantType, int> UpgradeCost_Chess
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UpgradeCost_Chess, &intPtr);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<PlantType, int>>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UpgradeCost_Chess, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Must run before any other member is used; C# guarantees this before the first static access.
	/// The class is found first, then natively initialised, then every field is resolved by its
	/// native name and every method by token.
	/// </summary>
	static ShootingData()
	{
		Il2CppClassPointerStore<ShootingData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ShootingData");
		// Native static initialisation runs before the static fields are touched, so the getters
		// above read initialised values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShootingData>.NativeClassPtr);
		// Field lookups go by exact native name. A renamed native field would leave its property
		// without a valid handle.
		NativeFieldInfoPtr_UpgradeRoute_8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingData>.NativeClassPtr, "UpgradeRoute_8");
		NativeFieldInfoPtr_UpgradeCost_8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingData>.NativeClassPtr, "UpgradeCost_8");
		NativeFieldInfoPtr_UpgradeRoute_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingData>.NativeClassPtr, "UpgradeRoute_7");
		NativeFieldInfoPtr_UpgradeCost_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingData>.NativeClassPtr, "UpgradeCost_7");
		NativeFieldInfoPtr_UpgradeRoute_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingData>.NativeClassPtr, "UpgradeRoute_6");
		NativeFieldInfoPtr_UpgradeCost_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingData>.NativeClassPtr, "UpgradeCost_6");
		NativeFieldInfoPtr_UpgradeRoute_Chess = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingData>.NativeClassPtr, "UpgradeRoute_Chess");
		NativeFieldInfoPtr_UpgradeCost_Chess = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingData>.NativeClassPtr, "UpgradeCost_Chess");
		// Method handles are resolved by token. These values only have meaning against the loaded
		// native assembly.
		NativeMethodInfoPtr_GetPlants_Public_Static_List_1_PlantType_ChallengeLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingData>.NativeClassPtr, 100677658);
		NativeMethodInfoPtr_Chess_Public_Static_Boolean_CardUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingData>.NativeClassPtr, 100677659);
		NativeMethodInfoPtr_Shooting6_Public_Static_Boolean_CardUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingData>.NativeClassPtr, 100677660);
		NativeMethodInfoPtr_Shooting8_Public_Static_Boolean_CardUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingData>.NativeClassPtr, 100677661);
		NativeMethodInfoPtr_Shooting7_Public_Static_Boolean_CardUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingData>.NativeClassPtr, 100677662);
		NativeMethodInfoPtr_TurnPlantsToNewPlants_Private_Static_List_1_Plant_CardUI_PlantType_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingData>.NativeClassPtr, 100677663);
		NativeMethodInfoPtr_ChangeCost_Public_Static_Void_PlantType_CardUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingData>.NativeClassPtr, 100677664);
		NativeMethodInfoPtr_ResurrectionPlant_Private_Static_Void_CardUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingData>.NativeClassPtr, 100677665);
		NativeMethodInfoPtr_ChangeCardSprite_Private_Static_Void_PlantType_CardUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingData>.NativeClassPtr, 100677666);
	}

	/// <summary>
	/// Wraps an existing native ShootingData object given its pointer. Since the class is abstract,
	/// this runs only as the base step of a derived wrapper.
	/// </summary>
	public ShootingData(IntPtr pointer)
		: base(pointer)
	{
	}
}
