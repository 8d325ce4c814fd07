/*
 * Lets managed code drive a native IL2CPP object of class Bullet_ultimateStar_lunar from
 * Assembly-CSharp.dll. Each wrapper method turns the wrapper into a native pointer, runs the
 * native method through il2cpp_runtime_invoke and turns any native exception into a managed one.
 * The static constructor must finish before any member is used, because it fills the class
 * pointer, field handle and method handles that every other member reads. Virtual members look up
 * the override on the object's runtime class, while non-virtual ones invoke their stored handle
 * directly. A nested boxed value type exposes the fields of the native state machine behind
 * BulletUpdate by reading and writing at field offsets.
 */
using System;
using Il2CppCysharp.Threading.Tasks;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using UnityEngine;

namespace Il2Cpp;

public partial class Bullet_ultimateStar_lunar : Bullet_ultimateStar
{
	/// <summary>
	/// Handle of the native damageTimer field; the property turns it into a byte offset on every
	/// access rather than caching the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_damageTimer;
	/// <summary>
	/// Method handles from here down are resolved by token in the static constructor and stay
	/// IntPtr.Zero until it has run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_UpdateMoveWay_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_DamageZombie_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_BulletUpdate_Private_Void_Bullet_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetNearestZombie_Protected_Virtual_Zombie_0;
	private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;
	private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	// Methods
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41212, XrefRangeEnd = 41239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void UpdateMoveWay()
	{
		// Throws at once if this wrapper holds no native object; the returned pointer is discarded
		// because the same call is repeated as the invoke target.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ret;
		// A null argument array is passed because the native method takes no parameters.
		IntPtr* args = null;
		// il2cpp_object_get_virtual_method resolves the handle against the object's actual runtime
		// class, so an override in a subclass runs instead of this class's body.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateMoveWay_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ret);
		// If the native call threw, ret holds that exception and this line raises it in managed
		// code; otherwise the method returns normally.
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41239, XrefRangeEnd = 41253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void DamageZombie()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ret;
		IntPtr* args = null;
		// Non-virtual call: the stored handle is invoked as is, with no lookup on the runtime
		// class, and the void result is ignored.
		IntPtr p = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DamageZombie_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41253, XrefRangeEnd = 41260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void BulletUpdate(Bullet bullet)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ret;
		// A one-slot argument array on the stack; it holds the native pointer of bullet and lasts
		// until this method returns, which covers the synchronous invoke call.
		IntPtr* intPtr = stackalloc IntPtr[1];

		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(bullet);
		// The array is passed as void** because il2cpp_runtime_invoke expects one pointer per
		// parameter, in declaration order.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BulletUpdate_Private_Void_Bullet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ret);
		
		// Any exception thrown inside the native BulletUpdate surfaces here, after the invoke has
		// returned.
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41260, XrefRangeEnd = 41280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe Zombie GetNearestZombie()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ret;
		IntPtr* args = null;
		// The override is found through the runtime class, as in UpdateMoveWay, and obj holds the
		// native Zombie pointer that it returned.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetNearestZombie_Protected_Virtual_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
		// A zero pointer means the native method returned no zombie and maps to null; otherwise
		// Il2CppObjectPool.Get supplies a managed Zombie wrapper for that pointer.
		return (!(obj == IntPtr.Zero)) ? Il2CppObjectPool.Get<Zombie>(obj) : null;
	}

