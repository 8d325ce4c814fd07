/*
 * Gives managed code access to a native game object class, resolved from Assembly-CSharp at
 * runtime, so its methods can be called and its fields read and written. The static constructor
 * looks up the native class and caches its field and method handles. Each wrapper method then
 * hands this object's native pointer and a stack-built argument array to il2cpp_runtime_invoke,
 * and turns any native exception into a managed one. Overridable methods are looked up per object
 * so the most derived native override runs; private ones are called directly. Properties reach
 * fields by adding the runtime-reported offset to the object pointer. The nested types wrap native
 * helper objects tied by name to SecondArmorFall.
 */
using System;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppCysharp.Threading.Tasks;
using Action = System.Action;

namespace Il2Cpp
{
	/// <summary>
	/// Proxy for the native UltimatePaperZombie object. It declares no instance fields of its own:
	/// every property and method works through the native pointer held by the base wrapper, so two
	/// wrappers over the same pointer see the same state.
	/// </summary>
	public class UltimatePaperZombie : Zombie
	{
		/// <summary>
		/// Field handles are resolved once in the static constructor. The accessors below ask
		/// il2cpp_field_get_offset for the offset on every access instead of storing it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_shoot2;

		private static readonly IntPtr NativeFieldInfoPtr_paperCount;

		private static readonly IntPtr NativeFieldInfoPtr_restCount;

		private static readonly IntPtr NativeFieldInfoPtr_turnZombie;

		/// <summary>
		/// Method handles resolved by metadata token. Overridable methods use them as the key for a
		/// per-object virtual lookup; private methods are invoked with them as they are.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_AnimShoot_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetTargetPlant_Private_Plant_0;

		private static readonly IntPtr NativeMethodInfoPtr_AnimShoot2_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_KillByCaltrop_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SecondArmorBroken_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SecondArmorFall_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Revive_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_TurnZombie_Private_Void_Zombie_ZombieType_0;

		private static readonly IntPtr NativeMethodInfoPtr_CanTurn_Private_Boolean_Zombie_ZombieType_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnZombieDeath_Private_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_FirstArmorTakeDamage_Protected_Virtual_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Buttered_Public_Virtual_Void_Single_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0;

		private static readonly IntPtr NativeMethodInfoPtr_Die_Public_Virtual_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetDamage_Public_Virtual_Int64_Int64_DamageType_Boolean_PlantType_0;

		private static readonly IntPtr NativeMethodInfoPtr_Charred_Public_Virtual_Void_Int32_PlantType_Boolean_DamageType_0;

