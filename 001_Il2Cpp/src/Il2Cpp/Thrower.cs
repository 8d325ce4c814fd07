/*
 * Exposes a native Thrower object to managed code as a Shooter subclass whose members forward into
 * the IL2CPP runtime. The static constructor resolves the class, its flightTime field and each
 * wrapped method once, and stores the handles in static fields that every later call reads. The
 * property reads and writes the object's memory directly at the field's offset. The methods pack
 * their arguments into a pointer array and call il2cpp_runtime_invoke, then turn any native
 * exception into a managed one. Results come back unboxed for value types, or, for object
 * pointers, mapped to wrappers through Il2CppObjectPool.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp
{
	/// <summary>
	/// Thrower declares no managed instance fields, so its per-object state lives in the native
	/// object reached through the pointer held by the base class.
	/// </summary>
	public class Thrower : Shooter
	{
		/// <summary>
		/// Accesses the native float without a runtime call, so no native accessor logic or
		/// exception check runs, and the offset is asked for again on every get and set.
		/// </summary>
		public unsafe float flightTime
		{
			get
			{
				// The address is the object's base pointer plus the field's byte offset: a base of
				// 0x1000 with an offset of 0x40 reads the four bytes at 0x1040. Using NotNull
				// makes a wrapper without a native object fail here rather than read from an
				// address near zero.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Thrower.NativeFieldInfoPtr_flightTime));
				return *(float*)((void*)intPtr);
			}
			set
			{
				// Uses the same address computation as the getter, and the store is a plain memory
				// write into the native object.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Thrower.NativeFieldInfoPtr_flightTime));
				*(float*)((void*)intPtr) = value;
			}
		}

		/// <summary>
		/// Field handle used only to ask the runtime for flightTime's offset. It is set once in the
		/// static constructor.
		/// </summary>
		public static IntPtr NativeFieldInfoPtr_flightTime;
		/// <summary>
		/// One handle per wrapped method, each filled once by the static constructor and passed to
		/// the runtime on every call. The virtual ones are resolved again against the concrete
		/// object before each invoke.
		/// </summary>
		public static IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
		public static IntPtr NativeMethodInfoPtr_SetShoot_Protected_Virtual_New_Void_0;
		public static IntPtr NativeMethodInfoPtr_CheckRange_Protected_Virtual_New_Boolean_Zombie_0;
		public static IntPtr NativeMethodInfoPtr_ThrowerSearchZombie_Protected_Virtual_New_Zombie_0;
		public static IntPtr NativeMethodInfoPtr_DetactiveEnermy_Protected_Virtual_Boolean_0;
		public static IntPtr NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0;
		public static IntPtr NativeMethodInfoPtr_ThrowSearchZombie_Public_Static_Boolean_Zombie_0;
		public static IntPtr NativeMethodInfoPtr_ShootZombie_Protected_Virtual_New_Bullet_Zombie_0;
		public static IntPtr NativeMethodInfoPtr_GetBulletType2_Protected_Virtual_New_BulletType_0;
		public static IntPtr NativeMethodInfoPtr_FindUmbrella_Protected_Plant_Vector2_0;
		public static IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;
		public static IntPtr NativeMethodInfoPtr_MelonShoot_Protected_Void_0;
		public static IntPtr NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0;
		public static IntPtr NativeMethodInfoPtr_UniqueEffect2_Protected_Virtual_New_Void_Bullet_0;
		public static IntPtr NativeMethodInfoPtr_UniqueEffect_Protected_Virtual_New_Void_Bullet_0;
		public static IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;
		public static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		public static IntPtr NativeMethodInfoPtr__MelonShoot_b__11_0_Private_Boolean_Zombie_0;
		public static IntPtr NativeMethodInfoPtr__MelonShoot_b__11_1_Private_Single_Zombie_0;

		/// <summary>
		/// Runs once, before Thrower is first used. The class pointer has to be fetched first,
		/// because class initialization and every field and method lookup below take it as input.
		/// </summary>
		static Thrower()
		{
			Il2CppClassPointerStore<Thrower>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Thrower");
			// Initializes the native class's static state before any of its fields or methods are
			// looked up or called.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Thrower>.NativeClassPtr);
			Thrower.NativeFieldInfoPtr_flightTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Thrower>.NativeClassPtr, "flightTime");
			// Methods are found by numeric metadata token rather than by name, so each constant
			// has to match the metadata of the loaded Assembly-CSharp.dll.
			Thrower.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Thrower>.NativeClassPtr, 100671239);
			Thrower.NativeMethodInfoPtr_SetShoot_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Thrower>.NativeClassPtr, 100671240);
			Thrower.NativeMethodInfoPtr_CheckRange_Protected_Virtual_New_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Thrower>.NativeClassPtr, 100671241);
			Thrower.NativeMethodInfoPtr_ThrowerSearchZombie_Protected_Virtual_New_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Thrower>.NativeClassPtr, 100671242);
			Thrower.NativeMethodInfoPtr_DetactiveEnermy_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Thrower>.NativeClassPtr, 100671243);
			Thrower.NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Thrower>.NativeClassPtr, 100671244);
			Thrower.NativeMethodInfoPtr_ThrowSearchZombie_Public_Static_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Thrower>.NativeClassPtr, 100671245);
			Thrower.NativeMethodInfoPtr_ShootZombie_Protected_Virtual_New_Bullet_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Thrower>.NativeClassPtr, 100671246);
			// The assignment order here differs from the declaration order above. Only the
			// token-to-field pairing matters, not the sequence.
			Thrower.NativeMethodInfoPtr_FindUmbrella_Protected_Plant_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Thrower>.NativeClassPtr, 100671247);
			Thrower.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Thrower>.NativeClassPtr, 100671248);
			Thrower.NativeMethodInfoPtr_MelonShoot_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Thrower>.NativeClassPtr, 100671249);
			Thrower.NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Thrower>.NativeClassPtr, 100671250);
			Thrower.NativeMethodInfoPtr_UniqueEffect2_Protected_Virtual_New_Void_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Thrower>.NativeClassPtr, 100671251);
			Thrower.NativeMethodInfoPtr_UniqueEffect_Protected_Virtual_New_Void_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Thrower>.NativeClassPtr, 100671252);
			Thrower.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Thrower>.NativeClassPtr, 100671253);
			Thrower.NativeMethodInfoPtr_GetBulletType2_Protected_Virtual_New_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Thrower>.NativeClassPtr, 100671254);
			// Constructor handle, used by the parameterless constructor after it has allocated the
			// native object.
			Thrower.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Thrower>.NativeClassPtr, 100671255);
			Thrower.NativeMethodInfoPtr__MelonShoot_b__11_0_Private_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Thrower>.NativeClassPtr, 100671256);
			Thrower.NativeMethodInfoPtr__MelonShoot_b__11_1_Private_Single_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Thrower>.NativeClassPtr, 100671257);
		}

		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 113175, RefRangeEnd = 113179, XrefRangeStart = 113174, XrefRangeEnd = 113175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Awake()
		{
			// Checks that the wrapper still has a native object before doing anything else. The
			// returned pointer is discarded and fetched again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero;
			void** ptr = null;
			// Looks up the implementation for the object's runtime class, so an override in a
			// native subclass runs. It is invoked with a null argument array, and any thrown
			// native exception lands in zero.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Thrower.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out zero);
			// Turns a nonzero exception pointer into a managed exception. Without this step,
			// native failures would go unnoticed by the caller.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113179, XrefRangeEnd = 113188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual void SetShoot()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero;
			void** ptr = null;
			// Same virtual dispatch with no arguments and no result to convert.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Thrower.NativeMethodInfoPtr_SetShoot_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out zero);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113188, XrefRangeEnd = 113190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual bool CheckRange(Zombie zombie)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero;
			// A one-slot argument array on the stack holds the zombie's native pointer. A null
			// zombie becomes a zero pointer, so the native method receives null.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Thrower.NativeMethodInfoPtr_CheckRange_Protected_Virtual_New_Boolean_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
			// The runtime hands back value-type results boxed, and unboxing yields a pointer to
			// the bool inside. This runs only after the exception check, because a failed call
			// leaves no box to read.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113190, XrefRangeEnd = 113219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual Zombie ThrowerSearchZombie()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Thrower.NativeMethodInfoPtr_ThrowerSearchZombie_Protected_Virtual_New_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out zero);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
			// A zero pointer means the native method returned null. Any other pointer is handed to
			// the pool to obtain a Zombie wrapper.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Zombie>(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113219, XrefRangeEnd = 113237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override bool DetactiveEnermy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero;
			void** ptr = null;
			// Although this overrides the base wrapper, it still dispatches on the native object,
			// so the native class hierarchy decides which implementation produces the bool.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Thrower.NativeMethodInfoPtr_DetactiveEnermy_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out zero);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 113241, RefRangeEnd = 113242, XrefRangeStart = 113237, XrefRangeEnd = 113241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void PlantShootUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero;
			void** ptr = null;
			// Nothing comes back here, so only the exception check follows the call.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Thrower.NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out zero);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 113248, RefRangeEnd = 113265, XrefRangeStart = 113242, XrefRangeEnd = 113248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static bool ThrowSearchZombie(Zombie zombie)
		{
			// Static method, so there is no wrapper check, and the native call receives
			// IntPtr.Zero as its instance.
			IntPtr zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
			// The stored handle is invoked directly, since there is no object to resolve a virtual
			// method against.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Thrower.NativeMethodInfoPtr_ThrowSearchZombie_Public_Static_Boolean_Zombie_0, IntPtr.Zero, (void**)ptr, out zero);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 113279, RefRangeEnd = 113280, XrefRangeStart = 113265, XrefRangeEnd = 113279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual Bullet ShootZombie(Zombie zombie)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
			// The zombie's pointer is the only argument, and the override is chosen by the native
			// object's class.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Thrower.NativeMethodInfoPtr_ShootZombie_Protected_Virtual_New_Bullet_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
			// A null result stays null. Any other pointer is wrapped as a Bullet through the pool.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Bullet>(intPtr);
		}

		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 113349, RefRangeEnd = 113365, XrefRangeStart = 113305, XrefRangeEnd = 113349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override Bullet Shoot1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero;
			void** ptr = null;
			// Same no-argument virtual call as Awake, but with an object result that is converted
			// as in ShootZombie.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Thrower.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out zero);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Bullet>(intPtr);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 113420, RefRangeEnd = 113422, XrefRangeStart = 113365, XrefRangeEnd = 113420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MelonShoot()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero;
			void** ptr = null;
			// No per-object lookup is done here, so the exact method behind the stored handle
			// runs, whatever the object's runtime class is.
			IL2CPP.il2cpp_runtime_invoke(Thrower.NativeMethodInfoPtr_MelonShoot_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out zero);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 113466, RefRangeEnd = 113473, XrefRangeStart = 113422, XrefRangeEnd = 113466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override Bullet Shoot2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero;
			void** ptr = null;
			// Virtual dispatch with no arguments, and the result is mapped to a Bullet or null.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Thrower.NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out zero);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Bullet>(intPtr);
		}

		[CallerCount(14040)]
		[CachedScanResults(RefRangeStart = 2258, RefRangeEnd = 16298, XrefRangeStart = 2258, XrefRangeEnd = 16298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual void UniqueEffect2(Bullet bullet)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(bullet);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Thrower.NativeMethodInfoPtr_UniqueEffect2_Protected_Virtual_New_Void_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[CallerCount(14040)]
		[CachedScanResults(RefRangeStart = 2258, RefRangeEnd = 16298, XrefRangeStart = 2258, XrefRangeEnd = 16298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual void UniqueEffect(Bullet bullet)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(bullet);
			// Uses its own handle, separate from UniqueEffect2's, so the two wrappers reach
			// different native methods even though their bodies match.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Thrower.NativeMethodInfoPtr_UniqueEffect_Protected_Virtual_New_Void_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[CallerCount(74)]
		[CachedScanResults(RefRangeStart = 18408, RefRangeEnd = 18482, XrefRangeStart = 18408, XrefRangeEnd = 18482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override BulletType GetBulletType()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Thrower.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out zero);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
			// Reads the box contents as a BulletType value. As with the bool results, this happens
			// only after the exception check.
			return *(BulletType*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(74)]
		[CachedScanResults(RefRangeStart = 18408, RefRangeEnd = 18482, XrefRangeStart = 18408, XrefRangeEnd = 18482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual BulletType GetBulletType2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero;
			void** ptr = null;
			// Same call shape as GetBulletType, but through its own handle.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Thrower.NativeMethodInfoPtr_GetBulletType2_Protected_Virtual_New_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out zero);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(BulletType*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 113474, RefRangeEnd = 113497, XrefRangeStart = 113473, XrefRangeEnd = 113474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Thrower() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Thrower>.NativeClassPtr))
		{
			IntPtr zero;
			void** ptr = null;
			// The constructor handle is invoked directly on the new object, with no virtual lookup
			// and no arguments.
			IL2CPP.il2cpp_runtime_invoke(Thrower.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out zero);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Wraps an existing native object by handing its pointer to the base class. It neither
		/// allocates nor runs the native constructor.
		/// </summary>
		public Thrower(IntPtr pointer) : base(pointer)
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113497, XrefRangeEnd = 113500, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _MelonShoot_b__11_0(Zombie z)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(z);
			// Invoked through the stored handle with no per-object lookup, passing z's native
			// pointer as the single argument and unboxing a bool.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Thrower.NativeMethodInfoPtr__MelonShoot_b__11_0_Private_Boolean_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe float _MelonShoot_b__11_1(Zombie z)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(z);
			// Same direct invoke as the method above, but the native result is a boxed float.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Thrower.NativeMethodInfoPtr__MelonShoot_b__11_1_Private_Single_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
			// Reads the float from the box only after the exception check has passed.
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}
}
