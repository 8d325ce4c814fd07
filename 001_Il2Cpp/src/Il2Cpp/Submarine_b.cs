/*
 * Extends the Submarine_a wrapper with access to a native bulletPrefab field and with calls into
 * the native Awake, AttributeEvent and AnimShoot methods. The static constructor finds and
 * initialises the class, then caches a field handle by name and method handles by metadata token;
 * the property and methods read those handles on every call. Field access works on raw memory at
 * the object's address plus the field offset. Method calls go through the runtime's invoke, and
 * native exceptions are rethrown as managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;
using static Il2CppInterop.Runtime.IL2CPP;

namespace Il2Cpp;

public unsafe partial class Submarine_b : Submarine_a
{
    private static readonly System.IntPtr NativeFieldInfoPtr_bulletPrefab;
    private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_AnimShoot_Protected_Virtual_New_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe GameObject bulletPrefab
	{
		get
		{
			// The field's address is the object's native pointer plus the offset the runtime
			// reports; the slot at that address holds a native reference.
			IntPtr num = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bulletPrefab));
			IntPtr num2 = *(IntPtr*)num;
			// A zero slot means no prefab is assigned and maps to null; otherwise the object pool
			// supplies a GameObject wrapper for that native pointer.
			if (!(num2 == IntPtr.Zero))
			{
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(num2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier so the collector sees the new reference;
			// a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bulletPrefab)), Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131385, XrefRangeEnd = 131386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void Awake()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131386, XrefRangeEnd = 131389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void AttributeEvent()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Declared virtual rather than override, so it starts a new managed slot; the native call
	/// still dispatches to the object's actual class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131389, XrefRangeEnd = 131417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual void AnimShoot()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AnimShoot_Protected_Virtual_New_Void_0), Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Uses the same order as the base wrapper: allocate, bind, then run the native constructor.
	/// The pointer constructor of Submarine_a that it chains through runs no native code of its
	/// own.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public Submarine_b()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Submarine_b>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static Submarine_b()
	{
		Il2CppClassPointerStore<Submarine_b>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Submarine_b");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Submarine_b>.NativeClassPtr);
		// The field handle is looked up by name, whereas the methods are found by token.
		NativeFieldInfoPtr_bulletPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Submarine_b>.NativeClassPtr, "bulletPrefab");
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Submarine_b>.NativeClassPtr, 100673068);
		NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Submarine_b>.NativeClassPtr, 100673069);
		NativeMethodInfoPtr_AnimShoot_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Submarine_b>.NativeClassPtr, 100673070);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Submarine_b>.NativeClassPtr, 100673071);
	}

	public Submarine_b(IntPtr pointer)
		: base(pointer)
	{
	}
}
