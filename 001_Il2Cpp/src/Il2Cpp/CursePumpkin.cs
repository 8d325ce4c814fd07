/*
 * Exposes a native IL2CPP class, a subclass of Pumpkin, to managed code, together with a nested
 * helper type that holds a back-reference and a HashSet of PlantType. Each static constructor
 * first resolves its native class and initializes it, then caches field and method handles by name
 * or metadata token; every other member depends on those cached handles. Properties reach native
 * memory directly: static values through il2cpp_field_static_get_value, instance values at object
 * pointer plus field offset. Method wrappers pack their arguments into a pointer array, call
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Il2Cpp;

public class CursePumpkin : Pumpkin
{
	public static unsafe float CurseInterval
	{
		get
		{
			float value;
			// Static values live outside any instance, so the runtime copies the float into the
			// local through its address and no object pointer is needed.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CurseInterval, &value);
			return value;
		}
	}

	public static unsafe float TotalCurse
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TotalCurse, &value);
			return value;
		}
	}

	public unsafe float curseCountdown
	{
		get
		{
			// The field address is the native object's base pointer plus the field's byte offset;
			// for example, base 0x1000 with offset 0x40 reads the float at 0x1040.
			void* value = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curseCountdown);
			return *(float*)value;
		}
		// A float holds no object reference, so it is written straight into memory, unlike the
		// reference setters in the nested type, which go through a GC write barrier.
		set
		{
			void* value2 = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curseCountdown);
			*(float*)value2 = value;
		}
	}

	static CursePumpkin()
	{
		// The class is looked up by assembly, an empty namespace and the class name; every handle
		// below is resolved against this pointer, so it must be set first.
		Il2CppClassPointerStore<CursePumpkin>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CursePumpkin");
		// Runs the native class initializer before any static field is read through the cached
		// handles.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CursePumpkin>.NativeClassPtr);
		NativeFieldInfoPtr_CurseInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CursePumpkin>.NativeClassPtr, "CurseInterval");
		NativeFieldInfoPtr_TotalCurse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CursePumpkin>.NativeClassPtr, "TotalCurse");
		NativeFieldInfoPtr_curseCountdown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CursePumpkin>.NativeClassPtr, "curseCountdown");
		// Methods are resolved by metadata token, so these numbers must match the loaded assembly
		// exactly.
		NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CursePumpkin>.NativeClassPtr, 100667825);
		NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CursePumpkin>.NativeClassPtr, 100667826);
		NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CursePumpkin>.NativeClassPtr, 100667827);
		NativeMethodInfoPtr_ApplyCurse_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CursePumpkin>.NativeClassPtr, 100667828);
		NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CursePumpkin>.NativeClassPtr, 100667829);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CursePumpkin>.NativeClassPtr, 100667830);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 79148L, XrefRangeEnd = 79154L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Start()
	{
		// Fails early if this wrapper has no native object, before the method lookup below runs.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr exc;
		// The method is resolved against the object's runtime class, so an override in a native
		// subclass runs instead of this class's own body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Follows the same virtual-dispatch pattern as Start, with no arguments and no return value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 79176L, XrefRangeEnd = 79181L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 79244L, RefRangeEnd = 79246L, XrefRangeStart = 79181L, XrefRangeEnd = 79244L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplyCurse()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr exc;
		// Uses the cached handle directly with no virtual lookup, so exactly this class's
		// implementation runs.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyCurse_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object, passes its pointer to the pointer constructor, and then runs
	/// the native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 79253L, XrefRangeEnd = 79254L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CursePumpkin() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CursePumpkin>.NativeClassPtr))
	{
		IntPtr* args = null;
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the caller must pass
	/// a pointer to an instance of this native class.
	/// </summary>
	public CursePumpkin(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Field and method handles are assigned only in the static constructor and are read-only
	/// afterwards.
	/// </summary>
	public static readonly IntPtr NativeFieldInfoPtr_CurseInterval;

	public static readonly IntPtr NativeFieldInfoPtr_TotalCurse;

	public static readonly IntPtr NativeFieldInfoPtr_curseCountdown;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyCurse_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Maps a nested native type holding the current pumpkin and a set of plant types, used by the
	/// two Plant predicates below.
	/// </summary>
	[ObfuscatedName("CursePumpkin+<>c__DisplayClass6_0")]
	public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
	{
		public unsafe CursePumpkin __4__this
		{
			get
			{
				nint fieldValue = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				// A zero native reference becomes null; otherwise the pool returns a managed
				// wrapper for that pointer.
				return fieldValue != 0 ? Il2CppObjectPool.Get<CursePumpkin>(fieldValue) : null;
			}
			set
			{
				// Stores the reference through the GC write barrier so the collector sees the new
				// pointer held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe HashSet<PlantType> protectedTypes
		{
			get
			{
				nint fieldValue = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_protectedTypes));
				// Same mapping as the back-reference: zero gives null, otherwise a pooled HashSet
				// wrapper.
				return fieldValue != 0 ? Il2CppObjectPool.Get<HashSet<PlantType>>(fieldValue) : null;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_protectedTypes)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static __c__DisplayClass6_0()
		{
			// The nested type is resolved under the outer class pointer by its native name rather
			// than by assembly lookup.
			Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CursePumpkin>.NativeClassPtr, "<>c__DisplayClass6_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_protectedTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "protectedTypes");
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100667831);
			NativeMethodInfoPtr__ApplyCurse_b__0_Internal_Boolean_Plant_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100667832);
			NativeMethodInfoPtr__ApplyCurse_b__1_Internal_Boolean_Plant_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100667833);
		}

		[CallerCount(1888)]
		[CachedScanResults(RefRangeStart = 85L, RefRangeEnd = 1973L, XrefRangeStart = 85L, XrefRangeEnd = 1973L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass6_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr))
		{
			IntPtr* args = null;
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 79136L, XrefRangeEnd = 79145L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _ApplyCurse_b__0(Plant plant)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A single argument slot holds the native pointer of the plant passed in.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(plant);
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ApplyCurse_b__0_Internal_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the bool result boxed, so it is unboxed and read as a bool from
			// that address.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 79145L, XrefRangeEnd = 79148L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _ApplyCurse_b__1(Plant plant)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(plant);
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ApplyCurse_b__1_Internal_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same unboxing as the first predicate; only the invoked method handle differs.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Wraps an existing native instance without running its constructor.
		/// </summary>
		public __c__DisplayClass6_0(nint pointer) : base(pointer)
		{
		}

		public static readonly IntPtr NativeFieldInfoPtr___4__this;

		public static readonly IntPtr NativeFieldInfoPtr_protectedTypes;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ApplyCurse_b__0_Internal_Boolean_Plant_0;

		private static readonly IntPtr NativeMethodInfoPtr__ApplyCurse_b__1_Internal_Boolean_Plant_0;
	}
}
