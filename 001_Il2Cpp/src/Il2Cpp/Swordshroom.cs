/*
 * Lets managed code drive the native Swordshroom, a Shooter subclass, through raw field access and
 * calls into the native runtime. The static constructor resolves the class and caches field
 * handles by name and method handles by token, and every property and method below reads these
 * static handles. Reference fields p1 and p2 go through pooled wrappers and a GC write barrier.
 * Value fields are read at their offsets. Methods resolve the native implementation for the
 * object's runtime class, pass arguments as a pointer array, rethrow native exceptions, and map
 * returned object pointers to wrappers or null.
 */
using System;
using UnityEngine;
using UnityEngine.Rendering;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
namespace Il2Cpp;

public unsafe class Swordshroom : Shooter
{
	private static readonly IntPtr NativeFieldInfoPtr_p1;

	private static readonly IntPtr NativeFieldInfoPtr_p2;

	private static readonly IntPtr NativeFieldInfoPtr__AttackRange_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_AttackRange_Public_Virtual_New_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_AttackRange_Public_Virtual_New_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttackZombie_Protected_Virtual_New_Void_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr_BigAttackZombie_Protected_Virtual_New_Void_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0;

	private static readonly IntPtr NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe SortingGroup p1
	{
		get
		{
			// Reads the object reference stored in the native p1 field. A zero pointer maps to
			// null; otherwise Il2CppObjectPool returns a managed wrapper for that native object.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = *(IntPtr*)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(Swordshroom.NativeFieldInfoPtr_p1));
			SortingGroup result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<SortingGroup>(num2);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer write, so the
			// native garbage collector records the new reference. Assigning null stores a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(Swordshroom.NativeFieldInfoPtr_p1)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Works exactly like p1, but every read and write goes through the p2 field handle.
	/// </summary>
	public unsafe SortingGroup p2
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = *(IntPtr*)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(Swordshroom.NativeFieldInfoPtr_p2));
			SortingGroup result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<SortingGroup>(num2);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(Swordshroom.NativeFieldInfoPtr_p2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Calls the native getter through virtual dispatch, so an override in the object's native
	/// class decides the value. No managed setter is exposed; direct writes go through
	/// _AttackRange_k__BackingField.
	/// </summary>
	public virtual unsafe float AttackRange
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Swordshroom.NativeMethodInfoPtr_get_AttackRange_Public_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// The invoke returns the float boxed as a native object; il2cpp_object_unbox yields a
			// pointer to its payload, which is then read as a float.
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Reads and writes the property's storage directly at its field offset and skips the virtual
	/// getter, so a subclass override of AttackRange is not reflected here.
	/// </summary>
	public unsafe float _AttackRange_k__BackingField
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(Swordshroom.NativeFieldInfoPtr__AttackRange_k__BackingField));
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(Swordshroom.NativeFieldInfoPtr__AttackRange_k__BackingField)) = value;
		}
	}

	static Swordshroom()
	{
		Il2CppClassPointerStore<Swordshroom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Swordshroom");
		// Forces the native class's static initialization before any field or method handle is
		// taken from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Swordshroom>.NativeClassPtr);
		NativeFieldInfoPtr_p1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Swordshroom>.NativeClassPtr, "p1");
		NativeFieldInfoPtr_p2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Swordshroom>.NativeClassPtr, "p2");
		// The storage field is looked up by its exact native name, angle brackets included; any
		// other spelling would not match the field.
		NativeFieldInfoPtr__AttackRange_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Swordshroom>.NativeClassPtr, "<AttackRange>k__BackingField");
		NativeMethodInfoPtr_get_AttackRange_Public_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Swordshroom>.NativeClassPtr, 100669069);
		NativeMethodInfoPtr_set_AttackRange_Public_Virtual_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Swordshroom>.NativeClassPtr, 100669070);
		NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Swordshroom>.NativeClassPtr, 100669071);
		NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Swordshroom>.NativeClassPtr, 100669072);
		NativeMethodInfoPtr_AttackZombie_Protected_Virtual_New_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Swordshroom>.NativeClassPtr, 100669073);
		NativeMethodInfoPtr_BigAttackZombie_Protected_Virtual_New_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Swordshroom>.NativeClassPtr, 100669074);
		NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Swordshroom>.NativeClassPtr, 100669075);
		NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Swordshroom>.NativeClassPtr, 100669076);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Swordshroom>.NativeClassPtr, 100669077);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 92176, RefRangeEnd = 92177, XrefRangeStart = 92156, XrefRangeEnd = 92176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Dispatches to the native Start for the object's runtime class, then rethrows any
		// exception the native side reported as a managed one.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Swordshroom.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 92196, RefRangeEnd = 92197, XrefRangeStart = 92177, XrefRangeEnd = 92196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override Bullet Shoot1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// No arguments are passed, so the argument array is null; any native exception is raised
		// before the return pointer is looked at.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Swordshroom.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		nint cppObjectPtr = intPtr2;
		Bullet result;
		// A zero return pointer maps to null; any other pointer becomes the pooled Bullet wrapper
		// for that native object.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Bullet>(cppObjectPtr);
		}
		return result;
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 92197, RefRangeEnd = 92202, XrefRangeStart = 92197, XrefRangeEnd = 92197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void AttackZombie(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		// Declared virtual so SwordShieldshroom can override it. For a SwordShieldshroom instance,
		// a call through either wrapper ends in the same virtual native lookup and reaches the
		// same implementation.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Swordshroom.NativeMethodInfoPtr_AttackZombie_Protected_Virtual_New_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public virtual unsafe void BigAttackZombie(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		// Passes the zombie in a one-slot pointer array, as AttackZombie does, but resolves the
		// BigAttackZombie handle instead.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Swordshroom.NativeMethodInfoPtr_BigAttackZombie_Protected_Virtual_New_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92202, XrefRangeEnd = 92231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override Bullet Shoot2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Swordshroom.NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		nint cppObjectPtr = intPtr2;
		Bullet result;
		// As in Shoot1, a zero pointer becomes null and any other pointer is wrapped through the
		// object pool.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Bullet>(cppObjectPtr);
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92231, XrefRangeEnd = 92245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override GameObject SearchZombie()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Swordshroom.NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		nint cppObjectPtr = intPtr2;
		GameObject result;
		// The native result is mapped to a GameObject wrapper, or to null when the pointer is
		// zero.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<GameObject>(cppObjectPtr);
		}
		return result;
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 92155, RefRangeEnd = 92156, XrefRangeStart = 92155, XrefRangeEnd = 92156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Swordshroom()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Swordshroom>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Allocation and construction are separate steps: the this(...) chain allocates and wraps
		// an uninitialized native object, and this call then runs the native constructor on it.
		IL2CPP.il2cpp_runtime_invoke(Swordshroom.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor; derived wrappers
	/// such as SwordShieldshroom chain into this.
	/// </summary>
	public Swordshroom(IntPtr pointer)
		: base(pointer)
	{
	}
}
