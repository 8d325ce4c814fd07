/*
 * Exposes the native UltimateHypnoDoom plant type to managed code. A static constructor resolves
 * its class, method and field handles once, and each wrapper forwards its call into the IL2CPP
 * runtime. Virtual overrides look up the implementation for the object's runtime class, while
 * ShootingSummon and the constructors call their resolved handle directly. Every call receives a
 * native exception pointer, which is rethrown as a managed exception afterwards. The mouse
 * property and the nested type's plant property read and write object fields at runtime-reported
 * offsets.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

namespace Il2Cpp;

public partial class UltimateHypnoDoom : Plant
{
	/// <summary>
	/// These handles are zero until the static constructor below assigns them, and every wrapper in
	/// the class passes one of them to the runtime.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ShootingSummon_Private_Void_0;
	private static readonly IntPtr NativeFieldInfoPtr_mouse;
	private static readonly IntPtr NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_Void_DieReason_0;
	[ObfuscatedName("UltimateHypnoDoom+<>c__DisplayClass3_0")]
	public sealed partial class __c__DisplayClass3_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_plant;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ShootingSummon_b__0_Internal_Void_Zombie_0;
		/// <summary>
		/// Finds the nested native type by name under the outer class pointer, so that pointer has
		/// to be set before this lookup can succeed.
		/// </summary>
		static __c__DisplayClass3_0()
		{
			Il2CppClassPointerStore<UltimateHypnoDoom.__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UltimateHypnoDoom>.NativeClassPtr, "<>c__DisplayClass3_0");
			// The native class initializer runs before any field or method lookup, so native
			// static state is ready when these handles are first used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateHypnoDoom.__c__DisplayClass3_0>.NativeClassPtr);
			UltimateHypnoDoom.__c__DisplayClass3_0.NativeFieldInfoPtr_plant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateHypnoDoom.__c__DisplayClass3_0>.NativeClassPtr, "plant");
			UltimateHypnoDoom.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateHypnoDoom.__c__DisplayClass3_0>.NativeClassPtr, 100669305);
			UltimateHypnoDoom.__c__DisplayClass3_0.NativeMethodInfoPtr__ShootingSummon_b__0_Internal_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateHypnoDoom.__c__DisplayClass3_0>.NativeClassPtr, 100669306);
		}

		[CallerCount(1_888)]
		[CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1_973, XrefRangeStart = 85, XrefRangeEnd = 1_973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass3_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateHypnoDoom.__c__DisplayClass3_0>.NativeClassPtr))
		{
			// This runs after the chained pointer constructor has allocated an empty native object
			// with il2cpp_object_new; the native constructor below then initializes it.
			nint arg_03_0;
			nint* intPtr = default(nint*);
			// The argument array pointer is null because the native constructor takes no
			// parameters.
			IL2CPP.il2cpp_runtime_invoke(UltimateHypnoDoom.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out arg_03_0);
			// A non-zero exception pointer is turned into a thrown managed exception, and zero
			// means the call succeeded.
			Il2CppException.RaiseExceptionIfNecessary(arg_03_0);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94_381, XrefRangeEnd = 94_385, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _ShootingSummon_b__0(Zombie z)
		{
			// The return value is discarded, so this call acts only as a check on this before the
			// argument is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint arg_2D_0;
			// The single Zombie argument goes into a one-slot stack array, and
			// Il2CppObjectBaseToPtr is used instead of the NotNull variant, so a null zombie is
			// passed as a zero pointer.
			nint* param = stackalloc nint[1]
			{
				IL2CPP.Il2CppObjectBaseToPtr(z)
			};
			// The handle is invoked directly with no virtual lookup, so the nested type's own
			// method body always runs.
			IL2CPP.il2cpp_runtime_invoke(UltimateHypnoDoom.__c__DisplayClass3_0.NativeMethodInfoPtr__ShootingSummon_b__0_Internal_Void_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out arg_2D_0);
			Il2CppException.RaiseExceptionIfNecessary(arg_2D_0);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the allocating
		/// constructor above chains to it.
		/// </summary>
		public __c__DisplayClass3_0(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe Plant plant
		{
			get
			{
				// Reads the raw object pointer at the field's offset from the object's start; for
				// example, an object at address B with a field offset of 0x10 is read at B + 0x10.
				nint arg_4B_0 = *(nint*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateHypnoDoom.__c__DisplayClass3_0.NativeFieldInfoPtr_plant)));
				Plant result2;
				// A zero pointer means the native field is empty, so null is returned instead of a
				// wrapper.
				if (arg_4B_0 == 0)
				{
					result2 = null;
				}
				else
				{
					// The pool maps the native pointer to a managed Plant wrapper, so callers
					// receive a typed object.
					result2 = Il2CppObjectPool.Get<Plant>(arg_4B_0);
				}
				return result2;
			}
			set
			{
				nint arg_5E_0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier, not a plain memory write, so the
				// native collector records the new reference; a null value stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(arg_5E_0, arg_5E_0 + (int)IL2CPP.il2cpp_field_get_offset(UltimateHypnoDoom.__c__DisplayClass3_0.NativeFieldInfoPtr_plant), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint arg_2C_0;
		nint* intPtr = default(nint*);
		// il2cpp_object_get_virtual_method resolves the override for the object's actual native
		// class, so a subclass's Awake runs in place of the base one.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateHypnoDoom.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out arg_2C_0);
		Il2CppException.RaiseExceptionIfNecessary(arg_2C_0);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94_424, XrefRangeEnd = 94_439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint arg_2C_0;
		nint* intPtr = default(nint*);
		// OnUpdate uses the same virtual lookup, so the most derived native override runs each
		// time this wrapper is called.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateHypnoDoom.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out arg_2C_0);
		Il2CppException.RaiseExceptionIfNecessary(arg_2C_0);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94_385, XrefRangeEnd = 94_389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint arg_00_0;
		nint* intPtr = default(nint*);
		// Start is dispatched virtually like Awake, and it also passes a null argument array.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateHypnoDoom.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out arg_00_0);
		Il2CppException.RaiseExceptionIfNecessary(arg_00_0);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94_444, XrefRangeEnd = 94_490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void AttributeEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint arg_2C_0;
		nint* intPtr = default(nint*);
		// AttributeEvent uses the same virtual lookup; any native exception it raises surfaces on
		// the next line.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateHypnoDoom.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out arg_2C_0);
		Il2CppException.RaiseExceptionIfNecessary(arg_2C_0);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94_389, XrefRangeEnd = 94_424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShootingSummon()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint arg_26_0;
		nint* intPtr = default(nint*);
		// The stored handle is invoked directly with no virtual lookup, so the class's own
		// ShootingSummon always runs.
		IL2CPP.il2cpp_runtime_invoke(UltimateHypnoDoom.NativeMethodInfoPtr_ShootingSummon_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out arg_26_0);
		Il2CppException.RaiseExceptionIfNecessary(arg_26_0);
	}

	static UltimateHypnoDoom()
	{
		// The class is looked up by assembly, an empty namespace and a type name, and every handle
		// assigned below depends on this pointer.
		Il2CppClassPointerStore<UltimateHypnoDoom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateHypnoDoom");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateHypnoDoom>.NativeClassPtr);
		// The field handle is found by name and the method handles by metadata token; these
		// assignments only have to come after the class lookup and initializer.
		UltimateHypnoDoom.NativeFieldInfoPtr_mouse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateHypnoDoom>.NativeClassPtr, "mouse");
		UltimateHypnoDoom.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateHypnoDoom>.NativeClassPtr, 100669298);
		UltimateHypnoDoom.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateHypnoDoom>.NativeClassPtr, 100669299);
		UltimateHypnoDoom.NativeMethodInfoPtr_ShootingSummon_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateHypnoDoom>.NativeClassPtr, 100669300);
		UltimateHypnoDoom.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateHypnoDoom>.NativeClassPtr, 100669301);
		UltimateHypnoDoom.NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateHypnoDoom>.NativeClassPtr, 100669302);
		UltimateHypnoDoom.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateHypnoDoom>.NativeClassPtr, 100669303);
		UltimateHypnoDoom.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateHypnoDoom>.NativeClassPtr, 100669304);
	}

	[CallerCount(144)]
	[CachedScanResults(RefRangeStart = 60_340, RefRangeEnd = 60_484, XrefRangeStart = 60_340, XrefRangeEnd = 60_484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UltimateHypnoDoom() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateHypnoDoom>.NativeClassPtr))
	{
		nint arg_03_0;
		nint* intPtr = default(nint*);
		// Like the nested type's constructor, the object is allocated first and the native
		// parameterless constructor then runs on it.
		IL2CPP.il2cpp_runtime_invoke(UltimateHypnoDoom.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out arg_03_0);
		Il2CppException.RaiseExceptionIfNecessary(arg_03_0);
	}

	/// <summary>
	/// Wraps a native pointer that already exists by passing it to the Plant base, and no native
	/// code runs here.
	/// </summary>
	public UltimateHypnoDoom(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe Mouse mouse
	{
		get
		{
			// Uses the same offset-based read as the plant property: the stored pointer is read
			// straight from object memory.
			nint arg_47_0 = *(nint*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateHypnoDoom.NativeFieldInfoPtr_mouse)));
			Mouse result2;
			if (arg_47_0 == 0)
			{
				result2 = null;
			}
			else
			{
				// The non-zero pointer is turned into a Mouse wrapper through the object pool.
				result2 = Il2CppObjectPool.Get<Mouse>(arg_47_0);
			}
			return result2;
		}
		set
		{
			nint arg_5D_0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes the new pointer through the write barrier; Il2CppObjectBaseToPtr lets a null
			// value clear the field to zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(arg_5D_0, arg_5D_0 + (int)IL2CPP.il2cpp_field_get_offset(UltimateHypnoDoom.NativeFieldInfoPtr_mouse), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
