/*
 * Wraps a native IL2CPP Potathisom, a PotatoMine subclass, so managed code can call its four
 * overridden methods, construct instances and read or write its seedPrefab reference. The static
 * constructor at the end resolves the class, the field and five methods, and every member relies
 * on those handles. Each override finds the implementation for the object's actual runtime class,
 * invokes it natively and rethrows native exceptions. The nested __c wrapper exposes a native
 * nested type with two static fields and one method from Plant to bool.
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

public class Potathisom : PotatoMine
{
	// System.Void Potathisom::Start()
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71819, XrefRangeEnd = 71824, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void Start()
	{
		// Discarded result; this only checks the wrapper before the native call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void* intPtr2 = null;
		// il2cpp_object_get_virtual_method looks up the slot in the object's runtime class, so a
		// native subclass that overrides Start runs its own version rather than Potathisom's.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	// System.Void Potathisom::AttributeEvent()
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71824, XrefRangeEnd = 71828, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void AttributeEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void* intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	// System.Void Potathisom::PotatoUpdate()
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71828, XrefRangeEnd = 71833, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void PotatoUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void* intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PotatoUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	// System.Void Potathisom::BombEffect()
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71833, XrefRangeEnd = 71888, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void BombEffect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void* intPtr2 = null;
		// Dispatched virtually like the other overrides; the null argument pointer matches a
		// method with no parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BombEffect_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a native Potathisom, wraps it through the pointer constructor, then runs the
	/// native parameterless constructor; a native exception there is rethrown after the wrapper
	/// already exists.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 71696, RefRangeEnd = 71700, XrefRangeStart = 71696, XrefRangeEnd = 71700, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe Potathisom() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Potathisom>.NativeClassPtr))
	{
		IntPtr intPtr;
		void* intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs.
	/// </summary>
	public Potathisom(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reference field stored in native memory at the object's address plus the runtime-reported
	/// offset.
	/// </summary>
	public unsafe GameObject seedPrefab
	{
		get
		{
			IntPtr value = (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_seedPrefab);
			// A zero pointer means the native field is null, so the getter returns null; otherwise
			// Il2CppObjectPool supplies the GameObject wrapper for that pointer.
			IntPtr intPtr = *(IntPtr*)((void*)value);
			GameObject @object = (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
			return @object;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
			// records the new reference; assigning null writes a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((void*)value2) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_seedPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Managed view of the native nested type &lt;&gt;c inside Potathisom, exposing its two static
	/// fields and its instance method taking a Plant.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Potathisom+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{

		public static readonly IntPtr NativeFieldInfoPtr___9;

		public static readonly IntPtr NativeFieldInfoPtr___9__4_0;

		static __c()
		{
			// The nested type is found through the outer class handle, so Potathisom's class
			// pointer must already be resolved for this lookup to work.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Potathisom>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			__c.NativeFieldInfoPtr___9__4_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__4_0");
			__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667313);
			__c.NativeMethodInfoPtr__BombEffect_b__4_0_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667314);
		}

		/// <summary>
		/// Creates a new native instance of the nested type and runs its native parameterless
		/// constructor.
		/// </summary>
		[CallerCount(1888)]
		[CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr intPtr;
			void* intPtr2 = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe bool _BombEffect_b__4_0(Plant plant)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// One-slot argument array carrying plant's native pointer; a null plant becomes a zero
			// pointer.
			void* intPtr2 = stackalloc void*[(int)(UIntPtr)1];
			*(long*)intPtr2 = (long)IL2CPP.Il2CppObjectBaseToPtr(plant);
			// The invoke returns the bool boxed as a native object, which is unboxed below only
			// after any exception has been rethrown.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BombEffect_b__4_0_Internal_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		public __c(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The static field is copied into a local pointer; zero yields null, anything else a
		/// pooled wrapper.
		/// </summary>
		public static unsafe Potathisom.__c __9
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(Potathisom.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Potathisom.__c>(intPtr);
			}
			set
			{
				// Writes the value's native pointer, zero for null, into the static field.
				IL2CPP.il2cpp_field_static_set_value(Potathisom.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static native field of delegate type Func&lt;Plant, bool&gt;, read and written the same
		/// way as __9.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Plant, bool> __9__4_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(Potathisom.__c.NativeFieldInfoPtr___9__4_0, (void*)(&intPtr));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Plant, bool>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Potathisom.__c.NativeFieldInfoPtr___9__4_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public static readonly IntPtr NativeMethodInfoPtr__BombEffect_b__4_0_Internal_Boolean_Plant_0;
	}


	public static readonly IntPtr NativeFieldInfoPtr_seedPrefab;

	public static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	public static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

	public static readonly IntPtr NativeMethodInfoPtr_PotatoUpdate_Protected_Virtual_Void_0;

	public static readonly IntPtr NativeMethodInfoPtr_BombEffect_Protected_Virtual_Void_0;

	public static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Resolves the class from Assembly-CSharp.dll with an empty namespace and initializes it, then
	/// fetches the field by name and five methods by metadata token; the class handle must come
	/// first since every later lookup uses it.
	/// </summary>
	static Potathisom()
	{
		Il2CppClassPointerStore<Potathisom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Potathisom");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Potathisom>.NativeClassPtr);
		Potathisom.NativeFieldInfoPtr_seedPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Potathisom>.NativeClassPtr, "seedPrefab");
		Potathisom.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Potathisom>.NativeClassPtr, 100667307);
		Potathisom.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Potathisom>.NativeClassPtr, 100667308);
		Potathisom.NativeMethodInfoPtr_PotatoUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Potathisom>.NativeClassPtr, 100667309);
		Potathisom.NativeMethodInfoPtr_BombEffect_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Potathisom>.NativeClassPtr, 100667310);
		Potathisom.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Potathisom>.NativeClassPtr, 100667311);
	}
}
