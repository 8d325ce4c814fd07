/*
 * Exposes the native ImpZombie class and two nested native types to managed code. It holds raw
 * runtime handles and forwards every call and field access to the IL2CPP runtime. The static
 * constructors look up the classes, fields and methods once. The instance members then reuse those
 * handles, so a static constructor must finish before any member runs, which the language
 * guarantees for each type. Calls go through il2cpp_runtime_invoke, and a native exception comes
 * back through an out pointer and is rethrown in managed code. Fields are read and written in
 * place at offsets the runtime reports, and reference fields are stored through the garbage
 * collector's write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using UnityEngine;

namespace Il2Cpp;

public partial class ImpZombie : Zombie
{
	/// <summary>
	/// Field handles resolved by name in the static constructor. The properties near the end of the
	/// class pass them to il2cpp_field_get_offset on every access instead of keeping the offset.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_fromRow;
	private static readonly System.IntPtr NativeFieldInfoPtr_Vy;
	private static readonly System.IntPtr NativeFieldInfoPtr_realShadow;
	private static readonly System.IntPtr NativeFieldInfoPtr_Vx;
	private static readonly System.IntPtr NativeFieldInfoPtr_coroutine;
	/// <summary>
	/// Method handles resolved by token. Overrides and virtual members pass them to
	/// il2cpp_object_get_virtual_method to find the implementation for the object's actual class.
	/// Non-virtual wrappers invoke them as they are.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_BeSmall_Public_Virtual_Void_Single_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_EnableSprites_Private_IEnumerator_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_StartLand_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_IAdjustPosition_Private_IEnumerator_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Land_Protected_Virtual_New_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_LoseHeadEvent_Protected_Virtual_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Thrown_Public_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_OnAnimatorMove_Protected_Virtual_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_PositionUpdate_Protected_Virtual_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Buttered_Public_Virtual_Void_Single_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once before the type is first used. The class pointer is stored first because every
	/// later lookup takes it as input, including the nested types' lookups.
	/// il2cpp_runtime_class_init has the runtime initialize the native class's statics before any
	/// field or method handle is requested.
	/// </summary>
	static ImpZombie()
	{
		Il2CppClassPointerStore<ImpZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ImpZombie");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImpZombie>.NativeClassPtr);
		NativeFieldInfoPtr_fromRow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImpZombie>.NativeClassPtr, "fromRow");
		NativeFieldInfoPtr_Vy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImpZombie>.NativeClassPtr, "Vy");
		NativeFieldInfoPtr_realShadow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImpZombie>.NativeClassPtr, "realShadow");
		NativeFieldInfoPtr_Vx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImpZombie>.NativeClassPtr, "Vx");
		NativeFieldInfoPtr_coroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImpZombie>.NativeClassPtr, "coroutine");
		// Each token picks exactly one method of the native class. The number, not the name of the
		// field it is stored in, decides which native method a wrapper below ends up calling.
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImpZombie>.NativeClassPtr, 100672345);
		NativeMethodInfoPtr_BeSmall_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImpZombie>.NativeClassPtr, 100672346);
		NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImpZombie>.NativeClassPtr, 100672347);
		NativeMethodInfoPtr_EnableSprites_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImpZombie>.NativeClassPtr, 100672348);
		NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImpZombie>.NativeClassPtr, 100672349);
		NativeMethodInfoPtr_StartLand_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImpZombie>.NativeClassPtr, 100672350);
		NativeMethodInfoPtr_IAdjustPosition_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImpZombie>.NativeClassPtr, 100672351);
		NativeMethodInfoPtr_Land_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImpZombie>.NativeClassPtr, 100672352);
		NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImpZombie>.NativeClassPtr, 100672353);
		NativeMethodInfoPtr_LoseHeadEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImpZombie>.NativeClassPtr, 100672354);
		NativeMethodInfoPtr_Thrown_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImpZombie>.NativeClassPtr, 100672355);
		NativeMethodInfoPtr_OnAnimatorMove_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImpZombie>.NativeClassPtr, 100672356);
		NativeMethodInfoPtr_PositionUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImpZombie>.NativeClassPtr, 100672357);
		NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImpZombie>.NativeClassPtr, 100672358);
		NativeMethodInfoPtr_Buttered_Public_Virtual_Void_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImpZombie>.NativeClassPtr, 100672359);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImpZombie>.NativeClassPtr, 100672360);
	}

	/// <summary>
	/// Invokes the native Awake with no arguments, so the argument array can stay null. The virtual
	/// lookup means that for an object whose native class overrides Awake, the override runs, not
	/// this class's version.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125373, XrefRangeEnd = 125383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Awake()
	{
		// Checks that this wrapper has a native object behind it before the runtime is asked to do
		// anything.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* array = null;
		IntPtr exc;
		// il2cpp_object_get_virtual_method chooses the implementation for the object's real native
		// class. il2cpp_runtime_invoke then runs it and writes any thrown native exception into
		// exc instead of letting it cross into managed frames. The returned object pointer carries
		// no value for a void method.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
		// Converts a non-zero exc into a managed exception. When exc is zero the call returned
		// normally and this does nothing.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dispatched like Awake: no arguments, and resolved through the object's virtual table, so the
	/// most derived native Start is the one that runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125383, XrefRangeEnd = 125409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* array = null;
		IntPtr exc;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native method directly by its handle, with no virtual lookup, and returns the
	/// enumerator object the native code hands back. The return type is the runtime's own
	/// IEnumerator from Il2CppSystem.Collections, not System.Collections.IEnumerator. Code that
	/// expects the managed interface needs a conversion.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125409, XrefRangeEnd = 125414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IEnumerator EnableSprites()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* array = null;
		IntPtr exc;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnableSprites_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = obj;
		// A zero pointer becomes null. Any other pointer is passed to Il2CppObjectPool, which
		// supplies a managed wrapper for that native object, so callers never handle the raw
		// pointer.
		return (!(obj == IntPtr.Zero)) ? Il2CppObjectPool.Get<IEnumerator>(intPtr) : ((IEnumerator)null);
	}

	/// <summary>
	/// Passes one reference argument through the virtual lookup path. A null arm is converted to a
	/// zero pointer and handed to the native method as a null argument. What happens then depends
	/// entirely on the native implementation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125414, XrefRangeEnd = 125425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ChangeArmSpirte(GameObject arm)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One stack slot is enough because il2cpp_runtime_invoke reads its argument list as an
		// array of pointers, one per parameter. The slot only has to live until the call returns.
		IntPtr* array = stackalloc IntPtr[1];
		*array = IL2CPP.Il2CppObjectBaseToPtr(arm);
		IntPtr exc;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invoked directly by handle, so only ImpZombie's own implementation runs even if the object's
	/// native class is a subclass. It takes no arguments and returns nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125425, XrefRangeEnd = 125434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartLand()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* array = null;
		IntPtr exc;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartLand_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same calling pattern as EnableSprites: a direct call whose result is wrapped as the
	/// runtime's IEnumerator, or null when the native code returns a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125434, XrefRangeEnd = 125439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IEnumerator IAdjustPosition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* array = null;
		IntPtr exc;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IAdjustPosition_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = obj;
		return (!(obj == IntPtr.Zero)) ? Il2CppObjectPool.Get<IEnumerator>(intPtr) : ((IEnumerator)null);
	}

	/// <summary>
	/// Declared virtual here, not override, so it starts a new slot in the wrapper hierarchy rather
	/// than replacing a base wrapper member. On the native side the call still resolves through the
	/// object's virtual table before it is invoked.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125439, XrefRangeEnd = 125444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Land()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* array = null;
		IntPtr exc;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Land_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Overrides the base wrapper's member. Which native body runs depends on the object's actual
	/// native class, not on the wrapper type the caller holds.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125449, XrefRangeEnd = 125454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void LoseHeadEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* array = null;
		IntPtr exc;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LoseHeadEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct call with no arguments. Unlike the overrides, there is no virtual lookup, so exactly
	/// ImpZombie's native Thrown runs.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 125459, RefRangeEnd = 125462, XrefRangeStart = 125454, XrefRangeEnd = 125459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Thrown()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* array = null;
		IntPtr exc;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Thrown_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolved through the virtual table like the other overrides. A native exception thrown
	/// inside surfaces here as a managed exception only after the runtime call has returned.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125462, XrefRangeEnd = 125466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnAnimatorMove()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* array = null;
		IntPtr exc;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAnimatorMove_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same virtual dispatch with no arguments. Any exception raised inside the native body is
	/// rethrown by the check that follows the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125466, XrefRangeEnd = 125490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void PositionUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* array = null;
		IntPtr exc;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PositionUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a fresh native instance. il2cpp_object_new allocates it, and the pointer constructor
	/// binds this wrapper to it. Then the native parameterless constructor is invoked on the new
	/// object. Allocation alone does not run the native constructor, so the invoke has to follow.
	/// If the constructor throws, the exception is raised after this wrapper already refers to the
	/// allocated object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ImpZombie()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ImpZombie>.NativeClassPtr))
	{
		IntPtr* array = null;
		IntPtr exc;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The parameterless
	/// constructor reaches it through this(...), and wrappers for objects that already exist on the
	/// native side are built through it.
	/// </summary>
	public ImpZombie(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Int field read and written in place. Each access asks the runtime for the field's byte
	/// offset and adds it to the object's address. For example, with the object at address A and an
	/// offset of 0x18, the getter reads the four bytes at A+0x18. Writes are plain stores because
	/// no reference is involved.
	/// </summary>
	public unsafe int fromRow
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fromRow));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fromRow);
			*(int*)((byte*)intPtr + (nint)num) = value;
		}
	}

	/// <summary>
	/// Float field accessed like fromRow. The four bytes are copied as they are, so no conversion
	/// happens between the managed and native sides.
	/// </summary>
	public unsafe float Vy
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Vy));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Vy);
			*(float*)((byte*)intPtr + (nint)num) = value;
		}
	}

	/// <summary>
	/// Reference field. The getter reads the stored pointer and wraps it, returning null when it is
	/// zero. The setter stores through il2cpp_gc_wbarrier_set_field, not a plain write, so the
	/// runtime's garbage collector records the new reference.
	/// </summary>
	public unsafe Transform realShadow
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = *(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_realShadow));
			return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<Transform>(value) : ((Transform)null);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_realShadow);
			IntPtr field_ptr = (IntPtr)((byte*)intPtr + (nint)num);
			// Turns the wrapper into its native pointer. A null value gives zero, which clears the
			// field.
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, field_ptr, value2);
		}
	}

	/// <summary>
	/// Float field read and written at its runtime offset on every access, the same way as Vy.
	/// </summary>
	public unsafe float Vx
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Vx));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Vx);
			*(float*)((byte*)intPtr + (nint)num) = value;
		}
	}

	/// <summary>
	/// Reference field of type Coroutine, handled like realShadow: wrapped through Il2CppObjectPool
	/// on read, and stored through the write barrier on write, with null clearing it.
	/// </summary>
	public unsafe Coroutine coroutine
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = *(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coroutine));
			return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<Coroutine>(value) : ((Coroutine)null);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coroutine);
			IntPtr field_ptr = (IntPtr)((byte*)intPtr + (nint)num);
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, field_ptr, value2);
		}
	}

	[ObfuscatedName("ImpZombie+<EnableSprites>d__8")]
	public sealed partial class _EnableSprites_d__8 : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the nested native type found as &lt;EnableSprites&gt;d__8 under ImpZombie.
		/// The three field handles back the properties at the end of this class. The method handles
		/// back the calls before them.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
		private static readonly System.IntPtr NativeFieldInfoPtr___2__current;
		private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Finds the nested native type through ImpZombie's stored class pointer, so that pointer
		/// has to be set already for the lookup to succeed. After class init, the fields are
		/// resolved by their native names and the methods by token.
		/// </summary>
		static _EnableSprites_d__8()
		{
			Il2CppClassPointerStore<_EnableSprites_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ImpZombie>.NativeClassPtr, "<EnableSprites>d__8");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_EnableSprites_d__8>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EnableSprites_d__8>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EnableSprites_d__8>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EnableSprites_d__8>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EnableSprites_d__8>.NativeClassPtr, 100672361);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EnableSprites_d__8>.NativeClassPtr, 100672362);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EnableSprites_d__8>.NativeClassPtr, 100672363);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EnableSprites_d__8>.NativeClassPtr, 100672364);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EnableSprites_d__8>.NativeClassPtr, 100672365);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EnableSprites_d__8>.NativeClassPtr, 100672366);
		}

		/// <summary>
		/// Runs the native IDisposable.Dispose implementation directly by handle, with no arguments
		/// and no result.
		/// </summary>
		[CallerCount(14040)]
		[CachedScanResults(RefRangeStart = 2258, RefRangeEnd = 16298, XrefRangeStart = 2258, XrefRangeEnd = 16298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* array = null;
			IntPtr exc;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native MoveNext. il2cpp_runtime_invoke returns value-type results boxed, so the
		/// bool is read by unboxing the returned object. Under the IEnumerator contract, true means
		/// Current now holds a new value and false means the sequence has ended.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125344, XrefRangeEnd = 125356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* array = null;
			IntPtr exc;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox gives a pointer to the boxed bool's data. Dereferencing it
			// copies the result out before the box can be collected.
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Calls the native getter resolved from the generic IEnumerator&lt;object&gt;.Current
		/// slot, while Current below uses the non-generic slot. Both wrap whatever object pointer
		/// the native getter returns, or give null for zero.
		/// </summary>
		public unsafe global::Il2CppSystem.Object GenericCurrent
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 16351, RefRangeEnd = 16365, XrefRangeStart = 16351, XrefRangeEnd = 16365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* array = null;
				IntPtr exc;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = obj;
				return (!(obj == IntPtr.Zero)) ? Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr) : ((global::Il2CppSystem.Object)null);
			}
		}

		/// <summary>
		/// Forwards to the native non-generic IEnumerator.Reset. Whatever that implementation does,
		/// including throwing, comes back through the exception check.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125356, XrefRangeEnd = 125361, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* array = null;
			IntPtr exc;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-generic Current getter. The returned pointer is wrapped the same way as in
		/// GenericCurrent, with null for zero.
		/// </summary>
		public unsafe global::Il2CppSystem.Object Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 16351, RefRangeEnd = 16365, XrefRangeStart = 16351, XrefRangeEnd = 16365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* array = null;
				IntPtr exc;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = obj;
				return (!(obj == IntPtr.Zero)) ? Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr) : ((global::Il2CppSystem.Object)null);
			}
		}

		/// <summary>
		/// Binds a wrapper to an existing native object of this nested type without calling any
		/// native constructor.
		/// </summary>
		public _EnableSprites_d__8(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Int field of the nested native object, accessed in place at its runtime offset. A write
		/// changes the object's memory directly, without calling any native method.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				*(int*)((byte*)intPtr + (nint)num) = value;
			}
		}

		/// <summary>
		/// Reference field. Reading it returns the stored object directly instead of calling the
		/// native Current getters. Writing it goes through the write barrier so the collector
		/// tracks the new reference.
		/// </summary>
		public unsafe global::Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = *(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<global::Il2CppSystem.Object>(value) : ((global::Il2CppSystem.Object)null);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				IntPtr field_ptr = (IntPtr)((byte*)intPtr + (nint)num);
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, field_ptr, value2);
			}
		}

		/// <summary>
		/// Reference field typed as ImpZombie. Reading it yields a wrapper from Il2CppObjectPool,
		/// or null when the stored pointer is zero. Writing it stores through the write barrier.
		/// </summary>
		public unsafe ImpZombie __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = *(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<ImpZombie>(value) : ((ImpZombie)null);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr field_ptr = (IntPtr)((byte*)intPtr + (nint)num);
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, field_ptr, value2);
			}
		}
	}

	[ObfuscatedName("ImpZombie+<IAdjustPosition>d__11")]
	public sealed partial class _IAdjustPosition_d__11 : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the nested native type found as &lt;IAdjustPosition&gt;d__11. It has the
		/// same three fields as the first nested type plus two float fields, and the same set of
		/// methods.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
		private static readonly System.IntPtr NativeFieldInfoPtr___2__current;
		private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
		private static readonly System.IntPtr NativeFieldInfoPtr__currentY_5__2;
		private static readonly System.IntPtr NativeFieldInfoPtr__targetY_5__3;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Mirrors the first nested type's setup: the nested lookup depends on ImpZombie's class
		/// pointer, and the two extra float fields are resolved by name after class init.
		/// </summary>
		static _IAdjustPosition_d__11()
		{
			Il2CppClassPointerStore<_IAdjustPosition_d__11>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ImpZombie>.NativeClassPtr, "<IAdjustPosition>d__11");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_IAdjustPosition_d__11>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_IAdjustPosition_d__11>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_IAdjustPosition_d__11>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_IAdjustPosition_d__11>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__currentY_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_IAdjustPosition_d__11>.NativeClassPtr, "<currentY>5__2");
			NativeFieldInfoPtr__targetY_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_IAdjustPosition_d__11>.NativeClassPtr, "<targetY>5__3");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_IAdjustPosition_d__11>.NativeClassPtr, 100672367);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_IAdjustPosition_d__11>.NativeClassPtr, 100672368);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_IAdjustPosition_d__11>.NativeClassPtr, 100672369);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_IAdjustPosition_d__11>.NativeClassPtr, 100672370);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_IAdjustPosition_d__11>.NativeClassPtr, 100672371);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_IAdjustPosition_d__11>.NativeClassPtr, 100672372);
		}

		/// <summary>
		/// Invokes the native Dispose for this nested type directly by handle.
		/// </summary>
		[CallerCount(14040)]
		[CachedScanResults(RefRangeStart = 2258, RefRangeEnd = 16298, XrefRangeStart = 2258, XrefRangeEnd = 16298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* array = null;
			IntPtr exc;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native object and unboxes the returned bool. Unboxing is needed because
		/// il2cpp_runtime_invoke returns value types boxed. False means there are no more values.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125361, XrefRangeEnd = 125368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* array = null;
			IntPtr exc;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Generic-interface Current getter, wrapped to a managed object or null for a zero
		/// pointer.
		/// </summary>
		public unsafe global::Il2CppSystem.Object GenericCurrent
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 16351, RefRangeEnd = 16365, XrefRangeStart = 16351, XrefRangeEnd = 16365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* array = null;
				IntPtr exc;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = obj;
				return (!(obj == IntPtr.Zero)) ? Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr) : ((global::Il2CppSystem.Object)null);
			}
		}

		/// <summary>
		/// Forwards to the native Reset. Any native exception is rethrown here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125368, XrefRangeEnd = 125373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* array = null;
			IntPtr exc;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-generic Current getter with the same null handling as GenericCurrent.
		/// </summary>
		public unsafe global::Il2CppSystem.Object Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 16351, RefRangeEnd = 16365, XrefRangeStart = 16351, XrefRangeEnd = 16365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* array = null;
				IntPtr exc;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = obj;
				return (!(obj == IntPtr.Zero)) ? Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr) : ((global::Il2CppSystem.Object)null);
			}
		}

		/// <summary>
		/// Wraps an existing native object of this nested type without running a native
		/// constructor.
		/// </summary>
		public _IAdjustPosition_d__11(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Int field accessed in place at its runtime offset, with plain reads and writes and no
		/// barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				*(int*)((byte*)intPtr + (nint)num) = value;
			}
		}

		/// <summary>
		/// Reference field read directly from memory and wrapped. Writes go through the garbage
		/// collector's write barrier, and null stores zero.
		/// </summary>
		public unsafe global::Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = *(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<global::Il2CppSystem.Object>(value) : ((global::Il2CppSystem.Object)null);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				IntPtr field_ptr = (IntPtr)((byte*)intPtr + (nint)num);
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, field_ptr, value2);
			}
		}

		/// <summary>
		/// ImpZombie-typed reference field. It is wrapped on read and stored through the write
		/// barrier on write, like the first nested type's field of the same name.
		/// </summary>
		public unsafe ImpZombie __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = *(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<ImpZombie>(value) : ((ImpZombie)null);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr field_ptr = (IntPtr)((byte*)intPtr + (nint)num);
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, field_ptr, value2);
			}
		}

		/// <summary>
		/// Float field of the nested native object. Because it lives in the object and not on a
		/// stack, it keeps its value between MoveNext calls unless the native code overwrites it.
		/// Each access looks the offset up again.
		/// </summary>
		public unsafe float _currentY_5__2
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(float*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentY_5__2));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentY_5__2);
				*(float*)((byte*)intPtr + (nint)num) = value;
			}
		}

		/// <summary>
		/// Second float field, accessed the same way as _currentY_5__2. Reading both takes two
		/// separate offset lookups and two separate memory reads.
		/// </summary>
		public unsafe float _targetY_5__3
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(float*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetY_5__3));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetY_5__3);
				*(float*)((byte*)intPtr + (nint)num) = value;
			}
		}
	}
}