		private static readonly IntPtr NativeMethodInfoPtr_KnockBack_Public_Virtual_Void_Single_KnockBackReason_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetMindControl_Public_Virtual_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static UltimatePaperZombie()
		{
			// The class is looked up by assembly, an empty namespace and its name. Every later
			// lookup in this constructor takes this pointer, so this step has to run first.
			Il2CppClassPointerStore<UltimatePaperZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimatePaperZombie");
			// Runs the native class's static initialization before any field or method handle is
			// used, so native static state is ready by the time the wrappers are first called.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimatePaperZombie>.NativeClassPtr);
			// Fields are found by name on the class pointer. A wrong name would leave the handle
			// unusable, and the matching property would then fail on access.
			UltimatePaperZombie.NativeFieldInfoPtr_shoot2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimatePaperZombie>.NativeClassPtr, "shoot2");
			UltimatePaperZombie.NativeFieldInfoPtr_paperCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimatePaperZombie>.NativeClassPtr, "paperCount");
			UltimatePaperZombie.NativeFieldInfoPtr_restCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimatePaperZombie>.NativeClassPtr, "restCount");
			UltimatePaperZombie.NativeFieldInfoPtr_turnZombie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimatePaperZombie>.NativeClassPtr, "turnZombie");
			// Methods are found by metadata token instead of by name. A token picks one exact
			// method, so overloads need no parameter-type matching.
			UltimatePaperZombie.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimatePaperZombie>.NativeClassPtr, 100673468);
			UltimatePaperZombie.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimatePaperZombie>.NativeClassPtr, 100673469);
			UltimatePaperZombie.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimatePaperZombie>.NativeClassPtr, 100673470);
			UltimatePaperZombie.NativeMethodInfoPtr_AnimShoot_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimatePaperZombie>.NativeClassPtr, 100673471);
			UltimatePaperZombie.NativeMethodInfoPtr_GetTargetPlant_Private_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimatePaperZombie>.NativeClassPtr, 100673472);
			UltimatePaperZombie.NativeMethodInfoPtr_AnimShoot2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimatePaperZombie>.NativeClassPtr, 100673473);
			UltimatePaperZombie.NativeMethodInfoPtr_KillByCaltrop_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimatePaperZombie>.NativeClassPtr, 100673474);
			UltimatePaperZombie.NativeMethodInfoPtr_SecondArmorBroken_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimatePaperZombie>.NativeClassPtr, 100673475);
			UltimatePaperZombie.NativeMethodInfoPtr_SecondArmorFall_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimatePaperZombie>.NativeClassPtr, 100673476);
			UltimatePaperZombie.NativeMethodInfoPtr_Revive_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimatePaperZombie>.NativeClassPtr, 100673477);
			UltimatePaperZombie.NativeMethodInfoPtr_TurnZombie_Private_Void_Zombie_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimatePaperZombie>.NativeClassPtr, 100673478);
			UltimatePaperZombie.NativeMethodInfoPtr_CanTurn_Private_Boolean_Zombie_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimatePaperZombie>.NativeClassPtr, 100673479);
			UltimatePaperZombie.NativeMethodInfoPtr_OnZombieDeath_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimatePaperZombie>.NativeClassPtr, 100673480);
			UltimatePaperZombie.NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimatePaperZombie>.NativeClassPtr, 100673481);
			UltimatePaperZombie.NativeMethodInfoPtr_FirstArmorTakeDamage_Protected_Virtual_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimatePaperZombie>.NativeClassPtr, 100673482);
			UltimatePaperZombie.NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimatePaperZombie>.NativeClassPtr, 100673483);
			UltimatePaperZombie.NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimatePaperZombie>.NativeClassPtr, 100673484);
			UltimatePaperZombie.NativeMethodInfoPtr_Buttered_Public_Virtual_Void_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimatePaperZombie>.NativeClassPtr, 100673485);
			UltimatePaperZombie.NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimatePaperZombie>.NativeClassPtr, 100673486);
			UltimatePaperZombie.NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimatePaperZombie>.NativeClassPtr, 100673487);
			UltimatePaperZombie.NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimatePaperZombie>.NativeClassPtr, 100673488);
			UltimatePaperZombie.NativeMethodInfoPtr_Die_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimatePaperZombie>.NativeClassPtr, 100673489);
			UltimatePaperZombie.NativeMethodInfoPtr_GetDamage_Public_Virtual_Int64_Int64_DamageType_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimatePaperZombie>.NativeClassPtr, 100673490);
			UltimatePaperZombie.NativeMethodInfoPtr_Charred_Public_Virtual_Void_Int32_PlantType_Boolean_DamageType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimatePaperZombie>.NativeClassPtr, 100673491);
			UltimatePaperZombie.NativeMethodInfoPtr_KnockBack_Public_Virtual_Void_Single_KnockBackReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimatePaperZombie>.NativeClassPtr, 100673492);
			UltimatePaperZombie.NativeMethodInfoPtr_SetMindControl_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimatePaperZombie>.NativeClassPtr, 100673493);
			UltimatePaperZombie.NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimatePaperZombie>.NativeClassPtr, 100673494);
			UltimatePaperZombie.NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimatePaperZombie>.NativeClassPtr, 100673495);
			UltimatePaperZombie.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimatePaperZombie>.NativeClassPtr, 100673496);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135274, XrefRangeEnd = 135285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Awake()
		{
			// Throws at once if this wrapper has no native object. The returned pointer is
			// discarded here and fetched again as the invoke's instance argument.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object, if the call raised one. A zero value means the
			// call completed normally.
			IntPtr num;
			// Resolves the override for this object's actual native class before invoking, so a
			// more derived native Awake runs in place of this class's. The method takes no
			// arguments, so the argument array is null.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimatePaperZombie.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			// A non-zero exception pointer becomes a managed exception thrown from here, so native
			// failures surface to the caller and are not lost.
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135285, XrefRangeEnd = 135298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Start()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			// Same virtual dispatch as Awake: the native override matching the object's real class
			// is the one that runs.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimatePaperZombie.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135298, XrefRangeEnd = 135310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void AttributeEvent()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			// Dispatches virtually with no arguments. Like the other overrides, it returns only
			// after the native method returns or throws.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimatePaperZombie.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135310, XrefRangeEnd = 135325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AnimShoot()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			// A private native method can't be overridden, so it is invoked straight through the
			// cached handle with no virtual lookup.
			IL2CPP.il2cpp_runtime_invoke(UltimatePaperZombie.NativeMethodInfoPtr_AnimShoot_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 135348, RefRangeEnd = 135350, XrefRangeStart = 135325, XrefRangeEnd = 135348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Plant GetTargetPlant()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			// The invoke returns the native object reference that the method produced, or zero.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UltimatePaperZombie.NativeMethodInfoPtr_GetTargetPlant_Private_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr2 = intPtr;
			// A zero pointer means the native method returned null. Otherwise the object pool
			// supplies a Plant wrapper over that native object.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Plant>(intPtr2) : null;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135350, XrefRangeEnd = 135374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AnimShoot2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			// Direct, non-virtual call like AnimShoot. It takes no arguments and has no return
			// value.
			IL2CPP.il2cpp_runtime_invoke(UltimatePaperZombie.NativeMethodInfoPtr_AnimShoot2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135374, XrefRangeEnd = 135377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void KillByCaltrop()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			// Virtual dispatch, so the most derived native KillByCaltrop handles the call.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimatePaperZombie.NativeMethodInfoPtr_KillByCaltrop_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void SecondArmorBroken()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			// Virtual dispatch with no arguments, following the same pattern as FirstArmorBroken
			// and SecondArmorFall.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimatePaperZombie.NativeMethodInfoPtr_SecondArmorBroken_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135377, XrefRangeEnd = 135383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void SecondArmorFall()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			// Dispatches to the native SecondArmorFall, the method that the two nested wrapper
			// types at the end of this class are named after. This wrapper returns when the native
			// call returns.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimatePaperZombie.NativeMethodInfoPtr_SecondArmorFall_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135383, XrefRangeEnd = 135391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Revive()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			// Private native method invoked directly. Any effect on the object's state happens on
			// the native side and shows up through the properties below.
			IL2CPP.il2cpp_runtime_invoke(UltimatePaperZombie.NativeMethodInfoPtr_Revive_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135415, XrefRangeEnd = 135419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnZombieDeath(Il2CppSystem.Object obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			// il2cpp_runtime_invoke takes a pointer to an array of argument pointers. One slot on
			// the stack is enough for the single reference argument.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
			IL2CPP.il2cpp_runtime_invoke(UltimatePaperZombie.NativeMethodInfoPtr_OnZombieDeath_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135419, XrefRangeEnd = 135435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void FirstArmorBroken()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			// Virtual dispatch like the other armor callbacks. No arguments are passed.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimatePaperZombie.NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(179)]
		[CachedScanResults(RefRangeStart = 16370, RefRangeEnd = 16549, XrefRangeStart = 16370, XrefRangeEnd = 16549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe bool CanAttack(IDamageable target)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			// Single-slot argument array. The interface-typed target is passed as its native
			// object pointer, and a null target becomes a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
			// Resolved per object, so a more derived native CanAttack decides the result.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimatePaperZombie.NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The invoke returns a boolean boxed as a native object. Unboxing gives a pointer to
			// the raw value, which is read here as a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		public unsafe void OnTriggerStay2D(UnityEngine.Collider2D collision)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			// One-slot argument array holding the collider's native pointer, or zero for null.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(collision);
			// Private method, so the call goes through the cached handle with no virtual lookup.
			IL2CPP.il2cpp_runtime_invoke(UltimatePaperZombie.NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135471, XrefRangeEnd = 135480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void ChangeArmSpirte(GameObject arm)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			// Stack array holding the native pointer of the arm object.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(arm);
			// Virtual dispatch with one GameObject argument. The most derived native
			// ChangeArmSpirte receives it.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimatePaperZombie.NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135480, XrefRangeEnd = 135484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UltimatePaperZombie() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimatePaperZombie>.NativeClassPtr))
		{
			IntPtr num;
			IL2CPP.il2cpp_runtime_invoke(UltimatePaperZombie.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Wraps a native object that already exists. No native constructor runs, so this is the
		/// route for objects the game created itself.
		/// </summary>
		public UltimatePaperZombie(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reference-typed native field holding a Transform. The getter returns null when the field
		/// holds no object.
		/// </summary>
		public unsafe Transform shoot2
		{
			get
			{
				// Address of the field is the object's base pointer plus the runtime-reported
				// offset. Dereferencing it yields the stored Transform pointer.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimatePaperZombie.NativeFieldInfoPtr_shoot2));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				// Zero means the field is empty and the getter returns null. Otherwise the pool
				// supplies a Transform wrapper over the stored object.
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Transform>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference writes go through the GC write barrier so the collector tracks the new
				// reference; a plain pointer store would bypass it. A null value stores a zero
				// pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UltimatePaperZombie.NativeFieldInfoPtr_shoot2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int paperCount
		{
			get
			{
				// Value field read and written in place at its offset, with no boxing and no write
				// barrier, since it holds no object reference.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimatePaperZombie.NativeFieldInfoPtr_paperCount));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimatePaperZombie.NativeFieldInfoPtr_paperCount)) = value;
			}
		}

		public unsafe int restCount
		{
			get
			{
				// Same in-place int access as paperCount. The native side keeps no link between
				// the two fields that this wrapper enforces.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimatePaperZombie.NativeFieldInfoPtr_restCount));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimatePaperZombie.NativeFieldInfoPtr_restCount)) = value;
			}
		}

		public unsafe bool turnZombie
		{
			get
			{
				// Read and written as a single bool at the field's offset. No barrier is needed
				// for a plain value.
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimatePaperZombie.NativeFieldInfoPtr_turnZombie));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimatePaperZombie.NativeFieldInfoPtr_turnZombie)) = value;
			}
		}

		/// <summary>
		/// Wraps a native helper object that holds a back-reference to an UltimatePaperZombie and a
		/// ZombieType, together with a method that takes a Zombie and returns a bool. Its name ties
		/// it to SecondArmorFall.
		/// </summary>
		[ObfuscatedName("UltimatePaperZombie+<>c__DisplayClass12_0")]
		public sealed class __c__DisplayClass12_0 : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_target;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__SecondArmorFall_b__0_Internal_Boolean_Zombie_0;

			static __c__DisplayClass12_0()
			{
				// Resolved as a nested type of the outer class, so it depends on the outer class
				// pointer having already been set.
				Il2CppClassPointerStore<UltimatePaperZombie.__c__DisplayClass12_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UltimatePaperZombie>.NativeClassPtr, "<>c__DisplayClass12_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimatePaperZombie.__c__DisplayClass12_0>.NativeClassPtr);
				UltimatePaperZombie.__c__DisplayClass12_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimatePaperZombie.__c__DisplayClass12_0>.NativeClassPtr, "<>4__this");
				UltimatePaperZombie.__c__DisplayClass12_0.NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimatePaperZombie.__c__DisplayClass12_0>.NativeClassPtr, "target");
				// Constructor and predicate handles, found by token on the nested class the same
				// way as in the outer class.
				UltimatePaperZombie.__c__DisplayClass12_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimatePaperZombie.__c__DisplayClass12_0>.NativeClassPtr, 100673497);
				UltimatePaperZombie.__c__DisplayClass12_0.NativeMethodInfoPtr__SecondArmorFall_b__0_Internal_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimatePaperZombie.__c__DisplayClass12_0>.NativeClassPtr, 100673498);
			}

			[CallerCount(1888)]
			[CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass12_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimatePaperZombie.__c__DisplayClass12_0>.NativeClassPtr))
			{
				IntPtr num;
				// Runs the native parameterless constructor on the new object. Any exception it
				// raises is rethrown just below.
				IL2CPP.il2cpp_runtime_invoke(UltimatePaperZombie.__c__DisplayClass12_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}

			/// <summary>
			/// Back-reference to the owning zombie. Like shoot2, it reads through the pool and
			/// writes through the GC write barrier.
			/// </summary>
			public unsafe UltimatePaperZombie __4__this
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimatePaperZombie.__c__DisplayClass12_0.NativeFieldInfoPtr___4__this));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<UltimatePaperZombie>(intPtr2) : null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UltimatePaperZombie.__c__DisplayClass12_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Stored inline as an enum value at its offset, so reads and writes copy the value
			/// with no barrier.
			/// </summary>
			public unsafe ZombieType target
			{
				get
				{
					return *(ZombieType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimatePaperZombie.__c__DisplayClass12_0.NativeFieldInfoPtr_target));
				}
				set
				{
					*(ZombieType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimatePaperZombie.__c__DisplayClass12_0.NativeFieldInfoPtr_target)) = value;
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135155, XrefRangeEnd = 135157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _SecondArmorFall_b__0(Zombie z)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(z);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UltimatePaperZombie.__c__DisplayClass12_0.NativeMethodInfoPtr__SecondArmorFall_b__0_Internal_Boolean_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			public __c__DisplayClass12_0(IntPtr pointer) : base(pointer)
			{
			}
		}

		/// <summary>
		/// Wraps the native state machine named after SecondArmorFall. The native type is a struct,
		/// so the wrapper holds a boxed instance, and calls to its methods pass a pointer to the
		/// unboxed data.
		/// </summary>
		[ObfuscatedName("UltimatePaperZombie+<SecondArmorFall>d__12")]
		public sealed class _SecondArmorFall_d__12 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Handles for the state, builder, back-reference and awaiter fields, resolved by name
			/// in the static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			static _SecondArmorFall_d__12()
			{
				Il2CppClassPointerStore<UltimatePaperZombie._SecondArmorFall_d__12>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UltimatePaperZombie>.NativeClassPtr, "<SecondArmorFall>d__12");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimatePaperZombie._SecondArmorFall_d__12>.NativeClassPtr);
				UltimatePaperZombie._SecondArmorFall_d__12.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimatePaperZombie._SecondArmorFall_d__12>.NativeClassPtr, "<>1__state");
				UltimatePaperZombie._SecondArmorFall_d__12.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimatePaperZombie._SecondArmorFall_d__12>.NativeClassPtr, "<>t__builder");
				UltimatePaperZombie._SecondArmorFall_d__12.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimatePaperZombie._SecondArmorFall_d__12>.NativeClassPtr, "<>4__this");
				UltimatePaperZombie._SecondArmorFall_d__12.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimatePaperZombie._SecondArmorFall_d__12>.NativeClassPtr, "<>u__1");
				UltimatePaperZombie._SecondArmorFall_d__12.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimatePaperZombie._SecondArmorFall_d__12>.NativeClassPtr, 100673499);
				UltimatePaperZombie._SecondArmorFall_d__12.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimatePaperZombie._SecondArmorFall_d__12>.NativeClassPtr, 100673500);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135157, XrefRangeEnd = 135274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num;
				// Struct methods expect a pointer to the raw value, not to a box. Unboxing here
				// means MoveNext changes the boxed instance's own fields, and those changes are
				// then visible through the properties below.
				IL2CPP.il2cpp_runtime_invoke(UltimatePaperZombie._SecondArmorFall_d__12.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				// Same unboxed-instance call as MoveNext, with one interface argument passed as
				// its native pointer.
				IL2CPP.il2cpp_runtime_invoke(UltimatePaperZombie._SecondArmorFall_d__12.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}

			/// <summary>
			/// Wraps an existing boxed native instance without copying it.
			/// </summary>
			public _SecondArmorFall_d__12(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new boxed native instance of the struct without running any native
			/// constructor.
			/// </summary>
			public _SecondArmorFall_d__12() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimatePaperZombie._SecondArmorFall_d__12>.NativeClassPtr))
			{
			}

			/// <summary>
			/// Integer state read and written in place inside the boxed struct.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimatePaperZombie._SecondArmorFall_d__12.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimatePaperZombie._SecondArmorFall_d__12.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			public unsafe AsyncVoidMethodBuilder __t__builder
			{
				get
				{
					// Boxes a copy of the embedded builder found at its offset. The returned
					// wrapper is a separate copy, and there is no setter, so changes made to it
					// never reach the state machine.
					return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimatePaperZombie._SecondArmorFall_d__12.NativeFieldInfoPtr___t__builder))));
				}
			}

			public unsafe UltimatePaperZombie __4__this
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimatePaperZombie._SecondArmorFall_d__12.NativeFieldInfoPtr___4__this));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<UltimatePaperZombie>(intPtr2) : null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UltimatePaperZombie._SecondArmorFall_d__12.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe UniTask.Awaiter __u__1
			{
				get
				{
					// Boxes a copy of the embedded UniTask awaiter, like the builder getter. It is
					// read-only and detached from the state machine once returned.
					return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimatePaperZombie._SecondArmorFall_d__12.NativeFieldInfoPtr___u__1))));
				}
			}
		}
	}
}
