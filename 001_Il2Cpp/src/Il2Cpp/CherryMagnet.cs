/*
 * Wraps a native CherryMagnet object so managed code can read and write its fields and call its
 * methods. The static constructor finds the native class by assembly and class name and
 * initializes it. It then stores handles to the class's fields and methods in static fields, and
 * every property and method below relies on those handles. Each method packs its arguments into an
 * array of native pointers and calls il2cpp_runtime_invoke on this object's native pointer. It
 * then rethrows any native exception and turns a returned object pointer into a wrapper, or null
 * when the pointer is zero. Virtual methods first resolve the override for this object's runtime
 * class, while the others invoke their stored handle directly. The nested _MoveObject_d__17 wraps
 * a native iterator the same way, with state and current-value fields plus MoveNext, Reset,
 * Dispose and two Current getters.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using Runtime = Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class CherryMagnet : Magnetshroom
{
	/// <summary>
	/// Native field handles, set once in the static constructor; each property accessor passes its
	/// handle to il2cpp_field_get_offset to find where that field lives inside the native object.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_attrackCenter;
	private static readonly System.IntPtr NativeFieldInfoPtr_gravitationalForce;
	private static readonly System.IntPtr NativeFieldInfoPtr_minDistance;
	private static readonly System.IntPtr NativeFieldInfoPtr_timer;
	private static readonly System.IntPtr NativeFieldInfoPtr_attackPosition;
	private static readonly System.IntPtr NativeFieldInfoPtr_targetRow;
	private static readonly System.IntPtr NativeFieldInfoPtr_attackCount;
	/// <summary>
	/// Native method handles, looked up by metadata token in the static constructor; the wrappers
	/// below either invoke them directly or use them to find this object's override.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_SetItemUseable_Protected_Virtual_Bucket_GameObject_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_AttrackItem_Protected_Virtual_Bucket_GameObject_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetCounterClockwiseVector_Private_Vector2_Vector2_Single_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_ChangeLayer_Protected_Virtual_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_UseItem_Public_Virtual_Boolean_BucketType_Bucket_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_SetAndGetRigidbody2D_Private_Rigidbody2D_GameObject_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_TargetItemUpdate_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_Void_DieReason_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_AttackUpdate_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_MoveObject_Protected_Virtual_IEnumerator_GameObject_Vector2_Single_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_SetBucketColor_Private_Void_Transform_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Calls the native SetItemUseable with obj, dispatched virtually, and returns the resulting
	/// Bucket as a wrapper, or null if the native method returned null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78305, XrefRangeEnd = 78315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Bucket SetItemUseable(GameObject obj)
	{
		// The result is discarded; the call only checks that this wrapper refers to a native
		// object before any argument is marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// A one-slot argument array: a reference argument is passed as its native object pointer,
		// and a null obj becomes a zero pointer.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(obj);
		// il2cpp_object_get_virtual_method resolves the handle against this object's runtime
		// class, so an override in a native subclass is the one that runs; the out value receives
		// a native exception pointer, or zero on success.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CherryMagnet.NativeMethodInfoPtr_SetItemUseable_Protected_Virtual_Bucket_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		// A non-zero exception pointer is turned into a managed exception thrown here, so the
		// return value below is only used after a successful call.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr4 = intPtr3;
		Bucket result;
		// Zero means the native method returned null; any other pointer is handed to the object
		// pool, which supplies a managed wrapper for it.
		if (!(intPtr3 == 0))
		{
			result = Runtime.Il2CppObjectPool.Get<Bucket>(intPtr4);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Runs the native ChangeLayer override for this object's runtime class; it takes no arguments
	/// and returns nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78327, XrefRangeEnd = 78336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ChangeLayer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The method has no parameters, so a null argument array is passed.
		IntPtr* intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CherryMagnet.NativeMethodInfoPtr_ChangeLayer_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Non-virtual, so the stored handle is invoked directly without an override lookup; obj is
	/// passed as its native pointer, and the Rigidbody2D result is wrapped, or null for a zero
	/// pointer.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 78395, RefRangeEnd = 78397, XrefRangeStart = 78376, XrefRangeEnd = 78395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Rigidbody2D SetAndGetRigidbody2D(GameObject obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr returnValue;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(CherryMagnet.NativeMethodInfoPtr_SetAndGetRigidbody2D_Private_Rigidbody2D_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out returnValue);
		Il2CppException.RaiseExceptionIfNecessary(returnValue);
		IntPtr val2 = val;
		return (val == IntPtr.Zero) ? null : Runtime.Il2CppObjectPool.Get<Rigidbody2D>(val2);
	}

	/// <summary>
	/// Invokes the native TargetItemUpdate directly, with no arguments and no return value; a
	/// native exception resurfaces as a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78397, XrefRangeEnd = 78418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TargetItemUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(CherryMagnet.NativeMethodInfoPtr_TargetItemUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native Update override chosen for this object's runtime class, so a native
	/// subclass's version takes precedence.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78418, XrefRangeEnd = 78423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CherryMagnet.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native AttackUpdate directly by its handle, with no override lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78430, XrefRangeEnd = 78439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AttackUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(CherryMagnet.NativeMethodInfoPtr_AttackUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtually dispatched native SearchZombie; returns the GameObject it yields, or null when the
	/// native result is a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78443, XrefRangeEnd = 78465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override GameObject SearchZombie()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CherryMagnet.NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr4 = intPtr3;
		GameObject result;
		if (!(intPtr3 == 0))
		{
			result = Runtime.Il2CppObjectPool.Get<GameObject>(intPtr4);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Passes the Transform's native pointer (zero when null) to the native SetBucketColor, invoked
	/// directly.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 78473, RefRangeEnd = 78476, XrefRangeStart = 78465, XrefRangeEnd = 78473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetBucketColor(Transform gameObject)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
		IL2CPP.il2cpp_runtime_invoke(CherryMagnet.NativeMethodInfoPtr_SetBucketColor_Private_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Builds a new native instance from managed code. il2cpp_object_new allocates an object of the
	/// resolved class, and the chained pointer constructor binds this wrapper to it. The body then
	/// runs the native parameterless constructor on it, which works only because the pointer is
	/// already bound.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78476, XrefRangeEnd = 78479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CherryMagnet()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CherryMagnet>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(CherryMagnet.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without running any native constructor; the
	/// base constructor keeps the pointer.
	/// </summary>
	public CherryMagnet(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Resolves everything the wrapper needs; the runtime runs this before the type's first use, so
	/// every handle is set before any property or method reads it.
	/// </summary>
	static CherryMagnet()
	{
		// The class is looked up by assembly file, an empty namespace and the class name; every
		// handle below is resolved against this pointer.
		Il2CppClassPointerStore<CherryMagnet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CherryMagnet");
		// Runs the native class's static initialization before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CherryMagnet>.NativeClassPtr);
		// Field handles are looked up by native field name, so each string must match the native
		// field exactly.
		NativeFieldInfoPtr_attrackCenter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CherryMagnet>.NativeClassPtr, "attrackCenter");
		NativeFieldInfoPtr_gravitationalForce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CherryMagnet>.NativeClassPtr, "gravitationalForce");
		NativeFieldInfoPtr_minDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CherryMagnet>.NativeClassPtr, "minDistance");
		NativeFieldInfoPtr_timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CherryMagnet>.NativeClassPtr, "timer");
		NativeFieldInfoPtr_attackPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CherryMagnet>.NativeClassPtr, "attackPosition");
		NativeFieldInfoPtr_targetRow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CherryMagnet>.NativeClassPtr, "targetRow");
		NativeFieldInfoPtr_attackCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CherryMagnet>.NativeClassPtr, "attackCount");
		// Method handles are looked up by metadata token rather than by name, so each constant
		// must belong to the method named by the field it fills.
		NativeMethodInfoPtr_SetItemUseable_Protected_Virtual_Bucket_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryMagnet>.NativeClassPtr, 100667718);
		NativeMethodInfoPtr_AttrackItem_Protected_Virtual_Bucket_GameObject_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryMagnet>.NativeClassPtr, 100667719);
		NativeMethodInfoPtr_GetCounterClockwiseVector_Private_Vector2_Vector2_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryMagnet>.NativeClassPtr, 100667720);
		NativeMethodInfoPtr_ChangeLayer_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryMagnet>.NativeClassPtr, 100667721);
		NativeMethodInfoPtr_UseItem_Public_Virtual_Boolean_BucketType_Bucket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryMagnet>.NativeClassPtr, 100667722);
		NativeMethodInfoPtr_SetAndGetRigidbody2D_Private_Rigidbody2D_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryMagnet>.NativeClassPtr, 100667723);
		NativeMethodInfoPtr_TargetItemUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryMagnet>.NativeClassPtr, 100667724);
		NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryMagnet>.NativeClassPtr, 100667725);
		NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryMagnet>.NativeClassPtr, 100667726);
		NativeMethodInfoPtr_AttackUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryMagnet>.NativeClassPtr, 100667727);
		NativeMethodInfoPtr_MoveObject_Protected_Virtual_IEnumerator_GameObject_Vector2_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryMagnet>.NativeClassPtr, 100667728);
		NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryMagnet>.NativeClassPtr, 100667729);
		NativeMethodInfoPtr_SetBucketColor_Private_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryMagnet>.NativeClassPtr, 100667730);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryMagnet>.NativeClassPtr, 100667731);
	}

	/// <summary>
	/// Reference field attrackCenter: the getter reads the object pointer stored at the field's
	/// offset and wraps it, returning null when that pointer is zero.
	/// </summary>
	public unsafe Transform attrackCenter
	{
		get
		{
			// The field address is the object's base address plus the offset from the field
			// handle; for example, an offset of 24 puts the field 24 bytes past the object's
			// start.
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attrackCenter));
			IntPtr intPtr = *(IntPtr*)num;
			if (intPtr != IntPtr.Zero)
			{
				return Runtime.Il2CppObjectPool.Get<Transform>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a raw write so the native
			// garbage collector records the new reference; a null value is stored as zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attrackCenter)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float field read and written in place at its offset; as a plain value it needs no write
	/// barrier.
	/// </summary>
	public unsafe float gravitationalForce
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gravitationalForce));
			return *(float*)num;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gravitationalForce)) = value;
		}
	}

	/// <summary>
	/// Float field minDistance, accessed directly in the native object's memory like
	/// gravitationalForce.
	/// </summary>
	public unsafe float minDistance
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minDistance));
			return *(float*)num;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minDistance)) = value;
		}
	}

	/// <summary>
	/// Float field timer; each read and write goes straight to native memory, so changes are seen
	/// by native code at once.
	/// </summary>
	public unsafe float timer
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer));
			return *(float*)num;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer)) = value;
		}
	}

	/// <summary>
	/// Vector2 field copied by value as one struct from the field's address; writing a whole
	/// Vector2 replaces both components.
	/// </summary>
	public unsafe Vector2 attackPosition
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackPosition));
			return *(Vector2*)num;
		}
		set
		{
			*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackPosition)) = value;
		}
	}

	/// <summary>
	/// Int field targetRow, read and written as a 4-byte integer at its offset.
	/// </summary>
	public unsafe int targetRow
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetRow));
			return *(int*)num;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetRow)) = value;
		}
	}

	/// <summary>
	/// Int field attackCount, accessed the same way as targetRow.
	/// </summary>
	public unsafe int attackCount
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackCount));
			return *(int*)num;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackCount)) = value;
		}
	}

	[ObfuscatedName("CherryMagnet+<MoveObject>d__17")]
	public sealed partial class _MoveObject_d__17 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the iterator's state and current-value fields and for its methods, filled by
		/// this nested type's static constructor.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
		private static readonly System.IntPtr NativeFieldInfoPtr___2__current;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Invokes the native explicit IDisposable.Dispose implementation directly on this
		/// iterator.
		/// </summary>
		[CallerCount(14040)]
		[CachedScanResults(RefRangeStart = 2258, RefRangeEnd = 16298, XrefRangeStart = 2258, XrefRangeEnd = 16298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* intPtr2 = null;
			IL2CPP.il2cpp_runtime_invoke(_MoveObject_d__17.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native iterator and returns whether it produced another value.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(_MoveObject_d__17.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native call returns its bool boxed, so il2cpp_object_unbox gives a pointer to
			// the value, which is read as a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// The agr getter invokes the native generic IEnumerator&lt;object&gt;.Current
		/// implementation and wraps the result, or returns null for a zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object agr
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 16351, RefRangeEnd = 16365, XrefRangeStart = 16351, XrefRangeEnd = 16365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(_MoveObject_d__17.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr4 = intPtr3;
				if (!(intPtr3 == 0))
				{
					return Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr4);
				}
				return null;
			}
		}

		/// <summary>
		/// Invokes the native explicit IEnumerator.Reset implementation directly; any exception it
		/// raises is rethrown here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78300, XrefRangeEnd = 78305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* intPtr2 = null;
			IL2CPP.il2cpp_runtime_invoke(_MoveObject_d__17.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The ags getter invokes the native non-generic IEnumerator.Current implementation,
		/// wrapping a non-zero result and returning null otherwise.
		/// </summary>
		public unsafe Il2CppSystem.Object ags
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 16351, RefRangeEnd = 16365, XrefRangeStart = 16351, XrefRangeEnd = 16365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(_MoveObject_d__17.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr4 = intPtr3;
				if (!(intPtr3 == 0))
				{
					return Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr4);
				}
				return null;
			}
		}

		/// <summary>
		/// Binds the wrapper to an existing native iterator pointer without running any native
		/// constructor.
		/// </summary>
		public _MoveObject_d__17(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The iterator's int state field, read and written directly at its offset in native
		/// memory.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)num;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The iterator's current-value reference field; reads wrap a non-zero pointer, and writes
		/// go through the write barrier so the collector tracks the stored object.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				IntPtr intPtr = *(IntPtr*)num;
				if (intPtr != IntPtr.Zero)
				{
					return Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A null value stores a zero pointer through the same barrier call.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Finds the iterator's native class as a nested type of CherryMagnet's native class,
		/// initializes it, then resolves its field and method handles.
		/// </summary>
		static _MoveObject_d__17()
		{
			Il2CppClassPointerStore<_MoveObject_d__17>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CherryMagnet>.NativeClassPtr, "<MoveObject>d__17");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_MoveObject_d__17>.NativeClassPtr);
			// The native field names contain angle brackets, so they are passed exactly as they
			// appear on the native side.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MoveObject_d__17>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MoveObject_d__17>.NativeClassPtr, "<>2__current");
			// Iterator method handles are looked up by metadata token against the nested class
			// pointer, not the outer one.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MoveObject_d__17>.NativeClassPtr, 100667732);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MoveObject_d__17>.NativeClassPtr, 100667733);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MoveObject_d__17>.NativeClassPtr, 100667734);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MoveObject_d__17>.NativeClassPtr, 100667735);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MoveObject_d__17>.NativeClassPtr, 100667736);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MoveObject_d__17>.NativeClassPtr, 100667737);
		}
	}
}
