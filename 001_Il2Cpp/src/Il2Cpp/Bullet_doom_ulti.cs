/*
 * Wraps the native Bullet_doom_ulti class, a subtype of Bullet_doom, so that managed code can call
 * its native methods. The static constructor resolves the class and its method handles. HitZombie
 * and HitPlant look up overrides for the object's runtime class, while AttackZombies and the
 * static ActionOnZombie call their handles directly, and ActionOnZombie does so with no instance.
 * A nested type reads and writes three reference fields of a native object through raw field
 * offsets and calls one native method on it. Every call turns a native exception into a managed
 * one.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace Il2Cpp;

public partial class Bullet_doom_ulti : Bullet_doom
{
	/// <summary>
	/// Handles for the outer class, set once in its static constructor; the nested type keeps a
	/// separate set of its own.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_ActionOnZombie_Public_Static_Void_Zombie_Bullet_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_AttackZombies_Private_Void_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_HitPlant_Protected_Virtual_Void_Plant_0;
	[ObfuscatedName("Bullet_doom_ulti+<>c__DisplayClass3_0")]
	public sealed partial class __c__DisplayClass3_0 : Object
	{
		/// <summary>
		/// Field handles are used only for the offsets the runtime reports, and each property
		/// access asks for the offset again.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr_plant;
		private static readonly global::System.IntPtr NativeFieldInfoPtr___4__this;
		private static readonly global::System.IntPtr NativeFieldInfoPtr___9__0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr__HitPlant_b__0_Internal_Void_0;
		public unsafe Plant plant
		{
			get
			{
				// The field's address is the object's base address plus the field offset, and the
				// value stored there is a raw native pointer.
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plant));
				nint value = *(nint*)num;
				// A zero pointer maps to null; otherwise Il2CppObjectPool supplies a managed
				// wrapper for that native object.
				return (value != 0) ? Il2CppObjectPool.Get<Plant>(value) : null;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier instead of a plain pointer write, so
				// the native collector records the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plant)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Bullet_doom_ulti __4__this
		{
			get
			{
				// Uses the same offset read as plant, with the result typed as Bullet_doom_ulti.
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint value = *(nint*)num;
				return (value != 0) ? Il2CppObjectPool.Get<Bullet_doom_ulti>(value) : null;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Goes through the write barrier, as plant does, so the stored reference stays
				// visible to the collector.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Action __9__0
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__0));
				nint value = *(nint*)num;
				// Returns null when the slot is zero; otherwise it wraps the stored object as an
				// Il2CppSystem.Action.
				return (value != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Action>(value) : null;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a native instance of the nested type and then runs its native parameterless
		/// constructor on it, in that order.
		/// </summary>
		[CallerCount(1888)]
		[CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass3_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr))
		{
			nint num = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36162, XrefRangeEnd = 36169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _HitPlant_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			// Calls its handle directly on this instance with no arguments, so any use of the
			// three fields happens on the native side.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__HitPlant_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Wraps an existing native instance of the nested type; the pool uses this when it builds
		/// wrappers from raw pointers.
		/// </summary>
		public __c__DisplayClass3_0(nint pointer)
			: base(pointer)
		{
		}

		static __c__DisplayClass3_0()
		{
			// The nested type is found by name inside the outer class's native pointer, so that
			// pointer must already be set when this runs.
			Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Bullet_doom_ulti>.NativeClassPtr, "<>c__DisplayClass3_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr);
			// Fields are resolved by name, and the methods below are resolved by token.
			NativeFieldInfoPtr_plant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "plant");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___9__0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "<>9__0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100664944);
			NativeMethodInfoPtr__HitPlant_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100664945);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36169, XrefRangeEnd = 36221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void HitZombie(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		// Resolves HitZombie against the object's runtime class, so an override in a further
		// subclass takes precedence.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 36228, RefRangeEnd = 36232, XrefRangeStart = 36221, XrefRangeEnd = 36228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ActionOnZombie(Zombie zombie, Bullet bullet)
	{
		nint num = default(nint);
		// Two pointer slots hold the arguments in the native parameter order, zombie first and
		// bullet second. The second slot sits sizeof(nint) bytes after the first, which is 8 bytes
		// in a 64-bit process.
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		*(nint*)((nuint)(nint)ptr + checked((nuint)1u * (nuint)unchecked((uint)sizeof(nint)))) = IL2CPP.Il2CppObjectBaseToPtr(bullet);
		// The method is static, so the instance argument is zero and no this-check comes before
		// it, unlike the instance methods.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ActionOnZombie_Public_Static_Void_Zombie_Bullet_0, (nint)0, (void**)ptr, out num);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36232, XrefRangeEnd = 36248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AttackZombies()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		// AttackZombies is invoked through its own handle with no virtual lookup, so an override
		// cannot replace it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AttackZombies_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36248, XrefRangeEnd = 36278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void HitPlant(Plant plant)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(plant);
		// The plant's pointer fills the single argument slot, and the method is resolved virtually
		// like HitZombie.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitPlant_Protected_Virtual_Void_Plant_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Allocates a native Bullet_doom_ulti first, then runs its native constructor on that new
	/// object.
	/// </summary>
	[CallerCount(44)]
	[CachedScanResults(RefRangeStart = 34532, RefRangeEnd = 34576, XrefRangeStart = 34532, XrefRangeEnd = 34576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Bullet_doom_ulti()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_doom_ulti>.NativeClassPtr))
	{
		nint num = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	}

	static Bullet_doom_ulti()
	{
		// The class is found by assembly name, an empty namespace and the type name; every handle
		// assigned below depends on this pointer.
		Il2CppClassPointerStore<Bullet_doom_ulti>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_doom_ulti");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_doom_ulti>.NativeClassPtr);
		NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_doom_ulti>.NativeClassPtr, 100664939);
		NativeMethodInfoPtr_ActionOnZombie_Public_Static_Void_Zombie_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_doom_ulti>.NativeClassPtr, 100664940);
		NativeMethodInfoPtr_AttackZombies_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_doom_ulti>.NativeClassPtr, 100664941);
		NativeMethodInfoPtr_HitPlant_Protected_Virtual_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_doom_ulti>.NativeClassPtr, 100664942);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_doom_ulti>.NativeClassPtr, 100664943);
	}

	/// <summary>
	/// Wraps an existing native object and passes the pointer on to Bullet_doom without running any
	/// native constructor.
	/// </summary>
	public Bullet_doom_ulti(nint pointer)
		: base(pointer)
	{
	}
}
