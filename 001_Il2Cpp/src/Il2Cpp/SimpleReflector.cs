/*
 * Wraps a native IL2CPP object of class SimpleReflector so managed code can call its methods and
 * read or write its two int fields. The static constructor finds the native class in
 * Assembly-CSharp.dll, runs its class initializer and caches the handles that every other member
 * uses. Test, Test2 and the parameterless constructor each forward to the native method through
 * il2cpp_runtime_invoke, then turn any exception pointer it returns into a managed exception.
 * count and count2 go straight to native object memory at the offset the runtime reports for each
 * field.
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

public partial class SimpleReflector : MonoBehaviour
{
    /// <summary>
    /// Field handles, set once in the static constructor and used only to look up the field's byte
    /// offset on each access.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_count;
    private static readonly System.IntPtr NativeFieldInfoPtr_count2;
    /// <summary>
    /// Method handles, resolved by metadata token in the static constructor; they are null until it
    /// has run.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Test_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Test2_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218365, XrefRangeEnd = 218382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Test()
	{
		// The result is discarded; the same conversion runs again on the next line as the instance
		// argument.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// No parameters, so the argument array is null; intPtr receives the native exception
		// object, if one was thrown.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Test_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218382, XrefRangeEnd = 218399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Test2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Test2_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native object, binds this wrapper to it through the pointer constructor,
	/// then runs the native constructor body on it.
	/// </summary>
	[CallerCount(115)]
	[CachedScanResults(RefRangeStart = 2143, RefRangeEnd = 2258, XrefRangeStart = 2143, XrefRangeEnd = 2258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SimpleReflector()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimpleReflector>.NativeClassPtr))
	{
		// The pointer constructor has already bound this wrapper, so the native constructor runs
		// on the object just allocated.
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Binds to an existing native object without allocating or running any native constructor.
	/// </summary>
	public SimpleReflector(IntPtr pointer)
		: base(pointer)
	{
	}

	static SimpleReflector()
	{
		Il2CppClassPointerStore<SimpleReflector>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SimpleReflector");
		// The class initializer runs before any field or method lookup that follows.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimpleReflector>.NativeClassPtr);
		NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleReflector>.NativeClassPtr, "count");
		NativeFieldInfoPtr_count2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleReflector>.NativeClassPtr, "count2");
		NativeMethodInfoPtr_Test_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleReflector>.NativeClassPtr, 100678053);
		NativeMethodInfoPtr_Test2_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleReflector>.NativeClassPtr, 100678054);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleReflector>.NativeClassPtr, 100678055);
	}

	public unsafe int count
	{
		get
		{
			// The offset is fetched from the runtime on every access and added to the object's
			// base address; with the base at B and a reported offset of 16, the int is read from
			// B+16.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count)) = value;
		}
	}

	public unsafe int count2
	{
		get
		{
			// Reads count2 the same way as count, but through its own field handle.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count2));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count2)) = value;
		}
	}
}
