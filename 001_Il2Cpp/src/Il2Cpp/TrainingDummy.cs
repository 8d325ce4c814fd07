/*
 * Exposes a native IL2CPP TrainingDummy object, a Zombie subtype, to managed code. The static
 * constructor resolves the native class once, then a handle for each field by name and for each
 * method by token. Field properties read and write memory at each field's offset, and method
 * wrappers forward calls through il2cpp_runtime_invoke. Overrides look up the implementation on
 * the object's own class first. Each call turns a native exception into a managed one and unboxes
 * any value result; the nested __c class follows the same pattern for its static fields and one
 * method.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.InteropServices;

#nullable disable

namespace Il2Cpp;

public partial class TrainingDummy : Zombie
{
	/// <summary>
	/// Field handles set once by the static constructor; the field properties below pass them to
	/// il2cpp_field_get_offset to find where each field sits inside the native object.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_lastDamage;
	private static readonly System.IntPtr NativeFieldInfoPtr_currentSecondDamage;
	private static readonly System.IntPtr NativeFieldInfoPtr_last10SecondDamages;
	private static readonly System.IntPtr NativeFieldInfoPtr_dpsUpdateTimer;
	private static readonly System.IntPtr NativeFieldInfoPtr__CurrentDPS_k__BackingField;
	private static readonly System.IntPtr NativeFieldInfoPtr__Average10SecDPS_k__BackingField;
	private static readonly System.IntPtr NativeFieldInfoPtr_totalDamage;
	/// <summary>
	/// Method handles resolved by token in the static constructor; wrappers hand them to
	/// il2cpp_runtime_invoke, either directly or after a per-object virtual lookup.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_get_CurrentDPS_Public_get_Single_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_set_CurrentDPS_Private_set_Void_Single_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_Average10SecDPS_Public_get_Single_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_set_Average10SecDPS_Private_set_Void_Single_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_LastDamage_Public_get_Int64_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_OnBoardWaveAdd_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Charred_Public_Virtual_Void_Int32_PlantType_Boolean_DamageType_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_UpdateDPSRecords_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_UpdateHealthText_Public_Virtual_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Die_Public_Virtual_Void_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_KnockBack_Public_Virtual_Void_Single_KnockBackReason_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_SetMindControl_Public_Virtual_Void_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_SetPortaled_Public_Virtual_Void_Single_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__TakeDamage_b__17_0_Private_Boolean_Zombie_0;

	/// <summary>
	/// Reads the value by running the native getter rather than a field offset, so any logic inside
	/// that getter takes effect.
	/// </summary>
	public unsafe float CurrentDPS
	{
		[CallerCount(0)]
		get
		{
			// Called only for the check it makes on this wrapper's native pointer before the
			// invoke; the returned pointer is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// A null argument array, since the getter takes no parameters.
			void* obj = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentDPS_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out zero);
			// A non-zero exception pointer is rethrown here as a managed exception, so the unbox
			// below only runs after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// A float return arrives boxed; il2cpp_object_unbox yields a pointer to its data,
			// which is read as a float.
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same invoke, check and unbox path as CurrentDPS, against the Average10SecDPS getter handle.
	/// </summary>
	public unsafe float Average10SecDPS
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void* obj = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Average10SecDPS_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// The boxed result is read as a 64-bit long, matching the Int64 return named in the getter's
	/// handle.
	/// </summary>
	public unsafe long LastDamage
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void* obj = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LastDamage_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(long*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133051, XrefRangeEnd = 133062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void* obj = null;
		// The handle is first resolved against this object's own class with
		// il2cpp_object_get_virtual_method, so an override in a native subclass is what runs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133062, XrefRangeEnd = 133070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnBoardWaveAdd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void* obj = null;
		// Invoked directly by handle, with no virtual lookup and no arguments; the returned
		// pointer goes unused because the method returns void.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBoardWaveAdd_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133126, XrefRangeEnd = 133131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void* obj = null;
		// Same virtual lookup as Start, so the most-derived native Update runs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 133154, RefRangeEnd = 133155, XrefRangeStart = 133131, XrefRangeEnd = 133154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateDPSRecords()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void* obj = null;
		// Direct, non-virtual invoke of the private native method with no arguments.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateDPSRecords_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133155, XrefRangeEnd = 133198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void UpdateHealthText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void* obj = null;
		// Virtual lookup first, so a native override of UpdateHealthText in a subclass is the one
		// invoked.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateHealthText_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(179)]
	[CachedScanResults(RefRangeStart = 16370, RefRangeEnd = 16549, XrefRangeStart = 16370, XrefRangeEnd = 16549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool CanAttack(IDamageable target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// A one-slot argument array on the stack, holding the target's native pointer for the
		// duration of the call.
		void** obj = stackalloc void*[1];
		*obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// The boxed bool result is unboxed and read as a bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Allocates a new native TrainingDummy through il2cpp_object_new, wraps it via the pointer
	/// constructor, and then runs the native parameterless constructor; without that invoke the
	/// native constructor logic would never run on the object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133199, XrefRangeEnd = 133210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TrainingDummy()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TrainingDummy>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		void* obj = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Resolves the class from Assembly-CSharp.dll by name with an empty namespace, then fills
	/// every handle above; each wrapper in this class relies on these values.
	/// </summary>
	static unsafe TrainingDummy()
	{
		Il2CppClassPointerStore<TrainingDummy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TrainingDummy");
		// Runs the native class initialization as soon as the class pointer is known, before any
		// field or method lookup against it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TrainingDummy>.NativeClassPtr);
		// Fields are looked up by their native names; a name that does not match leaves that
		// handle for the matching property to use as is.
		NativeFieldInfoPtr_lastDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrainingDummy>.NativeClassPtr, "lastDamage");
		NativeFieldInfoPtr_currentSecondDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrainingDummy>.NativeClassPtr, "currentSecondDamage");
		NativeFieldInfoPtr_last10SecondDamages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrainingDummy>.NativeClassPtr, "last10SecondDamages");
		NativeFieldInfoPtr_dpsUpdateTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrainingDummy>.NativeClassPtr, "dpsUpdateTimer");
		NativeFieldInfoPtr__CurrentDPS_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrainingDummy>.NativeClassPtr, "<CurrentDPS>k__BackingField");
		NativeFieldInfoPtr__Average10SecDPS_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrainingDummy>.NativeClassPtr, "<Average10SecDPS>k__BackingField");
		NativeFieldInfoPtr_totalDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrainingDummy>.NativeClassPtr, "totalDamage");
		// Methods are looked up by metadata token rather than by name.
		NativeMethodInfoPtr_get_CurrentDPS_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingDummy>.NativeClassPtr, 100673240);
		NativeMethodInfoPtr_set_CurrentDPS_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingDummy>.NativeClassPtr, 100673241);
		NativeMethodInfoPtr_get_Average10SecDPS_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingDummy>.NativeClassPtr, 100673242);
		NativeMethodInfoPtr_set_Average10SecDPS_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingDummy>.NativeClassPtr, 100673243);
		NativeMethodInfoPtr_get_LastDamage_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingDummy>.NativeClassPtr, 100673244);
		NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingDummy>.NativeClassPtr, 100673245);
		NativeMethodInfoPtr_OnBoardWaveAdd_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingDummy>.NativeClassPtr, 100673246);
		NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingDummy>.NativeClassPtr, 100673247);
		NativeMethodInfoPtr_Charred_Public_Virtual_Void_Int32_PlantType_Boolean_DamageType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingDummy>.NativeClassPtr, 100673248);
		NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingDummy>.NativeClassPtr, 100673249);
		NativeMethodInfoPtr_UpdateDPSRecords_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingDummy>.NativeClassPtr, 100673250);
		NativeMethodInfoPtr_UpdateHealthText_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingDummy>.NativeClassPtr, 100673251);
		NativeMethodInfoPtr_Die_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingDummy>.NativeClassPtr, 100673252);
		NativeMethodInfoPtr_KnockBack_Public_Virtual_Void_Single_KnockBackReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingDummy>.NativeClassPtr, 100673253);
		NativeMethodInfoPtr_SetMindControl_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingDummy>.NativeClassPtr, 100673254);
		NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingDummy>.NativeClassPtr, 100673255);
		NativeMethodInfoPtr_SetPortaled_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingDummy>.NativeClassPtr, 100673256);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingDummy>.NativeClassPtr, 100673257);
		NativeMethodInfoPtr__TakeDamage_b__17_0_Private_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingDummy>.NativeClassPtr, 100673258);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the parameterless
	/// constructor passes its freshly allocated object through here.
	/// </summary>
	public TrainingDummy(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Raw 64-bit field access: the address is the object's native address plus the field offset.
	/// For an offset of 24, the value occupies the eight bytes starting 24 bytes past the object's
	/// address.
	/// </summary>
	public unsafe long lastDamage
	{
		get
		{
			// A read here bypasses every native method and returns whatever is stored at that
			// moment.
			return *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastDamage));
		}
		set
		{
			*(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastDamage)) = value;
		}
	}

	/// <summary>
	/// Same raw long access as lastDamage, at this field's own offset; a write changes native
	/// memory directly, with no native code run.
	/// </summary>
	public unsafe long currentSecondDamage
	{
		get
		{
			return *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentSecondDamage));
		}
		set
		{
			*(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentSecondDamage)) = value;
		}
	}

	/// <summary>
	/// The field holds a pointer to a native queue of floats rather than an inline value.
	/// </summary>
	public unsafe Queue<float> last10SecondDamages
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_last10SecondDamages));
			// A zero pointer maps to null; any other pointer is handed to Il2CppObjectPool to get
			// a managed wrapper for the native queue.
			if (!(intPtr == (IntPtr)0))
			{
				return Il2CppObjectPool.Get<Queue<float>>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through il2cpp_gc_wbarrier_set_field instead of a plain
			// write so that the garbage collector's write barrier records the new reference; the
			// long and float fields store no references and are written directly.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_last10SecondDamages)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw float at this field's offset, read and written in place.
	/// </summary>
	public unsafe float dpsUpdateTimer
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dpsUpdateTimer));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dpsUpdateTimer)) = value;
		}
	}

	/// <summary>
	/// Raw float at this field's offset; a write goes straight to memory with no native setter
	/// involved.
	/// </summary>
	public unsafe float _CurrentDPS_k__BackingField
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentDPS_k__BackingField));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentDPS_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw float at this field's offset, with the same direct read and write as the field above.
	/// </summary>
	public unsafe float _Average10SecDPS_k__BackingField
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Average10SecDPS_k__BackingField));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Average10SecDPS_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw 64-bit field; a read and a later write are two separate memory accesses, so combining
	/// them into an update does not make it a single step.
	/// </summary>
	public unsafe long totalDamage
	{
		get
		{
			return *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totalDamage));
		}
		set
		{
			*(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totalDamage)) = value;
		}
	}

	/// <summary>
	/// Takes a Zombie and returns a bool; it is invoked non-virtually on this object, with the
	/// zombie's native pointer as the only argument, and the bool comes back boxed.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool _TakeDamage_b__17_0(Zombie z)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** obj = stackalloc void*[1];
		*obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(z);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__TakeDamage_b__17_0_Private_Boolean_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[Serializable]
	[ObfuscatedName("TrainingDummy+<>c")]
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Static native fields: their values live in the class's static storage rather than inside
		/// an instance, so they are reached through il2cpp_field_static_get_value and
		/// il2cpp_field_static_set_value instead of offsets.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr___9;
		private static readonly System.IntPtr NativeFieldInfoPtr___9__17_1;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__TakeDamage_b__17_1_Internal_Int64_Zombie_0;

		/// <summary>
		/// Follows the outer class's pattern: it allocates a native __c object, wraps it, and then
		/// runs the native parameterless constructor on it.
		/// </summary>
		[CallerCount(1888)]
		[CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			void* obj = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		static unsafe __c()
		{
			// The class is found as a nested type named "<>c" under TrainingDummy's class pointer,
			// so that pointer has to be set before this lookup.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TrainingDummy>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__17_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__17_1");
			// After class initialization, both of the class's fields and two of its methods are
			// resolved, the fields by name and the methods by token.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100673260);
			NativeMethodInfoPtr__TakeDamage_b__17_1_Internal_Int64_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100673261);
		}

		/// <summary>
		/// Takes a Zombie and returns a long, invoked directly on this instance, with the boxed
		/// Int64 result unboxed on return.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe long _TakeDamage_b__17_1(Zombie a)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** obj = stackalloc void*[1];
			*obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(a);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__TakeDamage_b__17_1_Internal_Int64_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(long*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Wraps an existing native __c pointer and runs no native code.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe static __c __9
		{
			get
			{
				// The static value is copied into a local pointer first; zero becomes null, and
				// any other value becomes a pooled wrapper.
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
				IntPtr intPtr2 = intPtr;
				if (!(intPtr2 == (IntPtr)0))
				{
					return Il2CppObjectPool.Get<__c>(intPtr2);
				}
				return null;
			}
			set
			{
				// Stores the native pointer of the given wrapper into the static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A static Func from Zombie to long, a signature that matches _TakeDamage_b__17_1; its get
		/// and set use the same conversions as __9.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Zombie, long> __9__17_1
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__17_1, &intPtr);
				IntPtr intPtr2 = intPtr;
				if (!(intPtr2 == (IntPtr)0))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Func<Zombie, long>>(intPtr2);
				}
				return null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__17_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
