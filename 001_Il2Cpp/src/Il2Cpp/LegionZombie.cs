/*
 * Lets managed code drive a native LegionZombie object that lives in the IL2CPP runtime. The
 * static constructor resolves the native class, five field handles and the method handles once.
 * Each wrapper method then forwards to il2cpp_runtime_invoke with this.Pointer as the receiver and
 * rethrows any native exception. Each property reads or writes raw memory at Pointer plus that
 * field's offset. Virtual members look up the override for the object's actual runtime class,
 * while the others call the resolved method directly. A nested class exposes a native type nested
 * in LegionZombie, with its stepping methods and stored fields handled the same way.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Pointer, which every member below reads, comes from the Zombie base; it receives it through the
/// IntPtr constructor.
/// </summary>
public class LegionZombie : Zombie
{
	/// <summary>
	/// Field handles filled in by the static constructor. Each access turns the handle into a byte
	/// offset again through il2cpp_field_get_offset; no offset is cached.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_particle;

	private static readonly IntPtr NativeFieldInfoPtr_leader;

	private static readonly IntPtr NativeFieldInfoPtr_startColumn;

	private static readonly IntPtr NativeFieldInfoPtr_endColumn;

	private static readonly IntPtr NativeFieldInfoPtr_teammate;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor. For virtual methods the
	/// handle serves as the key for finding the override on the receiver's class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Charred_Public_Virtual_Void_Int32_PlantType_Boolean_DamageType_0;

	private static readonly IntPtr NativeMethodInfoPtr_Die_Public_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckAllLegionFall_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetMindControl_Public_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_KnockBack_Public_Virtual_Void_Single_KnockBackReason_0;

	private static readonly IntPtr NativeMethodInfoPtr_SecondArmorBroken_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SecondArmorFall_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimQuickMove_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimQuickMoveOver_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimExplode_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DelayExplode_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__CheckAllLegionFall_b__11_0_Private_Boolean_Zombie_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127232, XrefRangeEnd = 127233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Awake()
	{
		// il2cpp_object_get_virtual_method swaps the declared handle for the override on this
		// object's actual class, so a native subclass override is the one that runs. The null
		// argument array matches a method that takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, LegionZombie.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), this.Pointer, null, out var exc);
		// The native exception comes back through exc instead of being thrown. This call turns a
		// nonzero value into a managed throw, so callers see native failures as ordinary
		// exceptions.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127233, XrefRangeEnd = 127269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Start()
	{
		// Same virtual dispatch as Awake; no managed logic runs before or after the native call.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, LegionZombie.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), this.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(14040)]
	[CachedScanResults(RefRangeStart = 2258, RefRangeEnd = 16298, XrefRangeStart = 2258, XrefRangeEnd = 16298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ChangeArmSpirte(GameObject arm)
	{
		// Here intPtr receives the native exception, not a result, since the method returns void.
		IntPtr intPtr = default(IntPtr);
		// A one-slot argument array on the stack holds the native pointer of arm. The runtime
		// reads arguments from it by position, so its length must match the native parameter count
		// of one.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(arm);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, LegionZombie.NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0), this.Pointer, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 127300, RefRangeEnd = 127302, XrefRangeStart = 127280, XrefRangeEnd = 127300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CheckAllLegionFall()
	{
		IntPtr exc = default(IntPtr);
		// Private native method, so the handle is invoked directly, without virtual lookup.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LegionZombie.NativeMethodInfoPtr_CheckAllLegionFall_Private_Boolean_0, this.Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns the bool boxed. Unboxing yields a pointer to its payload, which is
		// read as a one-byte bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127302, XrefRangeEnd = 127307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void AttributeEvent()
	{
		// Virtual dispatch as in Awake, so an override on the receiver's runtime class is the one
		// invoked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, LegionZombie.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), this.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127308, XrefRangeEnd = 127342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void SecondArmorBroken()
	{
		// Same virtual pattern; the call takes no arguments and returns nothing, so only the
		// exception slot is checked afterwards.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, LegionZombie.NativeMethodInfoPtr_SecondArmorBroken_Protected_Virtual_Void_0), this.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127414, XrefRangeEnd = 127463, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void SecondArmorFall()
	{
		// Resolved through the virtual lookup like SecondArmorBroken, but with its own handle, so
		// the two reach different native methods.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, LegionZombie.NativeMethodInfoPtr_SecondArmorFall_Protected_Virtual_Void_0), this.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127463, XrefRangeEnd = 127473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimQuickMove()
	{
		// Non-virtual: called straight through the resolved handle, so no subclass override is
		// picked up.
		IL2CPP.il2cpp_runtime_invoke(LegionZombie.NativeMethodInfoPtr_AnimQuickMove_Private_Void_0, this.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127473, XrefRangeEnd = 127502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimQuickMoveOver()
	{
		// Direct call like AnimQuickMove; only the handle differs.
		IL2CPP.il2cpp_runtime_invoke(LegionZombie.NativeMethodInfoPtr_AnimQuickMoveOver_Private_Void_0, this.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127502, XrefRangeEnd = 127508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimExplode()
	{
		// Direct call with no arguments; any native exception surfaces on the next line.
		IL2CPP.il2cpp_runtime_invoke(LegionZombie.NativeMethodInfoPtr_AnimExplode_Private_Void_0, this.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127508, XrefRangeEnd = 127513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IEnumerator DelayExplode()
	{
		IntPtr exc = default(IntPtr);
		// Private method invoked directly; the returned pointer is the native enumerator object,
		// or zero.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LegionZombie.NativeMethodInfoPtr_DelayExplode_Private_IEnumerator_0, this.Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result maps to null. Otherwise the pointer is wrapped as an
		// Il2CppSystem.Collections.IEnumerator through the object pool, not as a
		// System.Collections one.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerator>(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127513, XrefRangeEnd = 127517, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LegionZombie()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LegionZombie>.NativeClassPtr))
	{
		// By this point the chained constructor has allocated a native LegionZombie object and
		// wrapped it. This call then runs the native parameterless constructor on it, so
		// allocation must come first.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(LegionZombie.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe bool _CheckAllLegionFall_b__11_0(Zombie z)
	{
		// intPtr holds the native exception and intPtr2 the boxed bool result; z is passed as the
		// single argument.
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(z);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LegionZombie.NativeMethodInfoPtr__CheckAllLegionFall_b__11_0_Private_Boolean_Zombie_0, this.Pointer, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Reads the unboxed payload as a bool, the same way CheckAllLegionFall does.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The parameterless
	/// constructor uses it to attach a freshly allocated object.
	/// </summary>
	public LegionZombie(IntPtr pointer)
		: base(pointer)
	{
	}

	static LegionZombie()
	{
		// The class pointer must be stored first, because every field and method lookup below is
		// made against it.
		Il2CppClassPointerStore<LegionZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LegionZombie");
		// Runs the native class's static initialization before any handle from it is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LegionZombie>.NativeClassPtr);
		// Fields are found by their native names, so these strings must match the native field
		// names exactly.
		LegionZombie.NativeFieldInfoPtr_particle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LegionZombie>.NativeClassPtr, "particle");
		LegionZombie.NativeFieldInfoPtr_leader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LegionZombie>.NativeClassPtr, "leader");
		LegionZombie.NativeFieldInfoPtr_startColumn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LegionZombie>.NativeClassPtr, "startColumn");
		LegionZombie.NativeFieldInfoPtr_endColumn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LegionZombie>.NativeClassPtr, "endColumn");
		LegionZombie.NativeFieldInfoPtr_teammate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LegionZombie>.NativeClassPtr, "teammate");
		// Methods are found by metadata token rather than by name. Each token is paired with the
		// handle field whose name carries the method's signature.
		LegionZombie.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegionZombie>.NativeClassPtr, 100672570);
		LegionZombie.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegionZombie>.NativeClassPtr, 100672571);
		LegionZombie.NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegionZombie>.NativeClassPtr, 100672572);
		LegionZombie.NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegionZombie>.NativeClassPtr, 100672573);
		LegionZombie.NativeMethodInfoPtr_Charred_Public_Virtual_Void_Int32_PlantType_Boolean_DamageType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegionZombie>.NativeClassPtr, 100672574);
		LegionZombie.NativeMethodInfoPtr_Die_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegionZombie>.NativeClassPtr, 100672575);
		LegionZombie.NativeMethodInfoPtr_CheckAllLegionFall_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegionZombie>.NativeClassPtr, 100672576);
		LegionZombie.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegionZombie>.NativeClassPtr, 100672577);
		LegionZombie.NativeMethodInfoPtr_SetMindControl_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegionZombie>.NativeClassPtr, 100672578);
		LegionZombie.NativeMethodInfoPtr_KnockBack_Public_Virtual_Void_Single_KnockBackReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegionZombie>.NativeClassPtr, 100672579);
		LegionZombie.NativeMethodInfoPtr_SecondArmorBroken_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegionZombie>.NativeClassPtr, 100672580);
		LegionZombie.NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegionZombie>.NativeClassPtr, 100672581);
		LegionZombie.NativeMethodInfoPtr_SecondArmorFall_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegionZombie>.NativeClassPtr, 100672582);
		LegionZombie.NativeMethodInfoPtr_AnimQuickMove_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegionZombie>.NativeClassPtr, 100672583);
		LegionZombie.NativeMethodInfoPtr_AnimQuickMoveOver_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegionZombie>.NativeClassPtr, 100672584);
		LegionZombie.NativeMethodInfoPtr_AnimExplode_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegionZombie>.NativeClassPtr, 100672585);
		LegionZombie.NativeMethodInfoPtr_DelayExplode_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegionZombie>.NativeClassPtr, 100672586);
		LegionZombie.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegionZombie>.NativeClassPtr, 100672587);
		LegionZombie.NativeMethodInfoPtr__CheckAllLegionFall_b__11_0_Private_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegionZombie>.NativeClassPtr, 100672588);
	}

	public unsafe ParticleSystem particle
	{
		get
		{
			// The field holds a native object reference. Its address is Pointer plus the offset,
			// and a zero stored there yields null rather than a wrapper.
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(LegionZombie.NativeFieldInfoPtr_particle);
			return (!(*(IntPtr*)intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<ParticleSystem>(*(IntPtr*)intPtr) : null;
		}
		set
		{
			IntPtr pointer = this.Pointer;
			// Reference fields are written through the GC write barrier, so the native collector
			// is told about the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(LegionZombie.NativeFieldInfoPtr_particle), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool leader
	{
		get
		{
			// The bool is stored as one byte. Any nonzero byte reads as true, so a stored 2 reads
			// as true, and the setter writes exactly 1 or 0.
			return *(byte*)(void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(LegionZombie.NativeFieldInfoPtr_leader)) != 0;
		}
		set
		{
			*(byte*)(void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(LegionZombie.NativeFieldInfoPtr_leader)) = (byte)(value ? 1 : 0);
		}
	}

	public unsafe int startColumn
	{
		get
		{
			// Plain 32-bit access at Pointer plus the offset. With an offset of 24, four bytes
			// starting at Pointer + 24 are read. No range is checked in either direction.
			return *(int*)(void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(LegionZombie.NativeFieldInfoPtr_startColumn));
		}
		set
		{
			*(int*)(void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(LegionZombie.NativeFieldInfoPtr_startColumn)) = value;
		}
	}

	public unsafe int endColumn
	{
		get
		{
			// Same raw int access as startColumn. Nothing here ties its value to startColumn or
			// orders the two.
			return *(int*)(void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(LegionZombie.NativeFieldInfoPtr_endColumn));
		}
		set
		{
			*(int*)(void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(LegionZombie.NativeFieldInfoPtr_endColumn)) = value;
		}
	}

	public unsafe LegionZombie teammate
	{
		get
		{
			// Reference field of the same LegionZombie type; zero maps to null, otherwise the
			// pointer is wrapped through the pool.
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(LegionZombie.NativeFieldInfoPtr_teammate);
			return (!(*(IntPtr*)intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<LegionZombie>(*(IntPtr*)intPtr) : null;
		}
		set
		{
			IntPtr pointer = this.Pointer;
			// Written through the write barrier like particle, since it stores an object
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(LegionZombie.NativeFieldInfoPtr_teammate), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The attribute carries the native type name that this wrapper class stands for.
	/// </summary>
	[ObfuscatedName("LegionZombie+<DelayExplode>d__21")]
	public sealed class _DelayExplode_d__21 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__i_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__j_5__3;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		[CallerCount(14040)]
		[CachedScanResults(RefRangeStart = 2258, RefRangeEnd = 16298, XrefRangeStart = 2258, XrefRangeEnd = 16298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// Interface methods on this type are invoked directly by handle, with no virtual
			// lookup.
			IL2CPP.il2cpp_runtime_invoke(LegionZombie._DelayExplode_d__21.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, this.Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127201, XrefRangeEnd = 127227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			// Runs one native step of the enumerator. The boxed bool tells whether another item is
			// available through Current.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LegionZombie._DelayExplode_d__21.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, this.Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		public unsafe Il2CppSystem.Object Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 16351, RefRangeEnd = 16365, XrefRangeStart = 16351, XrefRangeEnd = 16365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Calls the native generic IEnumerator<object> Current getter.
				// System_Collections_IEnumerator_Current below calls the non-generic getter, a
				// separate native method with its own handle.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LegionZombie._DelayExplode_d__21.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, this.Pointer, null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127227, XrefRangeEnd = 127232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			// Direct invoke of the native non-generic Reset; any exception it raises surfaces here
			// as a managed throw.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, this.Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 16351, RefRangeEnd = 16365, XrefRangeStart = 16351, XrefRangeEnd = 16365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Non-generic Current getter; a zero result maps to null as in the generic one.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LegionZombie._DelayExplode_d__21.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, this.Pointer, null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// Only wraps an existing native pointer; no native constructor runs here.
		/// </summary>
		public _DelayExplode_d__21(IntPtr pointer)
			: base(pointer)
		{
		}

		static _DelayExplode_d__21()
		{
			// Resolved as a nested type under LegionZombie's class pointer, so that pointer has to
			// be set before this runs.
			Il2CppClassPointerStore<LegionZombie._DelayExplode_d__21>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LegionZombie>.NativeClassPtr, "<DelayExplode>d__21");
			// Initializes the nested native class before its field and method handles are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LegionZombie._DelayExplode_d__21>.NativeClassPtr);
			// Field names include angle brackets, so they are passed exactly as the native runtime
			// names them.
			LegionZombie._DelayExplode_d__21.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LegionZombie._DelayExplode_d__21>.NativeClassPtr, "<>1__state");
			LegionZombie._DelayExplode_d__21.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LegionZombie._DelayExplode_d__21>.NativeClassPtr, "<>2__current");
			LegionZombie._DelayExplode_d__21.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LegionZombie._DelayExplode_d__21>.NativeClassPtr, "<>4__this");
			LegionZombie._DelayExplode_d__21.NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LegionZombie._DelayExplode_d__21>.NativeClassPtr, "<i>5__2");
			LegionZombie._DelayExplode_d__21.NativeFieldInfoPtr__j_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LegionZombie._DelayExplode_d__21>.NativeClassPtr, "<j>5__3");
			// Method handles for the nested type, found by token against its own class pointer.
			LegionZombie._DelayExplode_d__21.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegionZombie._DelayExplode_d__21>.NativeClassPtr, 100672589);
			LegionZombie._DelayExplode_d__21.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegionZombie._DelayExplode_d__21>.NativeClassPtr, 100672590);
			LegionZombie._DelayExplode_d__21.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegionZombie._DelayExplode_d__21>.NativeClassPtr, 100672591);
			LegionZombie._DelayExplode_d__21.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegionZombie._DelayExplode_d__21>.NativeClassPtr, 100672592);
			LegionZombie._DelayExplode_d__21.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegionZombie._DelayExplode_d__21>.NativeClassPtr, 100672593);
			LegionZombie._DelayExplode_d__21.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegionZombie._DelayExplode_d__21>.NativeClassPtr, 100672594);
		}

		public unsafe int __1__state
		{
			get
			{
				// Raw int read at Pointer plus the state field's offset. Neither getter nor setter
				// validates the value.
				return *(int*)(void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(LegionZombie._DelayExplode_d__21.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(LegionZombie._DelayExplode_d__21.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// The stored current item. A zero pointer yields null, otherwise a pooled
				// Il2CppSystem.Object wrapper.
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(LegionZombie._DelayExplode_d__21.NativeFieldInfoPtr___2__current);
				return (!(*(IntPtr*)intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(*(IntPtr*)intPtr) : null;
			}
			set
			{
				IntPtr pointer = this.Pointer;
				// Set through the write barrier because the field holds an object reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(LegionZombie._DelayExplode_d__21.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe LegionZombie __4__this
		{
			get
			{
				// Reference to a LegionZombie held by the native object, returned as null or as a
				// wrapper like the outer class's teammate.
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(LegionZombie._DelayExplode_d__21.NativeFieldInfoPtr___4__this);
				return (!(*(IntPtr*)intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<LegionZombie>(*(IntPtr*)intPtr) : null;
			}
			set
			{
				IntPtr pointer = this.Pointer;
				// Write-barrier store, so the collector sees the LegionZombie reference held by
				// this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(LegionZombie._DelayExplode_d__21.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int _i_5__2
		{
			get
			{
				// Plain int field read at its offset; no bounds are applied.
				return *(int*)(void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(LegionZombie._DelayExplode_d__21.NativeFieldInfoPtr__i_5__2));
			}
			set
			{
				*(int*)(void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(LegionZombie._DelayExplode_d__21.NativeFieldInfoPtr__i_5__2)) = value;
			}
		}

		public unsafe int _j_5__3
		{
			get
			{
				// Second int field, accessed independently of _i_5__2 with the same raw pattern.
				return *(int*)(void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(LegionZombie._DelayExplode_d__21.NativeFieldInfoPtr__j_5__3));
			}
			set
			{
				*(int*)(void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(LegionZombie._DelayExplode_d__21.NativeFieldInfoPtr__j_5__3)) = value;
			}
		}
	}
}
