/*
 * Gives managed code access to the native SuperBall, a MonoBehaviour holding a velocity and a row
 * number. Both fields live in native memory and are read or written through offsets resolved from
 * handles cached by the static constructor. Awake and Update are forwarded to native methods, but
 * unlike virtual wrappers they pass the cached handle straight to il2cpp_runtime_invoke without
 * looking up an override for the object's runtime class. Instances are either newly allocated and
 * constructed natively or wrap an existing native pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2Cpp;

public partial class SuperBall : MonoBehaviour
{
    private static readonly System.IntPtr NativeFieldInfoPtr_velocity;
    private static readonly System.IntPtr NativeFieldInfoPtr_theRow;
    private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Vector2 is a struct, so the getter returns a copy; changing velocity.x on that copy leaves
	/// the native field untouched, and the whole vector must be assigned back through the setter.
	/// </summary>
	public unsafe Vector2 velocity
	{
		get
		{
			return *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SuperBall.NativeFieldInfoPtr_velocity));
		}
		set
		{
			*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SuperBall.NativeFieldInfoPtr_velocity)) = value;
		}
	}

	/// <summary>
	/// Row number stored as a native int at its field offset; no range check is made on either read
	/// or write.
	/// </summary>
	public unsafe int theRow
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SuperBall.NativeFieldInfoPtr_theRow));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SuperBall.NativeFieldInfoPtr_theRow)) = value;
		}
	}

	[CallerCount(0)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = null;
		// Invokes the cached handle directly with no virtual lookup and a null argument array,
		// then rethrows any native exception.
		IL2CPP.il2cpp_runtime_invoke(SuperBall.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131565, XrefRangeEnd = 131608, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(SuperBall.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(115)]
	[CachedScanResults(RefRangeStart = 2143, RefRangeEnd = 2258, XrefRangeStart = 2143, XrefRangeEnd = 2258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SuperBall()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SuperBall>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr* intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(SuperBall.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs, so the current field values are
	/// kept.
	/// </summary>
	public SuperBall(IntPtr pointer)
		: base(pointer)
	{
	}
	
	static SuperBall()
	{
		// Class lookup and runtime initialization come first because every field and method lookup
		// below needs this pointer.
		Il2CppClassPointerStore<SuperBall>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SuperBall");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuperBall>.NativeClassPtr);
		SuperBall.NativeFieldInfoPtr_velocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuperBall>.NativeClassPtr, "velocity");
		SuperBall.NativeFieldInfoPtr_theRow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuperBall>.NativeClassPtr, "theRow");
		SuperBall.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperBall>.NativeClassPtr, 100673099);
		SuperBall.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperBall>.NativeClassPtr, 100673100);
		SuperBall.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperBall>.NativeClassPtr, 100673101);
	}
}
