/*
 * Lets managed code drive a native HypnoBlover object: call its AnimBlow and Update overrides, and
 * read or write its dragSpeed float in place. The static constructor resolves the native class,
 * field and method handles once, and every member below depends on them. Each method wrapper
 * follows the same path. It turns this wrapper into its native object pointer, looks up the
 * override for the object's runtime class, runs it with il2cpp_runtime_invoke, and rethrows any
 * native exception as a managed one.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Events;
using System.Runtime.CompilerServices;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Attributes;
using global::Il2CppInterop.Common.Attributes;
using global::Il2CppInterop.Runtime.Injection;

#pragma warning disable CS0109

namespace Il2Cpp;

public partial class HypnoBlover : global::Il2Cpp.Blover
{
    /// <summary>
    /// Field handle for dragSpeed; the property asks the runtime for its byte offset on every
    /// access rather than caching it.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_dragSpeed;
    private static readonly System.IntPtr NativeMethodInfoPtr_AnimBlow_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_DragZombieUpdate_Private_Void_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81681, XrefRangeEnd = 81697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void AnimBlow()
	{
		// The result is discarded; the call is kept for its check that the wrapper has a native
		// object before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = null;
		// Resolving through il2cpp_object_get_virtual_method dispatches to the object's actual
		// runtime class, so a native subclass's override runs. The argument pointer is null
		// because the method takes no parameters.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AnimBlow_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		// The native exception slot filled by the invoke is checked only after the call returns,
		// and is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

    [CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81697, XrefRangeEnd = 81699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = null;
		// Same dispatch as AnimBlow, using the Update method handle.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

    [CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81740, XrefRangeEnd = 81741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HypnoBlover() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HypnoBlover>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr* intPtr2 = null;
		// Constructors are not virtual, so the stored handle is invoked directly, with no override
		// lookup.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object and runs no native constructor.
	/// </summary>
	public HypnoBlover(IntPtr pointer) : base(pointer)
	{
	}

	static HypnoBlover()
	{
		// The class is looked up by assembly, an empty namespace and its name, and the pointer is
		// stored for every later lookup.
		Il2CppClassPointerStore<HypnoBlover>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HypnoBlover");
		// Runs the native class initialisation before any field or method handle is fetched from
		// the class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HypnoBlover>.NativeClassPtr);
		NativeFieldInfoPtr_dragSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HypnoBlover>.NativeClassPtr, "dragSpeed");
		// Methods are resolved by metadata token, not by name.
		NativeMethodInfoPtr_AnimBlow_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HypnoBlover>.NativeClassPtr, 100668078);
		NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HypnoBlover>.NativeClassPtr, 100668079);
		NativeMethodInfoPtr_DragZombieUpdate_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HypnoBlover>.NativeClassPtr, 100668080);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HypnoBlover>.NativeClassPtr, 100668081);
	}

	public unsafe float dragSpeed
	{
        get
		{
			// The field address is the object address plus the field offset. For example, an
			// offset of 0x20 reads the four-byte float starting at object+0x20.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dragSpeed));
			return *(float*)intPtr;
		}

        // Writes the float straight into native memory; nothing is copied back or validated.
        set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dragSpeed)) = value;
		}

	}
}
