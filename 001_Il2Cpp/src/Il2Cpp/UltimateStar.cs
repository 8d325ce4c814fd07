/*
 * Wraps a native IL2CPP object so managed code can call its methods and read or write its fields.
 * The static constructor runs once and looks up the native class, its field handles and its method
 * handles. Each method then takes the native pointer of this, calls il2cpp_runtime_invoke, turns
 * any native exception into a managed one, and converts the result. A value result is unboxed, and
 * an object result is mapped to a pooled wrapper or to null. Properties read fields at native
 * offsets and write them through the GC write barrier. The nested __c class follows the same
 * pattern for its two static fields and one Plant predicate.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2Cpp;

public partial class UltimateStar : Il2Cpp.StarFruit
{
	/// <summary>
	/// Field handles are set once in the static constructor. Each property accessor passes its
	/// handle to il2cpp_field_get_offset to find where the field sits inside the native object.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_star3;
	private static readonly System.IntPtr NativeFieldInfoPtr_star3Prefab;
	/// <summary>
	/// Method handles are resolved in the static constructor and stay fixed afterwards. Names
	/// containing "Virtual" are dispatched through il2cpp_object_get_virtual_method, and the rest
	/// are invoked directly.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_OnStarUp_Protected_Virtual_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_AnimStarUpShoot_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_SetIFVStars_Private_Void_Int32_Vector2_Single_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetBulletDamage_Private_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_SetBullet_Protected_Virtual_Void_Transform_BulletMoveWay_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The class pointer must be stored before anything else, because every field and method lookup
	/// below takes it as input. il2cpp_runtime_class_init runs the native class's static
	/// initialization before any handle is used.
	/// </summary>
	static UltimateStar()
	{
		// The lookup is keyed on the assembly name, an empty namespace and the class name. The
		// resulting pointer is shared through Il2CppClassPointerStore, so other wrappers and the
		// nested __c class can reach it.
		Il2CppClassPointerStore<UltimateStar>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateStar");
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateStar>.NativeClassPtr);
		// Fields are looked up by name, while methods below are looked up by metadata token.
		NativeFieldInfoPtr_star3 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateStar>.NativeClassPtr, "star3");
		NativeFieldInfoPtr_star3Prefab = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateStar>.NativeClassPtr, "star3Prefab");
		// Each token is passed as it stands to GetIl2CppMethodByToken. Each handle's name records
		// the method, its visibility and its signature, so the invoke calls below can pick the
		// right one.
		NativeMethodInfoPtr_OnStarUp_Protected_Virtual_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateStar>.NativeClassPtr, 100671166);
		NativeMethodInfoPtr_AnimStarUpShoot_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateStar>.NativeClassPtr, 100671167);
		NativeMethodInfoPtr_SetIFVStars_Private_Void_Int32_Vector2_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateStar>.NativeClassPtr, 100671168);
		NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateStar>.NativeClassPtr, 100671169);
		NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateStar>.NativeClassPtr, 100671170);
		NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateStar>.NativeClassPtr, 100671171);
		NativeMethodInfoPtr_GetBulletDamage_Private_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateStar>.NativeClassPtr, 100671172);
		NativeMethodInfoPtr_SetBullet_Protected_Virtual_Void_Transform_BulletMoveWay_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateStar>.NativeClassPtr, 100671173);
		NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateStar>.NativeClassPtr, 100671174);
		NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateStar>.NativeClassPtr, 100671175);
		NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateStar>.NativeClassPtr, 100671176);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112393, XrefRangeEnd = 112396, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe global::System.Boolean OnStarUp()
	{
		// Gets the native address behind this wrapper. This is the instance argument for the
		// invoke call, so the wrapper must point at a live native object.
		var __0 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr __exceptionPtr;
		// OnStarUp takes no parameters. A zero-length argument array is still passed, because
		// il2cpp_runtime_invoke expects an argument pointer.
		IntPtr* __args = stackalloc IntPtr[0];
		// il2cpp_object_get_virtual_method resolves the handle against the object's actual runtime
		// class. This means an override in a native subclass runs instead of the body declared on
		// UltimateStar.
		var __ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStarUp_Protected_Virtual_Boolean_0), __0, (void**)__args, out __exceptionPtr);
		// Must run before __ret is read. When the native call throws, __exceptionPtr is non-zero
		// and this rethrows it as a managed exception, so the unboxing below is skipped.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
		// il2cpp_runtime_invoke returns value-type results boxed. The box is unwrapped, and its
		// payload is read as a bool.
		return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__ret);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112396, XrefRangeEnd = 112427, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void AnimStarUpShoot()
	{
		var __0 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr __exceptionPtr;
		IntPtr* __args = stackalloc IntPtr[0];
		// This call is not virtual, so the stored handle is invoked directly with no dispatch
		// lookup. The return value is discarded because the method returns void.
		var __ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimStarUpShoot_Private_Void_0, __0, (void**)__args, out __exceptionPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112466, XrefRangeEnd = 112518, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe global::Il2Cpp.Bullet Shoot1()
	{
		var __0 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr __exceptionPtr;
		IntPtr* __args = stackalloc IntPtr[0];
		var __ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), __0, (void**)__args, out __exceptionPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
		var __result0 = __ret;
		// A zero pointer means the native method returned null. Otherwise Il2CppObjectPool.Get
		// supplies a managed Bullet wrapper for that native object.
		return __result0 == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.Bullet>(__result0);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112518, XrefRangeEnd = 112520, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void Update()
	{
		var __0 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr __exceptionPtr;
		IntPtr* __args = stackalloc IntPtr[0];
		// Dispatched virtually, like OnStarUp. This way the engine-side Update behaviour of the
		// object's real class is what executes.
		var __ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), __0, (void**)__args, out __exceptionPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112520, XrefRangeEnd = 112523, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe Il2Cpp.BulletType GetBulletType()
	{
		var __0 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr __exceptionPtr;
		IntPtr* __args = stackalloc IntPtr[0];
		var __ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), __0, (void**)__args, out __exceptionPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
		// The boxed enum result is unboxed and reinterpreted directly as BulletType.
		return *(Il2Cpp.BulletType*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__ret);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 112534, RefRangeEnd = 112536, XrefRangeStart = 112523, XrefRangeEnd = 112534, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe global::System.Int32 GetBulletDamage()
	{
		var __0 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr __exceptionPtr;
		IntPtr* __args = stackalloc IntPtr[0];
		// This is a direct, non-virtual call. The int it returns comes back boxed and is unboxed
		// on the next lines.
		var __ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBulletDamage_Private_Int32_0, __0, (void**)__args, out __exceptionPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
		return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__ret);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112557, XrefRangeEnd = 112575, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe global::UnityEngine.GameObject SearchZombie()
	{
		var __0 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr __exceptionPtr;
		IntPtr* __args = stackalloc IntPtr[0];
		var __ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0), __0, (void**)__args, out __exceptionPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
		var __result0 = __ret;
		// A null native GameObject maps to a null reference here, so callers must handle null.
		return __result0 == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(__result0);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112575, XrefRangeEnd = 112585, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void PlantShootUpdate()
	{
		var __0 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr __exceptionPtr;
		IntPtr* __args = stackalloc IntPtr[0];
		// Virtual dispatch, with no arguments and no return value. Any native exception surfaces
		// on the following line.
		var __ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0), __0, (void**)__args, out __exceptionPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
	}

	/// <summary>
	/// Construction happens in two steps. The chained constructor first wraps memory freshly
	/// allocated by il2cpp_object_new, in which no constructor has run yet. The body then invokes
	/// the native constructor on that object. Reversing the order would leave nothing to construct.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(8)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 75878, RefRangeEnd = 75886, XrefRangeStart = 75878, XrefRangeEnd = 75886, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe UltimateStar() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateStar>.NativeClassPtr))
	{
		var __0 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr __exceptionPtr;
		IntPtr* __args = stackalloc IntPtr[0];
		var __ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __0, (void**)__args, out __exceptionPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor. Both the object pool
	/// and the parameterless constructor above go through this overload.
	/// </summary>
	public UltimateStar(global::System.IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// A Transform reference stored in a native field of this object. Every access goes to native
	/// memory, so nothing is cached on the managed side.
	/// </summary>
	public unsafe UnityEngine.Transform star3
	{
		get
		{
			// The field address is the object's native address plus the field offset. For example,
			// an object at 0x1000 with offset 0x20 is read at 0x1020. The pointer stored there is
			// read twice: once to test for zero, which gives null, and once to fetch the pooled
			// wrapper.
			return *(IntPtr*)(void*)((((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) == null ? 0 : global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_star3)) == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(*(IntPtr*)(void*)((((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) == null ? 0 : global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_star3)));
		}

		set
		{
			// A null wrapper yields base address 0. The write target is then just the field
			// offset, not a real object.
			var __this = (((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) == null ? 0 : global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this));
			// Storing through il2cpp_gc_wbarrier_set_field tells the garbage collector about the
			// new reference. Assigning null stores a zero pointer.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_star3), (((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value) == null ? global::System.IntPtr.Zero : global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)));
		}
	}

	/// <summary>
	/// A GameObject reference in a native field. It uses the same offset-based read and
	/// write-barrier write as star3.
	/// </summary>
	public unsafe UnityEngine.GameObject star3Prefab
	{
		get
		{
			// The null test and the wrapper lookup both recompute the same field address from
			// NativeFieldInfoPtr_star3Prefab.
			return *(IntPtr*)(void*)((((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) == null ? 0 : global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_star3Prefab)) == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(*(IntPtr*)(void*)((((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) == null ? 0 : global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_star3Prefab)));
		}

		set
		{
			var __this = (((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) == null ? 0 : global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this));
			// Same barrier write as star3, using this field's own offset.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_star3Prefab), (((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value) == null ? global::System.IntPtr.Zero : global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)));
		}
	}

	[global::System.Serializable]
	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("UltimateStar+<>c")]
	public sealed partial class __c : global::Il2CppSystem.Object
	{
		/// <summary>
		/// These handles belong to the nested native class. They are resolved in __c's own static
		/// constructor, separately from the outer class.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr___9;
		private static readonly System.IntPtr NativeFieldInfoPtr___9__5_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__Shoot1_b__5_0_Internal_Boolean_Plant_0;

		static __c()
		{
			// The nested type is found under the outer class pointer.
			// Il2CppClassPointerStore<UltimateStar>.NativeClassPtr must already hold that pointer,
			// or this lookup has nothing to search.
			Il2CppClassPointerStore<__c>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UltimateStar>.NativeClassPtr, "<>c");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// The field names are looked up exactly as they stand in native metadata, special
			// characters included.
			NativeFieldInfoPtr___9 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__5_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__5_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671178);
			NativeMethodInfoPtr__Shoot1_b__5_0_Internal_Boolean_Plant_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671179);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(1888)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe __c() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// Same two-step construction as UltimateStar: allocate with il2cpp_object_new, then
			// run the native constructor on the result.
			var __0 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exceptionPtr;
			IntPtr* __args = stackalloc IntPtr[0];
			var __ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __0, (void**)__args, out __exceptionPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe global::System.Boolean _Shoot1_b__5_0(global::Il2Cpp.Plant p)
		{
			var __0 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exceptionPtr;
			// Holds a single argument slot for the Plant parameter.
			IntPtr* __args = stackalloc IntPtr[1];
			// A null Plant is passed as a zero pointer. Otherwise the native address behind the
			// wrapper is passed.
			__args[0] = (((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)p) == null ? global::System.IntPtr.Zero : global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(p));
			var __ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Shoot1_b__5_0_Internal_Boolean_Plant_0, __0, (void**)__args, out __exceptionPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
			// The boolean verdict for p comes back boxed and is unboxed here.
			return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__ret);
		}

		public __c(global::System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Static field access needs no instance. The value is copied out of native static storage
		/// into a local pointer.
		/// </summary>
		public static unsafe global::Il2Cpp.UltimateStar.__c __9
		{
			get
			{
				var __result = default(IntPtr);
				// il2cpp_field_static_get_value writes the stored object pointer into __result. A
				// zero result becomes null on the next line.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &__result);
				return __result == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2Cpp.UltimateStar.__c>(__result);
			}

			set
			{
				// A null value is written as a zero pointer. Otherwise the native address of the
				// wrapper is stored.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value) == null ? global::System.IntPtr.Zero : global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)).ToPointer());
			}
		}

		/// <summary>
		/// A static native field holding a Func&lt;Plant, bool&gt;. It uses the same read and write
		/// pattern as __9, and it returns null while the field is still zero.
		/// </summary>
		public static unsafe global::Il2CppSystem.Func<global::Il2Cpp.Plant, global::System.Boolean> __9__5_0
		{
			get
			{
				var __result = default(IntPtr);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__5_0, &__result);
				// Non-zero pointers are wrapped through Il2CppObjectPool as an
				// Il2CppSystem.Func<Plant, bool>. That delegate type is native, not a System.Func.
				return __result == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Il2Cpp.Plant, global::System.Boolean>>(__result);
			}

			set
			{
				// Writing null clears the static field to zero.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__5_0, (((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value) == null ? global::System.IntPtr.Zero : global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)).ToPointer());
			}
		}
	}
}
