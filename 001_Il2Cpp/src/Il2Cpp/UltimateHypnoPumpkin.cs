/*
 * Wraps a native IL2CPP object of class UltimateHypnoPumpkin, a subclass of HypnoPumpkin, so
 * managed code can call its methods and read or write its fields. The static constructor resolves
 * the native class pointer first, then field and method handles, and every later call depends on
 * those handles. Each method wrapper sends its call into the native runtime with
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one. Each property reads or
 * writes raw memory at a field offset inside the native object. The two nested classes follow the
 * same pattern for native nested types, and one of them holds a reference to the other.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2Cpp;
using UnityEngine;

namespace Il2Cpp;

public partial class UltimateHypnoPumpkin : HypnoPumpkin
{
	/// <summary>
	/// Native method handles set once by the static constructor and never changed. A handle that
	/// was not resolved stays zero, and calls made with it would reach the runtime with an invalid
	/// method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ReplaceSprite_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__OnAfterInitText_b__12_0_Private_String_0;
	/// <summary>
	/// Native field handles. Each access turns the handle into a byte offset inside the object, so
	/// the offset is never cached here.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_c1;
	private static readonly IntPtr NativeFieldInfoPtr_c2;
	private static readonly IntPtr NativeFieldInfoPtr_hypnoTimer;
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_HypnoUpdate_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_HypnoZombie_Private_Void_Int32_Int32_Single_Vector2_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetEnergy_Private_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_Void_DieReason_0;
	static UltimateHypnoPumpkin()
	{
		// The class pointer must be stored before any field or method lookup, because every lookup
		// below takes it as input. It is located by assembly name, an empty namespace and the
		// class name.
		Il2CppClassPointerStore<UltimateHypnoPumpkin>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateHypnoPumpkin");
		// Runs the native class initialiser so native static state exists before any wrapped
		// method is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateHypnoPumpkin>.NativeClassPtr);
		// Fields are resolved by their native name, so a renamed native field would leave the
		// handle unresolved.
		UltimateHypnoPumpkin.NativeFieldInfoPtr_c1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateHypnoPumpkin>.NativeClassPtr, "c1");
		UltimateHypnoPumpkin.NativeFieldInfoPtr_c2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateHypnoPumpkin>.NativeClassPtr, "c2");
		UltimateHypnoPumpkin.NativeFieldInfoPtr_hypnoTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateHypnoPumpkin>.NativeClassPtr, "hypnoTimer");
		// Methods are resolved by metadata token, not by name. Each token must match the loaded
		// assembly exactly, or the handle points to a different method or to nothing.
		UltimateHypnoPumpkin.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateHypnoPumpkin>.NativeClassPtr, 100669307);
		UltimateHypnoPumpkin.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateHypnoPumpkin>.NativeClassPtr, 100669308);
		UltimateHypnoPumpkin.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateHypnoPumpkin>.NativeClassPtr, 100669309);
		UltimateHypnoPumpkin.NativeMethodInfoPtr_HypnoUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateHypnoPumpkin>.NativeClassPtr, 100669310);
		UltimateHypnoPumpkin.NativeMethodInfoPtr_HypnoZombie_Private_Void_Int32_Int32_Single_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateHypnoPumpkin>.NativeClassPtr, 100669311);
		UltimateHypnoPumpkin.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateHypnoPumpkin>.NativeClassPtr, 100669312);
		UltimateHypnoPumpkin.NativeMethodInfoPtr_GetEnergy_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateHypnoPumpkin>.NativeClassPtr, 100669313);
		UltimateHypnoPumpkin.NativeMethodInfoPtr_ReplaceSprite_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateHypnoPumpkin>.NativeClassPtr, 100669314);
		UltimateHypnoPumpkin.NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateHypnoPumpkin>.NativeClassPtr, 100669315);
		UltimateHypnoPumpkin.NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateHypnoPumpkin>.NativeClassPtr, 100669316);
		UltimateHypnoPumpkin.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateHypnoPumpkin>.NativeClassPtr, 100669317);
		UltimateHypnoPumpkin.NativeMethodInfoPtr__OnAfterInitText_b__12_0_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateHypnoPumpkin>.NativeClassPtr, 100669318);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94495, XrefRangeEnd = 94498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Awake()
	{
		// Throws before any native work if this wrapper has no native object behind it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Looks up the override for the object's actual runtime class, so a further native
		// subclass override runs instead of this class's version. The null argument list means no
		// parameters, and the returned pointer is ignored because the method is void.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateHypnoPumpkin.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// When the native call set exc, this throws it as a managed exception. Otherwise execution
		// continues normally.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94498, XrefRangeEnd = 94500, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateHypnoPumpkin.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94500, XrefRangeEnd = 94503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateHypnoPumpkin.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 94528, RefRangeEnd = 94529, XrefRangeStart = 94503, XrefRangeEnd = 94528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HypnoUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Invokes the method handle directly with no virtual lookup, so exactly this class's
		// native HypnoUpdate runs, even on a subclass instance.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UltimateHypnoPumpkin.NativeMethodInfoPtr_HypnoUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94584, XrefRangeEnd = 94615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void AttributeEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateHypnoPumpkin.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(14040)]
	[CachedScanResults(RefRangeStart = 2258, RefRangeEnd = 16298, XrefRangeStart = 2258, XrefRangeEnd = 16298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ReplaceSprite()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Uses the same virtual dispatch as Awake, so a more derived native ReplaceSprite is used
		// if one exists.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateHypnoPumpkin.NativeMethodInfoPtr_ReplaceSprite_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94629, XrefRangeEnd = 94636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnAfterInitText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Dispatches virtually to the runtime class's OnAfterInitText. The string-returning method
		// below shares its name stem but is a separate native method.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateHypnoPumpkin.NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94636, XrefRangeEnd = 94637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UltimateHypnoPumpkin()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateHypnoPumpkin>.NativeClassPtr))
	{
		// By this point the chained constructor has already allocated the native object with
		// il2cpp_object_new and bound this wrapper to it. This step runs the native constructor
		// body; without it, the native fields would keep their zeroed allocation values.
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UltimateHypnoPumpkin.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94637, XrefRangeEnd = 94643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string _OnAfterInitText_b__12_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Invoked without virtual lookup. The result is a pointer to a native string, not a
		// managed string.
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(UltimateHypnoPumpkin.NativeMethodInfoPtr__OnAfterInitText_b__12_0_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Copies the native string into a managed string, so later native changes do not show
		// through it.
		return IL2CPP.Il2CppStringToManaged(val);
	}

	/// <summary>
	/// Binds this wrapper to an existing native object without running any native constructor. This
	/// is the path used when a wrapper is made for a pointer that came back from native code.
	/// </summary>
	public UltimateHypnoPumpkin(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe GameObject c1
	{
		get
		{
			// The field address is the object's base address plus the field offset asked from the
			// runtime. Reading through it takes the stored object reference directly.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateHypnoPumpkin.NativeFieldInfoPtr_c1);
			IntPtr intPtr = *(IntPtr*)num;
			GameObject result;
			// A zero pointer is a native null, returned as null rather than as a wrapper around
			// address zero.
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Gets a managed GameObject wrapper for the native pointer through the interop
				// object pool.
				result = Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier rather than a raw write, so the collector
			// records the new reference. The value goes through Il2CppObjectBaseToPtr, not the
			// NotNull variant, so assigning null stores a zero reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(UltimateHypnoPumpkin.NativeFieldInfoPtr_c1), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject c2
	{
		get
		{
			// Same read path as c1 but with the c2 offset. The two fields are independent, and
			// writing one never touches the other.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateHypnoPumpkin.NativeFieldInfoPtr_c2);
			IntPtr intPtr = *(IntPtr*)num;
			GameObject result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Like c1, the store goes through the write barrier, which a reference field needs so
			// the collector keeps the assigned GameObject alive.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(UltimateHypnoPumpkin.NativeFieldInfoPtr_c2), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float hypnoTimer
	{
		get
		{
			// A float stored inline in the object. The value is read straight from memory, with no
			// pool lookup and no null case.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateHypnoPumpkin.NativeFieldInfoPtr_hypnoTimer);
			return *(float*)num;
		}
		// A plain value store with no write barrier, because a float holds no object reference for
		// the collector to track.
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateHypnoPumpkin.NativeFieldInfoPtr_hypnoTimer)) = value;
		}
	}

	[ObfuscatedName("UltimateHypnoPumpkin+<>c__DisplayClass7_0")]
	public sealed partial class __c__DisplayClass7_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the nested type's only wrapped field and its constructor. Both are filled by
		/// the static constructor below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_adder;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		static __c__DisplayClass7_0()
		{
			// Finds the nested type through the outer class pointer by its native nested name, so
			// the outer class pointer must already be set.
			Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UltimateHypnoPumpkin>.NativeClassPtr, "<>c__DisplayClass7_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr);
			__c__DisplayClass7_0.NativeFieldInfoPtr_adder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "adder");
			// The constructor is resolved by token, like the outer class's methods, and the token
			// has to match the loaded assembly.
			__c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100669319);
		}

		[CallerCount(1888)]
		[CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass7_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr))
		{
			// Allocates the native object through the chained constructor, then runs the native
			// constructor on it.
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native instance without constructing it. This is what the pool uses
		/// when the outer object's linked field is read.
		/// </summary>
		public __c__DisplayClass7_0(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe float adder
		{
			get
			{
				// adder is a float held inline, read at its runtime-supplied offset.
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass7_0.NativeFieldInfoPtr_adder);
				return *(float*)num;
			}
			// Writes the float in place. Any native code that later reads this instance's adder
			// sees the new value.
			set
			{
				*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass7_0.NativeFieldInfoPtr_adder)) = value;
			}
		}
	}

	[ObfuscatedName("UltimateHypnoPumpkin+<>c__DisplayClass7_1")]
	public sealed partial class __c__DisplayClass7_1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the plant reference, the link to a __c__DisplayClass7_0 instance, the
		/// constructor and the single wrapped instance method.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_plant;
		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass7_0_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__HypnoZombie_b__0_Internal_Void_0;
		static __c__DisplayClass7_1()
		{
			Il2CppClassPointerStore<__c__DisplayClass7_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UltimateHypnoPumpkin>.NativeClassPtr, "<>c__DisplayClass7_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass7_1>.NativeClassPtr);
			__c__DisplayClass7_1.NativeFieldInfoPtr_plant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_1>.NativeClassPtr, "plant");
			// The managed property name differs from the native field name. The lookup uses the
			// native name, and the field holds a __c__DisplayClass7_0 instance, so several of
			// these objects can share one adder value.
			__c__DisplayClass7_1.NativeFieldInfoPtr_field_Public___c__DisplayClass7_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_1>.NativeClassPtr, "CS$<>8__locals1");
			__c__DisplayClass7_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_1>.NativeClassPtr, 100669320);
			// Resolved by token like the other methods, and the token must belong to this nested
			// type.
			__c__DisplayClass7_1.NativeMethodInfoPtr__HypnoZombie_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_1>.NativeClassPtr, 100669321);
		}

		[CallerCount(1888)]
		[CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass7_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass7_1>.NativeClassPtr))
		{
			// Same two-step construction as the other nested type: allocate the native object,
			// then run the native constructor.
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass7_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94490, XrefRangeEnd = 94495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _HypnoZombie_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Invoked directly, without virtual lookup, on this instance, so the native method
			// runs with the plant and linked object stored in this object's fields.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass7_1.NativeMethodInfoPtr__HypnoZombie_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public __c__DisplayClass7_1(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe Plant plant
		{
			get
			{
				// Reads the plant reference at its offset. A zero pointer gives null, and any
				// other value is wrapped through the object pool as a Plant.
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass7_1.NativeFieldInfoPtr_plant);
				IntPtr intPtr = *(IntPtr*)num;
				Plant result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Plant>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the reference through the write barrier. A null value stores a zero
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass7_1.NativeFieldInfoPtr_plant), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe __c__DisplayClass7_0 field_Public___c__DisplayClass7_0_0
		{
			get
			{
				// Reads the linked __c__DisplayClass7_0 reference. The wrapper returned through
				// the pool exposes the shared adder field.
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass7_1.NativeFieldInfoPtr_field_Public___c__DisplayClass7_0_0);
				IntPtr intPtr = *(IntPtr*)num;
				__c__DisplayClass7_0 result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// The pool builds the wrapper with the pointer constructor of
					// __c__DisplayClass7_0, so no native constructor runs on this read.
					result = Il2CppObjectPool.Get<__c__DisplayClass7_0>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Assigning a different instance re-links this object to that instance's adder,
				// and the write barrier keeps the assigned object visible to the collector.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass7_1.NativeFieldInfoPtr_field_Public___c__DisplayClass7_0_0), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
