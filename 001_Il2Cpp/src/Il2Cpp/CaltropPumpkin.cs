/*
 * Makes a native CaltropPumpkin object usable from managed code through pointers into the IL2CPP
 * runtime. The static constructor resolves the class, its field and its methods once. The property
 * and methods then use those handles either to touch memory at the field's offset or to invoke
 * native methods, and any native exception is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2Cpp;
using UnityEngine;
using UnityEngine.Audio;
using UnityEngine.Playables;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

namespace Il2Cpp;

public partial class CaltropPumpkin : Pumpkin
{
	/// <summary>
	/// These metadata handles are shared by every instance and are filled once by the static
	/// constructor, which C# runs before any member here can use them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_crashedFrame;
	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Crashed_Public_Virtual_Void_Int32_Int32_Zombie_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	public unsafe bool crashedFrame
	{
		get
		{
			// The field offset is queried on every access and added to the object's address; any
			// nonzero byte reads as true.
			return *(byte*)(void*)((byte*)this.Pointer + (nint)(int)IL2CPP.il2cpp_field_get_offset(CaltropPumpkin.NativeFieldInfoPtr_crashedFrame)) != 0;
		}
		// Stores exactly 1 or 0 in the single byte.
		set
		{
			*((byte*)this.Pointer + (nint)(int)IL2CPP.il2cpp_field_get_offset(CaltropPumpkin.NativeFieldInfoPtr_crashedFrame)) = (byte)(value ? 1 : 0);
		}
	}

	static CaltropPumpkin()
	{
		Il2CppClassPointerStore<CaltropPumpkin>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CaltropPumpkin");
		// The class is initialized before its field and methods are looked up from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CaltropPumpkin>.NativeClassPtr);
		CaltropPumpkin.NativeFieldInfoPtr_crashedFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaltropPumpkin>.NativeClassPtr, "crashedFrame");
		CaltropPumpkin.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaltropPumpkin>.NativeClassPtr, 100667697);
		CaltropPumpkin.NativeMethodInfoPtr_Crashed_Public_Virtual_Void_Int32_Int32_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaltropPumpkin>.NativeClassPtr, 100667698);
		CaltropPumpkin.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaltropPumpkin>.NativeClassPtr, 100667699);
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 78111L, XrefRangeEnd = 78112L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void OnUpdate()
	{
		// Resolves the method through the object's own class first, so a native override in a
		// subclass is what runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, CaltropPumpkin.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), this.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 77246L, RefRangeEnd = 77250L, XrefRangeStart = 77246L, XrefRangeEnd = 77250L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(4)]
	public unsafe CaltropPumpkin()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CaltropPumpkin>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object; this runs its native
		// constructor on it.
		IL2CPP.il2cpp_runtime_invoke(CaltropPumpkin.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public CaltropPumpkin(nint pointer)
		: base(pointer)
	{
	}
}