	/// <summary>
	/// Forwards the given zombie to the native HitZombie override chosen by the runtime class.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41280, XrefRangeEnd = 41295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void HitZombie(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ret;
		IntPtr* intPtr = stackalloc IntPtr[1];

		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		// The zombie pointer is the only entry in the stack argument array built above.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Same pattern as UpdateMoveWay, with no arguments and no return value.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41295, XrefRangeEnd = 41309, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void HitLand()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ret;
		IntPtr* args = null;
		// Resolved virtually, so a subclass's HitLand runs if the runtime object has one.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Construction happens in two steps: the chained constructor allocates a native object with
	/// il2cpp_object_new and wraps its pointer, then the body runs the native constructor on it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe Bullet_ultimateStar_lunar()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_ultimateStar_lunar>.NativeClassPtr))
	{
		IntPtr ret;
		IntPtr* args = null;
		// Allocation alone does not run the native constructor; this invoke runs it on the freshly
		// allocated object before the wrapper is handed back.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	// Properties
	public unsafe float damageTimer {
		get
		{
			// Field address is the object's base pointer plus the offset looked up from the field
			// handle; the four bytes there are read as a float.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageTimer));
			return *(float*)intPtr;
		}
		
		// Stores the float straight into native memory; only the reference fields further down go
		// through a GC write barrier.
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageTimer)) = value;
		}
	}


	/// <summary>
	/// Order matters here: the class pointer must be set first, because every field and method
	/// lookup below resolves against it.
	/// </summary>
	static Bullet_ultimateStar_lunar()
	{
		// Looks the class up by assembly name, an empty namespace and the class name.
		Il2CppClassPointerStore<Bullet_ultimateStar_lunar>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_ultimateStar_lunar");
		// Runs the native class initialisation before any field or method of the class is looked
		// up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_ultimateStar_lunar>.NativeClassPtr);
		// Field handles are found by name, method handles by metadata token.
		NativeFieldInfoPtr_damageTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet_ultimateStar_lunar>.NativeClassPtr, "damageTimer");
		// Each token maps to one native method of this class; the tokens run in the same order as
		// the wrapper methods above.
		NativeMethodInfoPtr_UpdateMoveWay_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_ultimateStar_lunar>.NativeClassPtr, 100665503);
		NativeMethodInfoPtr_DamageZombie_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_ultimateStar_lunar>.NativeClassPtr, 100665504);
		NativeMethodInfoPtr_BulletUpdate_Private_Void_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_ultimateStar_lunar>.NativeClassPtr, 100665505);
		NativeMethodInfoPtr_GetNearestZombie_Protected_Virtual_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_ultimateStar_lunar>.NativeClassPtr, 100665506);
		NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_ultimateStar_lunar>.NativeClassPtr, 100665507);
		NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_ultimateStar_lunar>.NativeClassPtr, 100665508);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_ultimateStar_lunar>.NativeClassPtr, 100665509);
	}

	/// <summary>
	/// Wraps an already existing native object; both the parameterless constructor and pooled
	/// lookups go through it.
	/// </summary>
	public Bullet_ultimateStar_lunar(IntPtr pointer) : base(pointer)
	{
	}

	[ObfuscatedName("Bullet_ultimateStar_lunar+<BulletUpdate>d__3")]
	public sealed partial class _BulletUpdate_d__3 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Handle of the integer state field that the native MoveNext reads and updates between
		/// steps.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		private static readonly IntPtr NativeFieldInfoPtr___t__builder;
		/// <summary>
		/// Handles for the captured bullet argument and the owning Bullet_ultimateStar_lunar
		/// instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_bullet;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		/// <summary>
		/// Handles for the locals kept across steps: a start position, angle, radius and two
		/// speeds.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__startPosition_5__2;
		private static readonly IntPtr NativeFieldInfoPtr__angle_5__3;
		private static readonly IntPtr NativeFieldInfoPtr__radius_5__4;
		private static readonly IntPtr NativeFieldInfoPtr__radiusSpeed_5__5;
		private static readonly IntPtr NativeFieldInfoPtr__rotateSpeed_5__6;
		/// <summary>
		/// Handle of the stored UniTask awaiter, kept in the struct while a step waits.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___u__1;
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
		/// <summary>
		/// Needs the outer class pointer to be set, because the nested type is found by name under
		/// it.
		/// </summary>
		static _BulletUpdate_d__3()
		{
			// The nested type is looked up by its native name under the outer class pointer.
			Il2CppClassPointerStore<_BulletUpdate_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Bullet_ultimateStar_lunar>.NativeClassPtr, "<BulletUpdate>d__3");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_BulletUpdate_d__3>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BulletUpdate_d__3>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BulletUpdate_d__3>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_bullet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BulletUpdate_d__3>.NativeClassPtr, "bullet");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BulletUpdate_d__3>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__startPosition_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BulletUpdate_d__3>.NativeClassPtr, "<startPosition>5__2");
			NativeFieldInfoPtr__angle_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BulletUpdate_d__3>.NativeClassPtr, "<angle>5__3");
			NativeFieldInfoPtr__radius_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BulletUpdate_d__3>.NativeClassPtr, "<radius>5__4");
			NativeFieldInfoPtr__radiusSpeed_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BulletUpdate_d__3>.NativeClassPtr, "<radiusSpeed>5__5");
			NativeFieldInfoPtr__rotateSpeed_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BulletUpdate_d__3>.NativeClassPtr, "<rotateSpeed>5__6");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BulletUpdate_d__3>.NativeClassPtr, "<>u__1");
			// Tokens for MoveNext and SetStateMachine directly follow those of the outer class's
			// methods.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BulletUpdate_d__3>.NativeClassPtr, 100665510);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BulletUpdate_d__3>.NativeClassPtr, 100665511);
		}

		// Methods
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41161, XrefRangeEnd = 41212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ret;
			IntPtr* args = null;
			// The wrapper holds a boxed struct; il2cpp_object_unbox yields a pointer to the raw
			// struct data, which a value-type instance method takes as its receiver.
			IntPtr p = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			// The check fails at once when this wrapper holds no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ret;
			IntPtr* intPtr = stackalloc IntPtr[1];

			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			// The stateMachine pointer is passed in the one-slot array, with the unboxed struct as
			// the receiver, as in MoveNext.
			IntPtr p = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
		}

		// Constructors
		public _BulletUpdate_d__3(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates an empty boxed instance and runs no native constructor, unlike the outer
		/// class's parameterless constructor.
		/// </summary>
		public _BulletUpdate_d__3() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_ultimateStar_lunar._BulletUpdate_d__3>.NativeClassPtr))
		{
		}

		// Properties
		public unsafe int __1__state {
			get
			{
				// The offset is added to the boxed object's pointer, not to the unboxed data, so
				// the same offset lookup works here as in the outer class.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)intPtr;
			}
			
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Read-only: there is no setter, so the builder can be inspected but not replaced through
		/// this wrapper.
		/// </summary>
		public unsafe AsyncVoidMethodBuilder __t__builder {
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				// Wraps the field's address in a new boxed AsyncVoidMethodBuilder made by
				// il2cpp_value_box.
				return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, intPtr));
			}
		}

		public unsafe Bullet bullet {
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bullet));
				// The field holds a native object reference, so a zero value maps to null rather
				// than to a wrapper.
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Bullet>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through il2cpp_gc_wbarrier_set_field, so the native garbage
				// collector records the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bullet)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Bullet_ultimateStar_lunar __4__this {
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				// Returns the owning instance through the object pool, or null if none is stored.
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Bullet_ultimateStar_lunar>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same write-barrier store as the bullet setter.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Copies the three-float Vector3 as raw bytes; this relies on the managed and native
		/// layouts being identical.
		/// </summary>
		public unsafe Vector3 _startPosition_5__2 {
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startPosition_5__2));
				return *(Vector3*)intPtr;
			}
			set
			{
				*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startPosition_5__2)) = value;
			}
		}

		/// <summary>
		/// Plain float field; its getter and setter use the same offset arithmetic as damageTimer.
		/// </summary>
		public unsafe float _angle_5__3 {
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__angle_5__3));
				return *(float*)intPtr;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__angle_5__3)) = value;
			}
		}

		/// <summary>
		/// Plain float field read and written at its offset with no barrier.
		/// </summary>
		public unsafe float _radius_5__4 {
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__radius_5__4));
				return *(float*)intPtr;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__radius_5__4)) = value;
			}
		}

		/// <summary>
		/// Plain float field read and written at its offset with no barrier.
		/// </summary>
		public unsafe float _radiusSpeed_5__5 {
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__radiusSpeed_5__5));
				return *(float*)intPtr;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__radiusSpeed_5__5)) = value;
			}
		}

		/// <summary>
		/// Plain float field read and written at its offset with no barrier.
		/// </summary>
		public unsafe float _rotateSpeed_5__6 {
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rotateSpeed_5__6));
				return *(float*)intPtr;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rotateSpeed_5__6)) = value;
			}
		}

		/// <summary>
		/// Read-only like the builder: the getter wraps the field's address in a new boxed
		/// UniTask.Awaiter via il2cpp_value_box.
		/// </summary>
		public unsafe UniTask.Awaiter __u__1 {
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, intPtr));
			}
		}
	}
}
