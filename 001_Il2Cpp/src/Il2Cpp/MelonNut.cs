/*
 * Makes the game's native MelonNut class, a WallNut subtype, callable from managed code by
 * forwarding each call into the IL2CPP runtime. The static constructor resolves the native class
 * and stores method-info handles in static fields shared by every instance. Each method wrapper
 * then puts its arguments in a stack array, invokes the native method on this object's native
 * pointer, turns any native exception into a managed one and converts the result back. Overridable
 * methods are looked up on the object's actual class first, while private ones are called through
 * their stored handle. Nested wrappers expose the native helper objects behind a Zombie predicate,
 * the async CheckBullet routine and the GetTempShield enumerator, reading and writing their fields
 * at native offsets.
 */
using Il2CppCysharp.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using System;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Each instance holds a pointer to one native MelonNut object, and every wrapper below acts on
/// that object. The static handles must be set before any call, which the C# static constructor
/// ensures by running before first use of the type.
/// </summary>
public class MelonNut : WallNut
{
	/// <summary>
	/// Native method-info handles, assigned only in the static constructor and passed to
	/// il2cpp_runtime_invoke, either directly or after a virtual lookup.
	/// </summary>
	public unsafe static IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	public unsafe static IntPtr NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_Void_DieReason_0;

	public unsafe static IntPtr NativeMethodInfoPtr_OnPlantInjured_Private_Void_Object_0;

	public unsafe static IntPtr NativeMethodInfoPtr_GetDamage_Protected_Virtual_Int32_Int32_0;

	public unsafe static IntPtr NativeMethodInfoPtr_SaveDamage_Protected_Virtual_New_Void_Int32_0;

	public unsafe static IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0;

	public unsafe static IntPtr NativeMethodInfoPtr_SearchUpdate_Private_Void_0;

	/// <summary>
	/// Handle for the native GetTempShield method, which takes an int and returns an enumerator;
	/// the enumerator's fields are exposed by the nested _GetTempShield_d__7 class.
	/// </summary>
	public unsafe static IntPtr NativeMethodInfoPtr_GetTempShield_Private_IEnumerator_Int32_0;

	public unsafe static IntPtr NativeMethodInfoPtr_OnTriggerStay2D_Protected_Virtual_Void_Collider2D_0;

	public unsafe static IntPtr NativeMethodInfoPtr_GetTargetZombie_Private_Zombie_0;

	public unsafe static IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_New_BulletType_0;

	public unsafe static IntPtr NativeMethodInfoPtr_AnimShoot_Private_Void_0;

	public unsafe static IntPtr NativeMethodInfoPtr_CheckBullet_Private_Void_Bullet_0;

	public unsafe static IntPtr NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0;

	public unsafe static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe static IntPtr NativeMethodInfoPtr__OnAfterInitText_b__13_0_Private_String_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 85895L, XrefRangeEnd = 85906L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Start()
	{
		// Throws right away if this proxy has no native object, so an empty wrapper fails here
		// instead of inside the runtime call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// Start takes no arguments, so the argument array pointer stays null.
		IntPtr* intPtr = null;
		// il2cpp_object_get_virtual_method resolves Start on the object's real native class, so an
		// override in a further subclass runs. The returned pointer is ignored because the method
		// is void.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// If il2cpp_runtime_invoke reported a native exception through exc, it is raised here as a
		// managed exception; a zero exc returns normally.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 85916L, XrefRangeEnd = 85927L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnPlantInjured(Il2CppSystem.Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// A one-slot argument array on the stack holds obj's native pointer. A null obj becomes a
		// zero pointer and is passed on, not rejected.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		// OnPlantInjured is private natively, so its handle is invoked directly with no virtual
		// lookup.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPlantInjured_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 85936L, XrefRangeEnd = 85952L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void FixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IntPtr* intPtr = null;
		// FixedUpdate is dispatched virtually like Start, so a subclass override replaces
		// MelonNut's per-step logic.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 85952L, XrefRangeEnd = 85966L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SearchUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IntPtr* intPtr = null;
		// SearchUpdate is private, so it is called through its fixed handle.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SearchUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 85971L, XrefRangeEnd = 85972L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnTriggerStay2D(Collider2D collision)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(collision);
		// The trigger callback is resolved on the object's actual class before invoking, so
		// overrides further down the hierarchy take effect.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnTriggerStay2D_Protected_Virtual_Void_Collider2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 85993L, RefRangeEnd = 85996L, XrefRangeStart = 85972L, XrefRangeEnd = 85993L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Zombie GetTargetZombie()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTargetZombie_Private_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr3 = intPtr2;
		// A zero result means the native method found no zombie and maps to null. Otherwise
		// Il2CppObjectPool supplies a Zombie wrapper for that native pointer.
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Zombie>(intPtr3) : null;
	}

