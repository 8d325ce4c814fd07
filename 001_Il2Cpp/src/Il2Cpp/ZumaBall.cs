/*
 * Wraps a native IL2CPP ball object from the game's assembly so managed code can read and write
 * its fields and call its methods through the IL2CPP runtime. The static constructor must run
 * first: it finds the native class, runs its class initializer, and caches one field-info pointer
 * per native field and one method-info pointer per native method. Field properties then add each
 * cached field's offset to this object's native address and read or write memory there. Method
 * wrappers pass a cached method pointer to il2cpp_runtime_invoke, rethrow any native exception,
 * and turn the returned pointer into a managed value or wrapper.
 */
using System;

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public partial class ZumaBall : MonoBehaviour
{
    /// <summary>
    /// Field handles resolved once by name in the static constructor; each property uses one only
    /// to ask the runtime for that field's byte offset inside the object.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_progress;
    private static readonly System.IntPtr NativeFieldInfoPtr_lastProgress;
    private static readonly System.IntPtr NativeFieldInfoPtr_deleteFlag;
    private static readonly System.IntPtr NativeFieldInfoPtr_fallbackTarget;
    private static readonly System.IntPtr NativeFieldInfoPtr_rb;
    private static readonly System.IntPtr NativeFieldInfoPtr_theBallType;
    private static readonly System.IntPtr NativeFieldInfoPtr_theBallStatus;
    private static readonly System.IntPtr NativeFieldInfoPtr__Next_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__Pre_k__BackingField;
    /// <summary>
    /// Method handles resolved by metadata token in the static constructor and used as the target
    /// of il2cpp_runtime_invoke in the wrappers below.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SameColorCount_Public_Int32_byref_List_1_ZumaBall_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CheckOutOfScreen_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Die_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ISExitStartHole_Public_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_IsArriveFailHole_Public_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Next_Public_get_ZumaBall_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_Next_Public_set_Void_ZumaBall_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Pre_Public_get_ZumaBall_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_Pre_Public_set_Void_ZumaBall_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_SegmentIndex_Public_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Tail_Public_get_ZumaBall_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Head_Public_get_ZumaBall_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_IsCross_Public_Boolean_Vector3_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps an existing native object at the given address without running any native constructor;
	/// Il2CppObjectPool.Get uses this shape to hand back wrappers for raw pointers.
	/// </summary>
	public ZumaBall(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Every handle below depends on the class pointer found first, so the lookup order here cannot
	/// be swapped.
	/// </summary>
	static ZumaBall()
	{
		// Stored in the shared per-type pointer store so other interop code that needs this class,
		// including the parameterless constructor's il2cpp_object_new, finds the same pointer.
		Il2CppClassPointerStore<ZumaBall>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ZumaBall");
		// Runs the native class initializer before any field or method is looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZumaBall>.NativeClassPtr);
		// Field lookups go by exact native name, so a renamed field in the native class would
		// leave its handle unresolved.
		NativeFieldInfoPtr_progress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZumaBall>.NativeClassPtr, "progress");
		NativeFieldInfoPtr_lastProgress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZumaBall>.NativeClassPtr, "lastProgress");
		NativeFieldInfoPtr_deleteFlag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZumaBall>.NativeClassPtr, "deleteFlag");
		NativeFieldInfoPtr_fallbackTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZumaBall>.NativeClassPtr, "fallbackTarget");
		NativeFieldInfoPtr_rb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZumaBall>.NativeClassPtr, "rb");
		NativeFieldInfoPtr_theBallType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZumaBall>.NativeClassPtr, "theBallType");
		NativeFieldInfoPtr_theBallStatus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZumaBall>.NativeClassPtr, "theBallStatus");
		// Auto-property backing fields use the compiler-style names in angle brackets, so these
		// lookups must spell them exactly this way.
		NativeFieldInfoPtr__Next_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZumaBall>.NativeClassPtr, "<Next>k__BackingField");
		NativeFieldInfoPtr__Pre_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZumaBall>.NativeClassPtr, "<Pre>k__BackingField");
		// Methods are found by token rather than by name, so each token must match the loaded
		// assembly's metadata.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZumaBall>.NativeClassPtr, 100664670);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZumaBall>.NativeClassPtr, 100664671);
		NativeMethodInfoPtr_SameColorCount_Public_Int32_byref_List_1_ZumaBall_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZumaBall>.NativeClassPtr, 100664672);
		NativeMethodInfoPtr_CheckOutOfScreen_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZumaBall>.NativeClassPtr, 100664673);
		NativeMethodInfoPtr_Die_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZumaBall>.NativeClassPtr, 100664674);
		NativeMethodInfoPtr_ISExitStartHole_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZumaBall>.NativeClassPtr, 100664675);
		NativeMethodInfoPtr_IsArriveFailHole_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZumaBall>.NativeClassPtr, 100664676);
		NativeMethodInfoPtr_get_Next_Public_get_ZumaBall_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZumaBall>.NativeClassPtr, 100664677);
		NativeMethodInfoPtr_set_Next_Public_set_Void_ZumaBall_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZumaBall>.NativeClassPtr, 100664678);
		NativeMethodInfoPtr_get_Pre_Public_get_ZumaBall_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZumaBall>.NativeClassPtr, 100664679);
		NativeMethodInfoPtr_set_Pre_Public_set_Void_ZumaBall_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZumaBall>.NativeClassPtr, 100664680);
		NativeMethodInfoPtr_get_SegmentIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZumaBall>.NativeClassPtr, 100664681);
		NativeMethodInfoPtr_get_Tail_Public_get_ZumaBall_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZumaBall>.NativeClassPtr, 100664682);
		NativeMethodInfoPtr_get_Head_Public_get_ZumaBall_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZumaBall>.NativeClassPtr, 100664683);
		NativeMethodInfoPtr_IsCross_Public_Boolean_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZumaBall>.NativeClassPtr, 100664684);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZumaBall>.NativeClassPtr, 100664685);
	}

	/// <summary>
	/// Value-type field read and written in place in native memory with no runtime call; each
	/// access recomputes the address from the cached field handle.
	/// </summary>
	public unsafe float progress
	{
		get
		{
			// Address is object base plus field offset; for example, a base of A and an offset of
			// 16 gives a float read at A + 16.
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progress));
		}
		// Plain stores are used here because a float holds no object reference, so the garbage
		// collector needs no write barrier.
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progress)) = value;
		}
	}

	public unsafe float lastProgress
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastProgress));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastProgress)) = value;
		}
	}

	/// <summary>
	/// Read as a single bool at the field offset, so the native field layout must be a one-byte
	/// boolean for this cast to be correct.
	/// </summary>
	public unsafe bool deleteFlag
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deleteFlag));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deleteFlag)) = value;
		}
	}

	/// <summary>
	/// Reference field holding another ball; the getter maps a zero pointer to null and any other
	/// pointer to its pooled managed wrapper.
	/// </summary>
	public unsafe ZumaBall fallbackTarget
	{
		get
		{
			nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fallbackTarget));
			// A zero address means the native field is null, and returning early avoids asking the
			// pool to wrap address zero.
			if (num == 0)
			{
				return null;
			}
			// The pool is meant to return the same wrapper for repeated reads of one native
			// address.
			return Il2CppObjectPool.Get<ZumaBall>(num);
		}
		// Reference stores go through the runtime's write barrier instead of a raw pointer write,
		// so the garbage collector sees the new reference.
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Arguments are the owning object, the field's address inside it, and the native
			// pointer of the new value.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fallbackTarget), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same null-check, pool and write-barrier pattern as fallbackTarget, typed as the Unity 2D
	/// rigidbody component.
	/// </summary>
	public unsafe Rigidbody2D rb
	{
		get
		{
			nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rb));
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Rigidbody2D>(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rb), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Enum field copied as raw memory of the enum's size, so BallType's underlying type must match
	/// the native field width.
	/// </summary>
	public unsafe BallType theBallType
	{
		get
		{
			return *(BallType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theBallType));
		}
		set
		{
			*(BallType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theBallType)) = value;
		}
	}

	/// <summary>
	/// Raw read and write like theBallType; changing the value here runs no native logic.
	/// </summary>
	public unsafe BallStatus theBallStatus
	{
		get
		{
			return *(BallStatus*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theBallStatus));
		}
		set
		{
			*(BallStatus*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theBallStatus)) = value;
		}
	}

	/// <summary>
	/// Direct access to the storage behind Next; unlike the Next property, it runs no native getter
	/// or setter code.
	/// </summary>
	public unsafe ZumaBall _Next_k__BackingField
	{
		get
		{
			nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Next_k__BackingField));
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<ZumaBall>(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Next_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the storage behind Pre, bypassing the native accessors in the same way.
	/// </summary>
	public unsafe ZumaBall _Pre_k__BackingField
	{
		get
		{
			nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Pre_k__BackingField));
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<ZumaBall>(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Pre_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32108, XrefRangeEnd = 32112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// Receives the native exception object pointer, or zero when the call finished normally.
		nint exception;
		// The null argument list matches a native method that takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// Converts a nonzero native exception into a managed throw so failures surface in the
		// caller.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native per-frame update; calling it by hand runs that logic one more time in the
	/// same frame.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32112, XrefRangeEnd = 32129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native method by the same no-argument, exception-checked pattern as Awake.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32163, XrefRangeEnd = 32168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheckOutOfScreen()
	{
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckOutOfScreen_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the native Die routine on this ball; any native exception is rethrown after the call.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 32179, RefRangeEnd = 32184, XrefRangeStart = 32168, XrefRangeEnd = 32179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Die()
	{
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Die_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Native bool results come back boxed, so the wrapper unboxes the returned object before
	/// reading it.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool ISExitStartHole()
	{
		nint exception;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ISExitStartHole_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// il2cpp_object_unbox yields a pointer to the boxed value's data, which is then read as a
		// bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Same boxed-bool return handling as ISExitStartHole.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32184, XrefRangeEnd = 32186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsArriveFailHole()
	{
		nint exception;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsArriveFailHole_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Goes through the native accessor rather than reading the backing field directly, so any
	/// logic in that accessor runs.
	/// </summary>
	public unsafe ZumaBall Next
	{
		[CallerCount(0)]
		get
		{
			nint exception;
			// The result is a native object pointer, not a boxed value, since the property returns
			// a reference type.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Next_Public_get_ZumaBall_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			ZumaBall obj;
			// Zero maps to null; any other address is wrapped through the object pool.
			if (num != IntPtr.Zero)
			{
				obj = Il2CppObjectPool.Get<ZumaBall>(num);
			}
			else
			{
				obj = null;
			}
			return obj;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// The single argument is passed as an array of one pointer: the address of this local
			// holds the new value's native pointer.
			void* voidPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			nint exception;
			// Passing &voidPtr makes the native setter receive the ball pointer as its only
			// argument.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Next_Public_set_Void_ZumaBall_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &voidPtr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Same invoke-and-wrap pattern as Next, for the ball on the other side of this one.
	/// </summary>
	public unsafe ZumaBall Pre
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 32186, RefRangeEnd = 32187, XrefRangeStart = 32186, XrefRangeEnd = 32186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exception;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Pre_Public_get_ZumaBall_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			ZumaBall obj;
			if (num != IntPtr.Zero)
			{
				obj = Il2CppObjectPool.Get<ZumaBall>(num);
			}
			else
			{
				obj = null;
			}
			return obj;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32187, XrefRangeEnd = 32188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// Packs the new value's native pointer for the one-argument native setter, as in Next.
			void* voidPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Pre_Public_set_Void_ZumaBall_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &voidPtr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Read-only; the value is computed by the native getter, not stored in a field this wrapper
	/// exposes.
	/// </summary>
	public unsafe int SegmentIndex
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32188, XrefRangeEnd = 32205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SegmentIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The int comes back boxed and is unboxed and dereferenced the same way as the bool
			// results.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Read-only native getter; its result is wrapped or mapped to null exactly as in Next.
	/// </summary>
	public unsafe ZumaBall Tail
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 32210, RefRangeEnd = 32213, XrefRangeStart = 32205, XrefRangeEnd = 32210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exception;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Tail_Public_get_ZumaBall_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			ZumaBall obj;
			if (num != IntPtr.Zero)
			{
				obj = Il2CppObjectPool.Get<ZumaBall>(num);
			}
			else
			{
				obj = null;
			}
			return obj;
		}
	}

	/// <summary>
	/// Same read-only pattern as Tail; this wrapper adds no traversal of its own, so any walk along
	/// the balls happens natively.
	/// </summary>
	public unsafe ZumaBall Head
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 32218, RefRangeEnd = 32221, XrefRangeStart = 32213, XrefRangeEnd = 32218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exception;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Head_Public_get_ZumaBall_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			ZumaBall obj;
			if (num != IntPtr.Zero)
			{
				obj = Il2CppObjectPool.Get<ZumaBall>(num);
			}
			else
			{
				obj = null;
			}
			return obj;
		}
	}

	/// <summary>
	/// Creates a new native object, then runs the native constructor on it, so managed code can
	/// create a ball from scratch.
	/// </summary>
	[CallerCount(115)]
	[CachedScanResults(RefRangeStart = 2143, RefRangeEnd = 2258, XrefRangeStart = 2143, XrefRangeEnd = 2258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ZumaBall()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZumaBall>.NativeClassPtr))
	{
		// By this point the this(...) chain has already bound the wrapper to the freshly allocated
		// native object.
		nint exception;
		// Runs the native constructor on that object; without it the object would have only the
		// memory il2cpp_object_new allocated.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
