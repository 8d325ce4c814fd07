/*
 * Wraps a native IL2CPP MonoBehaviour named Test, exposing its Start, OnAnimatorMove and
 * FixedUpdate methods and four of its fields. The static constructor resolves the class, runs its
 * initializer and caches one handle per field and per method. Each method wrapper invokes the
 * native method on this instance and turns a returned exception pointer into a managed one. Value
 * fields (the Vector3 and the bool) are read and written directly at the field's runtime offset.
 * Reference fields (the Animator and the Rigidbody2D) are read as raw pointers and wrapped through
 * Il2CppObjectPool, and are written through the runtime's GC write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public partial class Test : MonoBehaviour
{
    /// <summary>
    /// Field handles, used only to ask the runtime for each field's offset.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_anim;
    private static readonly System.IntPtr NativeFieldInfoPtr__accumulatedRootMotionDelta;
    private static readonly System.IntPtr NativeFieldInfoPtr__rb;
    private static readonly System.IntPtr NativeFieldInfoPtr_copy;
    /// <summary>
    /// Method handles for the native methods and constructor, filled by token in the static
    /// constructor.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnAnimatorMove_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218343, XrefRangeEnd = 218357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// The result is discarded; the next line repeats the conversion to pass this object as the
		// instance.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Runs the native Start on this object; null means no arguments, and intPtr gets any
		// thrown exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218357, XrefRangeEnd = 218358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnAnimatorMove()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Calls the native OnAnimatorMove directly, outside Unity's own callback path.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAnimatorMove_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218358, XrefRangeEnd = 218364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Calls the native FixedUpdate once, on demand.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a native Test, binds this wrapper to it, then runs the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218364, XrefRangeEnd = 218365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Test()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Test>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an already existing native object; nothing is allocated or constructed.
	/// </summary>
	public Test(IntPtr pointer)
		: base(pointer)
	{
	}

	static Test()
	{
		Il2CppClassPointerStore<Test>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Test");
		// Initializes the native class before any field or method lookup.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Test>.NativeClassPtr);
		NativeFieldInfoPtr_anim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Test>.NativeClassPtr, "anim");
		NativeFieldInfoPtr__accumulatedRootMotionDelta = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Test>.NativeClassPtr, "_accumulatedRootMotionDelta");
		NativeFieldInfoPtr__rb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Test>.NativeClassPtr, "_rb");
		NativeFieldInfoPtr_copy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Test>.NativeClassPtr, "copy");
		// Methods are looked up by metadata token, not by name.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Test>.NativeClassPtr, 100678049);
		NativeMethodInfoPtr_OnAnimatorMove_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Test>.NativeClassPtr, 100678050);
		NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Test>.NativeClassPtr, 100678051);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Test>.NativeClassPtr, 100678052);
	}

	public unsafe Animator anim
	{
		get
		{
			// The field holds a native object pointer, not the object itself.
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anim));
			Animator objectPointer;
			// A zero pointer becomes null instead of a wrapper around address zero.
			if (!(num == IntPtr.Zero))
			{
				// Gets a managed Animator wrapper for the native pointer from the object pool.
				Animator obj = Il2CppObjectPool.Get<Animator>(num);
				objectPointer = obj;
			}
			else
			{
				objectPointer = null;
			}
			return objectPointer;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference is stored through the GC write barrier instead of a plain memory write,
			// so the runtime's collector is told about the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anim), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Vector3 _accumulatedRootMotionDelta
	{
		get
		{
			// Returns a copy of the Vector3; changing a component of the result leaves the native
			// field unchanged until the whole value is assigned back through the setter.
			return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__accumulatedRootMotionDelta));
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__accumulatedRootMotionDelta)) = value;
		}
	}

	public unsafe Rigidbody2D _rb
	{
		get
		{
			// Same pattern as anim: a raw pointer is read and then wrapped as a Rigidbody2D.
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rb));
			Rigidbody2D objectPointer;
			// A zero pointer maps to null.
			if (!(num == IntPtr.Zero))
			{
				Rigidbody2D obj = Il2CppObjectPool.Get<Rigidbody2D>(num);
				objectPointer = obj;
			}
			else
			{
				objectPointer = null;
			}
			return objectPointer;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored through the write barrier, as with anim.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rb), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool copy
	{
		get
		{
			// Reads the field as a one-byte C# bool at the reported offset.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_copy));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_copy)) = value;
		}
	}
}