	[CallerCount(0)]
	public unsafe virtual BulletType GetBulletType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBulletType_Protected_Virtual_New_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_runtime_invoke returns value-type results boxed, so the BulletType enum is read
		// from the unboxed data pointer.
		return *(BulletType*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 85996L, XrefRangeEnd = 86032L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimShoot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimShoot_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 86032L, XrefRangeEnd = 86039L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheckBullet(Bullet originalBullet)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(originalBullet);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckBullet_Private_Void_Bullet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 86039L, XrefRangeEnd = 86046L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnAfterInitText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IntPtr* intPtr = null;
		// OnAfterInitText is dispatched virtually, as the other overridden methods are.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(41)]
	[CachedScanResults(RefRangeStart = 71210L, RefRangeEnd = 71251L, XrefRangeStart = 71210L, XrefRangeEnd = 71251L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MelonNut()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MelonNut>.NativeClassPtr))
	{
		// No null check is made first, because the chained constructor has just bound this wrapper
		// to the new object.
		nint exc = default(nint);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 86046L, XrefRangeEnd = 86052L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string _OnAfterInitText_b__13_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnAfterInitText_b__13_0_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The returned native string pointer is converted into a managed string.
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	static MelonNut()
	{
		// The native class is found by assembly, an empty namespace and the class name.
		// il2cpp_runtime_class_init then runs its native static initialization before any method
		// handles are fetched.
		Il2CppClassPointerStore<MelonNut>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MelonNut");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MelonNut>.NativeClassPtr);
		// Each handle is looked up by metadata token on the resolved class, so these lookups must
		// come after the class pointer is set.
		NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MelonNut>.NativeClassPtr, 100668461);
		NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MelonNut>.NativeClassPtr, 100668462);
		NativeMethodInfoPtr_OnPlantInjured_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MelonNut>.NativeClassPtr, 100668463);
		NativeMethodInfoPtr_GetDamage_Protected_Virtual_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MelonNut>.NativeClassPtr, 100668464);
		NativeMethodInfoPtr_SaveDamage_Protected_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MelonNut>.NativeClassPtr, 100668465);
		NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MelonNut>.NativeClassPtr, 100668466);
		NativeMethodInfoPtr_SearchUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MelonNut>.NativeClassPtr, 100668467);
		NativeMethodInfoPtr_GetTempShield_Private_IEnumerator_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MelonNut>.NativeClassPtr, 100668468);
		NativeMethodInfoPtr_OnTriggerStay2D_Protected_Virtual_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MelonNut>.NativeClassPtr, 100668469);
		NativeMethodInfoPtr_GetTargetZombie_Private_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MelonNut>.NativeClassPtr, 100668470);
		NativeMethodInfoPtr_GetBulletType_Protected_Virtual_New_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MelonNut>.NativeClassPtr, 100668471);
		NativeMethodInfoPtr_AnimShoot_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MelonNut>.NativeClassPtr, 100668472);
		NativeMethodInfoPtr_CheckBullet_Private_Void_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MelonNut>.NativeClassPtr, 100668473);
		NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MelonNut>.NativeClassPtr, 100668474);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MelonNut>.NativeClassPtr, 100668475);
		NativeMethodInfoPtr__OnAfterInitText_b__13_0_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MelonNut>.NativeClassPtr, 100668476);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without allocating. The allocating constructor
	/// above also chains to it.
	/// </summary>
	public MelonNut(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Wraps the native nested type &lt;&gt;c, which holds a static instance of itself, a static
	/// Func&lt;Zombie, bool&gt; slot and the predicate method _CheckBullet_b__12_0.
	/// </summary>
	[Serializable]
	[ObfuscatedName("MelonNut+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		public unsafe static IntPtr NativeFieldInfoPtr___9;

		public unsafe static IntPtr NativeFieldInfoPtr___9__12_0;

		public unsafe static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe static IntPtr NativeMethodInfoPtr__CheckBullet_b__12_0_Internal_Boolean_Zombie_0;

		public unsafe static __c __9
		{
			get
			{
				IntPtr value;
				// The static field's raw pointer is copied into a local; zero maps to null, and
				// anything else to a pooled __c wrapper.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				IntPtr intPtr = value;
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<__c>(intPtr) : null;
			}
			set
			{
				// Writes the native pointer of value into the static field, or zero when value is
				// null.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A static slot for a Zombie predicate delegate. It reads as null until a delegate is
		/// stored, because a zero pointer maps to null.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Zombie, bool> __9__12_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__12_0, &value);
				IntPtr intPtr = value;
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<Zombie, bool>>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__12_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(1888)]
		[CachedScanResults(RefRangeStart = 85L, RefRangeEnd = 1973L, XrefRangeStart = 85L, XrefRangeEnd = 1973L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// Runs the native parameterless constructor on the object allocated by the chained
			// constructor.
			nint exc = default(nint);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe bool _CheckBullet_b__12_0(Zombie zombie)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CheckBullet_b__12_0_Internal_Boolean_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The bool result comes back boxed and is read from its unboxed data.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		static __c()
		{
			// Resolves the nested class by its runtime name under MelonNut's class. This needs
			// Il2CppClassPointerStore<MelonNut> to already hold a pointer, which MelonNut's static
			// constructor sets.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MelonNut>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Static fields are found by name rather than token. Their handles feed
			// il2cpp_field_static_get_value and il2cpp_field_static_set_value in the properties
			// above.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__12_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__12_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100668478);
			NativeMethodInfoPtr__CheckBullet_b__12_0_Internal_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100668479);
		}

		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps a boxed native structure holding the async CheckBullet routine's progress: a state
	/// number, an AsyncVoidMethodBuilder, the bullet argument, the owning MelonNut and a pending
	/// UniTask.Awaiter. Field accessors work at each field's native offset from this box's address.
	/// </summary>
	[ObfuscatedName("MelonNut+<CheckBullet>d__12")]
	public sealed class _CheckBullet_d__12 : Il2CppSystem.ValueType
	{
		public unsafe static IntPtr NativeFieldInfoPtr___1__state;
		public unsafe static IntPtr NativeFieldInfoPtr___t__builder;
		public unsafe static IntPtr NativeFieldInfoPtr_originalBullet;
		public unsafe static IntPtr NativeFieldInfoPtr___4__this;
		public unsafe static IntPtr NativeFieldInfoPtr___u__1;

		public unsafe static IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		public unsafe static IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		public unsafe int __1__state
		{
			get
			{
				// Reads the int at the field's offset from this object's native address. The
				// setter writes the same spot directly, with no write barrier, because an int
				// holds no reference.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				// Computes the address of the builder struct inside this box.
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				// There is no setter. The getter boxes the struct found at that address into a new
				// native object, so anything done through the returned wrapper acts on that new
				// box.
				return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, num));
			}
		}

		public unsafe Bullet originalBullet
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalBullet));
				IntPtr intPtr = *(IntPtr*)num;
				// Reads the reference stored at the field's offset; zero gives null, anything else
				// a pooled Bullet wrapper.
				return (*(IntPtr*)num != IntPtr.Zero) ? Il2CppObjectPool.Get<Bullet>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The new reference is stored through il2cpp_gc_wbarrier_set_field rather than a
				// plain write, so the garbage collector learns that this object now holds it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalBullet)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe MelonNut __4__this
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *(IntPtr*)num;
				// Returns the owning MelonNut, or null when the slot is zero.
				return (*(IntPtr*)num != IntPtr.Zero) ? Il2CppObjectPool.Get<MelonNut>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the same write-barrier store as originalBullet, because this field also
				// holds an object reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UniTask.Awaiter __u__1
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				// Like the builder, the awaiter is boxed from its field address into a new object
				// and has no setter.
				return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, num));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 85810L, XrefRangeEnd = 85889L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IntPtr* intPtr = null;
			// Native methods on a value type take a pointer to the raw struct data, so the
			// receiver is the unboxed address of this box, not the object pointer. Changes
			// MoveNext makes to the state land in this box.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			// Passes the state machine's native pointer and uses the same unboxed receiver as
			// MoveNext.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public _CheckBullet_d__12(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native box of this structure. Unlike the MelonNut constructor, it runs
		/// no native constructor code.
		/// </summary>
		public _CheckBullet_d__12()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_CheckBullet_d__12>.NativeClassPtr))
		{
		}

		static _CheckBullet_d__12()
		{
			// Resolved under MelonNut's class pointer by its runtime nested name, then
			// class-initialized before its field and method handles are looked up.
			Il2CppClassPointerStore<_CheckBullet_d__12>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MelonNut>.NativeClassPtr, "<CheckBullet>d__12");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CheckBullet_d__12>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CheckBullet_d__12>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CheckBullet_d__12>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_originalBullet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CheckBullet_d__12>.NativeClassPtr, "originalBullet");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CheckBullet_d__12>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CheckBullet_d__12>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CheckBullet_d__12>.NativeClassPtr, 100668480);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CheckBullet_d__12>.NativeClassPtr, 100668481);
		}
	}

	/// <summary>
	/// Wraps the native enumerator returned by GetTempShield. It holds a state number, the current
	/// yielded object, the owning MelonNut, the int argument value and a second int, _max_5__2, and
	/// exposes MoveNext, Current, Reset and Dispose as the runtime implements them.
	/// </summary>
	[ObfuscatedName("MelonNut+<GetTempShield>d__7")]
	public sealed class _GetTempShield_d__7 : Il2CppSystem.Object
	{
		public unsafe static IntPtr NativeFieldInfoPtr___1__state;
		public unsafe static IntPtr NativeFieldInfoPtr___2__current;
		public unsafe static IntPtr NativeFieldInfoPtr___4__this;
		public unsafe static IntPtr NativeFieldInfoPtr_value;
		public unsafe static IntPtr NativeFieldInfoPtr__max_5__2;

		public unsafe static IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		public unsafe static IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		public unsafe static IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		public unsafe static IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		public unsafe static IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		public unsafe static IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		public unsafe int __1__state
		{
			get
			{
				// The enumerator's state number is read and written in place at its field offset.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// Reads the last yielded object's reference at the field offset; zero maps to
				// null.
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				IntPtr intPtr = *(IntPtr*)num;
				return (*(IntPtr*)num != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write-barrier store keeps the garbage collector aware of the reference now
				// held as the current item.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe MelonNut __4__this
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *(IntPtr*)num;
				// The owning MelonNut is read at its offset, and a zero slot gives null.
				return (*(IntPtr*)num != IntPtr.Zero) ? Il2CppObjectPool.Get<MelonNut>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stored through the write barrier because the field holds a reference to the
				// MelonNut.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int value
		{
			get
			{
				// The int argument GetTempShield received, stored as a plain int field.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)) = value;
			}
		}

		public unsafe int _max_5__2
		{
			get
			{
				// A second int kept across steps, read and written at its offset like the other
				// int fields.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__max_5__2));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__max_5__2)) = value;
			}
		}

		[CallerCount(14040)]
		[CachedScanResults(RefRangeStart = 2258L, RefRangeEnd = 16298L, XrefRangeStart = 2258L, XrefRangeEnd = 16298L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IntPtr* intPtr = null;
			// Invokes the native Dispose on this enumerator object. It takes no arguments and
			// returns nothing.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 85889L, XrefRangeEnd = 85890L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IntPtr* intPtr = null;
			// Advances the native enumerator by one step.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The step result is boxed, so the bool is read from the unboxed data: true when a new
			// item is in Current, false when finished.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 16351L, RefRangeEnd = 16365L, XrefRangeStart = 16351L, XrefRangeEnd = 16365L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				IntPtr* intPtr = null;
				// Calls the native generic-interface getter for Current; a zero result maps to
				// null.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3) : null;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 85890L, XrefRangeEnd = 85895L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IntPtr* intPtr = null;
			// Invokes the native Reset, which may raise a native exception that surfaces here as a
			// managed one.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 16351L, RefRangeEnd = 16365L, XrefRangeStart = 16351L, XrefRangeEnd = 16365L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				IntPtr* intPtr = null;
				// Calls the native getter for the non-generic IEnumerator Current, which is a
				// separate handle from the generic one.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3) : null;
			}
		}

		static _GetTempShield_d__7()
		{
			// Found as a nested type under MelonNut's class pointer, which must already be set.
			Il2CppClassPointerStore<_GetTempShield_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MelonNut>.NativeClassPtr, "<GetTempShield>d__7");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GetTempShield_d__7>.NativeClassPtr);
			// Field handles are looked up by their runtime names, and method handles by token,
			// after class initialization.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetTempShield_d__7>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetTempShield_d__7>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetTempShield_d__7>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetTempShield_d__7>.NativeClassPtr, "value");
			NativeFieldInfoPtr__max_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetTempShield_d__7>.NativeClassPtr, "<max>5__2");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetTempShield_d__7>.NativeClassPtr, 100668482);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetTempShield_d__7>.NativeClassPtr, 100668483);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetTempShield_d__7>.NativeClassPtr, 100668484);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetTempShield_d__7>.NativeClassPtr, 100668485);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetTempShield_d__7>.NativeClassPtr, 100668486);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetTempShield_d__7>.NativeClassPtr, 100668487);
		}

		/// <summary>
		/// Binds to an existing native enumerator, such as one obtained from a call to
		/// GetTempShield.
		/// </summary>
		public _GetTempShield_d__7(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
