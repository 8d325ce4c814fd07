using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;

namespace Il2Cpp;

public partial class FruitBomb : MonoBehaviour
{
    /// <summary>
    /// Each field handle is set once by the static constructor; the property accessors below ask it
    /// for the field's byte offset inside the native object on every read and write.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_explosionPrefab;
    private static readonly System.IntPtr NativeFieldInfoPtr_rb;
    /// <summary>
    /// Each wrapper method passes its handle to il2cpp_runtime_invoke, so the static constructor
    /// must have filled these handles before any instance method runs.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Explode_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnBecameInvisible_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Awake runs the native method on this object with no arguments. Any exception the native side
	/// reports through exceptionPtr is raised as a managed exception by RaiseExceptionIfNecessary.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24886, XrefRangeEnd = 24890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// The return value is discarded; the call only checks that this wrapper is bound to a
		// native object before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr;
		// The argument pointer is null because the native method takes no parameters, and the
		// result is ignored because the method returns void.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FruitBomb.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24890, XrefRangeEnd = 24898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerEnter2D(Collider2D other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr;
		// A one-slot argument array on the stack holds the collider's native pointer.
		// Il2CppObjectBaseToPtr is used here rather than the NotNull form, so a null collider is
		// passed as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FruitBomb.NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Explode is the same no-argument call as Awake, only with its own method handle.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 24930, RefRangeEnd = 24931, XrefRangeStart = 24898, XrefRangeEnd = 24930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Explode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FruitBomb.NativeMethodInfoPtr_Explode_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// OnBecameInvisible is the same no-argument call as Awake, only with its own method handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24931, XrefRangeEnd = 24936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnBecameInvisible()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FruitBomb.NativeMethodInfoPtr_OnBecameInvisible_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	static FruitBomb()
	{
		// The native class is found by assembly, an empty namespace and the class name. It is
		// stored in the generic pointer store, which the constructor and the handle lookups below
		// all read.
		Il2CppClassPointerStore<FruitBomb>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FruitBomb");
		// The class is initialised before its fields and methods are looked up from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FruitBomb>.NativeClassPtr);
		FruitBomb.NativeFieldInfoPtr_explosionPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FruitBomb>.NativeClassPtr, "explosionPrefab");
		FruitBomb.NativeFieldInfoPtr_rb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FruitBomb>.NativeClassPtr, "rb");
		// Method handles are found by metadata token rather than by name.
		FruitBomb.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FruitBomb>.NativeClassPtr, 100664259);
		FruitBomb.NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FruitBomb>.NativeClassPtr, 100664260);
		FruitBomb.NativeMethodInfoPtr_Explode_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FruitBomb>.NativeClassPtr, 100664261);
		FruitBomb.NativeMethodInfoPtr_OnBecameInvisible_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FruitBomb>.NativeClassPtr, 100664262);
		FruitBomb.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FruitBomb>.NativeClassPtr, 100664263);
	}

	/// <summary>
	/// Allocates a new native object through the pointer constructor, then runs the native
	/// constructor on it. Native exceptions are raised as with the other calls.
	/// </summary>
	[CallerCount(115)]
	[CachedScanResults(RefRangeStart = 2143, RefRangeEnd = 2258, XrefRangeStart = 2143, XrefRangeEnd = 2258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FruitBomb()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FruitBomb>.NativeClassPtr))
	{
		IntPtr exceptionPtr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FruitBomb.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Binds this wrapper to an existing native object without allocating one or running its
	/// constructor.
	/// </summary>
	public FruitBomb(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe GameObject explosionPrefab
	{
		get
		{
			// The field's address is the object's base pointer plus the field offset, and the
			// stored object pointer is read from that address.
			IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(FruitBomb.NativeFieldInfoPtr_explosionPrefab));
			IntPtr num = *(IntPtr*)obj;
			// A zero pointer gives null; any other pointer gives the pooled wrapper for that
			// native object.
			return (num == (IntPtr)0) ? ((GameObject)null) : Il2CppObjectPool.Get<GameObject>(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier. A null value is stored as a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(FruitBomb.NativeFieldInfoPtr_explosionPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Rigidbody2D rb
	{
		get
		{
			IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(FruitBomb.NativeFieldInfoPtr_rb));
			IntPtr num = *(IntPtr*)obj;
			// As in explosionPrefab, a zero pointer gives null and any other pointer gives the
			// pooled Rigidbody2D wrapper.
			return (num == (IntPtr)0) ? ((Rigidbody2D)null) : Il2CppObjectPool.Get<Rigidbody2D>(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// As in explosionPrefab, the write goes through the write barrier at the field's
			// offset.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(FruitBomb.NativeFieldInfoPtr_rb)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
