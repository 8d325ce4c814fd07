/*
 * Wraps a native IL2CPP MinerZombie object, a Zombie subtype from Assembly-CSharp.dll, so managed
 * code can read its fields and call its methods. The static constructor looks up the class, field
 * and method handles once, and every member below relies on those handles. Properties reach the
 * native fields by adding each field's runtime offset to the object's base pointer. Methods pack
 * arguments into a native pointer array, run them through il2cpp_runtime_invoke and rethrow any
 * native exception as Il2CppException.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class MinerZombie : Zombie
{
    /// <summary>
    /// Field handles, resolved by name in the static constructor, that yield the byte offsets the
    /// properties use.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_audioSource;
    private static readonly System.IntPtr NativeFieldInfoPtr_audioSourcePlaying;
    /// <summary>
    /// Method handles, resolved by metadata token in the static constructor; virtual ones are
    /// re-resolved per call against the object's actual class.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_AvaliableToPlay_Private_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetCold_Public_Virtual_Void_Single_Int32_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_MinerUpdate_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Surprised_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ChangeStatus_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Rise_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe UnityEngine.AudioSource audioSource
	{
		get
		{
			// Adds the field's offset to the object's base address to get the slot that holds the
			// AudioSource reference.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioSource));
			// The slot stores a native object pointer, not a managed reference, so it is read as a
			// raw IntPtr.
			IntPtr objectPointer = *(IntPtr*)fieldAddress;
			// A zero pointer comes back as null; any other pointer is turned into a managed
			// AudioSource wrapper through the object pool.
			return (objectPointer == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AudioSource>(objectPointer);
		}
		set
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier rather than a raw pointer write, so the
			// collector tracks the new reference; a null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioSource), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool audioSourcePlaying
	{
		get
		{
			// The bool is a value stored inline at the field offset, so it is read directly with
			// no unboxing or pooling.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioSourcePlaying));
		}
		// Writes the flag in place; a plain store is enough because a value type holds no
		// reference for the collector to track.
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioSourcePlaying)) = value;
		}
	}

	static MinerZombie()
	{
		// Finds the native class by assembly, an empty namespace and the class name; every later
		// lookup uses this pointer.
		Il2CppClassPointerStore<MinerZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MinerZombie");
		// Runs native class initialization before any field or method handle is requested from
		// this class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MinerZombie>.NativeClassPtr);
		NativeFieldInfoPtr_audioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MinerZombie>.NativeClassPtr, "audioSource");
		NativeFieldInfoPtr_audioSourcePlaying = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MinerZombie>.NativeClassPtr, "audioSourcePlaying");
		NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinerZombie>.NativeClassPtr, 100672679);
		NativeMethodInfoPtr_AvaliableToPlay_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinerZombie>.NativeClassPtr, 100672680);
		NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinerZombie>.NativeClassPtr, 100672681);
		NativeMethodInfoPtr_SetCold_Public_Virtual_Void_Single_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinerZombie>.NativeClassPtr, 100672682);
		NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinerZombie>.NativeClassPtr, 100672683);
		NativeMethodInfoPtr_MinerUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinerZombie>.NativeClassPtr, 100672684);
		NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinerZombie>.NativeClassPtr, 100672685);
		NativeMethodInfoPtr_Surprised_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinerZombie>.NativeClassPtr, 100672686);
		NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinerZombie>.NativeClassPtr, 100672687);
		NativeMethodInfoPtr_ChangeStatus_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinerZombie>.NativeClassPtr, 100672688);
		NativeMethodInfoPtr_Rise_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinerZombie>.NativeClassPtr, 100672689);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinerZombie>.NativeClassPtr, 100672690);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer without running the native constructor.
	/// </summary>
	public MinerZombie(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128347, XrefRangeEnd = 128367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Start()
	{
		// Reads Pointer once before the native call; the call below uses the same pointer as its
		// target.
		_ = base.Pointer;
		// Looks up the override for this object's runtime class, so a subclass's Start runs
		// instead of MinerZombie's own.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), base.Pointer, null, out var exc);
		// A nonzero exc is a native exception object, rethrown on the managed side.
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 128399, RefRangeEnd = 128400, XrefRangeStart = 128367, XrefRangeEnd = 128399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool AvaliableToPlay()
	{
		_ = base.Pointer;
		// The native call returns the bool boxed as an object pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AvaliableToPlay_Private_Boolean_0, base.Pointer, null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
		// Unboxes that pointer and reads the bool stored inside it.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128402, XrefRangeEnd = 128414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Update()
	{
		_ = base.Pointer;
		// Dispatches virtually, like Start, so an override of Update on the object's runtime class
		// is the one invoked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), base.Pointer, null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 128427, RefRangeEnd = 128428, XrefRangeStart = 128414, XrefRangeEnd = 128427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MinerUpdate()
	{
		_ = base.Pointer;
		// A non-virtual call: the stored handle is invoked as-is, with no per-object lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MinerUpdate_Private_Void_0, base.Pointer, null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128428, XrefRangeEnd = 128437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerStay2D(UnityEngine.Collider2D collision)
	{
		_ = base.Pointer;
		// Builds a one-slot argument array for the invoke; a null collider is passed as a zero
		// pointer.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(collision);
		// Passes the argument array so the native method receives the collider as its single
		// parameter.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0, base.Pointer, (void**)intPtr, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 128444, RefRangeEnd = 128445, XrefRangeStart = 128437, XrefRangeEnd = 128444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Surprised()
	{
		_ = base.Pointer;
		// Invokes the stored handle directly with no arguments, as MinerUpdate does.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Surprised_Private_Void_0, base.Pointer, null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128445, XrefRangeEnd = 128454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ChangeArmSpirte(UnityEngine.GameObject arm)
	{
		_ = base.Pointer;
		// One-slot argument array holding the native pointer of the arm GameObject.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(arm);
		// Dispatches virtually and passes the arm pointer as the only argument.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0), base.Pointer, (void**)intPtr, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	[CallerCount(0)]
	public unsafe void ChangeStatus()
	{
		_ = base.Pointer;
		// Invokes the stored handle directly; unlike the other methods, this one has no cached
		// scan data.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeStatus_Private_Void_0, base.Pointer, null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 128469, RefRangeEnd = 128470, XrefRangeStart = 128454, XrefRangeEnd = 128469, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Rise()
	{
		_ = base.Pointer;
		// Direct, non-virtual call with no arguments, rethrowing any native exception below.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rise_Public_Void_0, base.Pointer, null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	/// <summary>
	/// Creates a new native MinerZombie: first allocates the object and wraps it through the
	/// pointer constructor, then runs the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128470, XrefRangeEnd = 128474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MinerZombie()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MinerZombie>.NativeClassPtr))
	{
		_ = base.Pointer;
		// The native constructor can only run once il2cpp_object_new has produced an object for it
		// to initialize.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}
}
