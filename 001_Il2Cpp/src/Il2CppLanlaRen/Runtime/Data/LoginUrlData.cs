/*
 * Wraps a native boxed LoginUrlData value that exposes two string fields, oauthKey and url. The
 * class and field handles are looked up once in the static constructor. Each property then
 * converts between managed strings and IL2CPP strings at the field's offset. LoginUrl.data hands
 * out instances of this wrapper built from a boxed copy of its nested field.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppLanlaRen.Runtime.Data;

public sealed class LoginUrlData : Il2CppSystem.ValueType
{
	private static readonly IntPtr NativeFieldInfoPtr_oauthKey;

	private static readonly IntPtr NativeFieldInfoPtr_url;

	static LoginUrlData()
	{
		Il2CppClassPointerStore<LoginUrlData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LanlaRen.Runtime.Data", "LoginUrlData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoginUrlData>.NativeClassPtr);
		// These lookups read the class pointer set two lines above, so that assignment must come
		// first.
		NativeFieldInfoPtr_oauthKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginUrlData>.NativeClassPtr, "oauthKey");
		NativeFieldInfoPtr_url = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginUrlData>.NativeClassPtr, "url");
	}

	public LoginUrlData(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe string oauthKey
	{
		get
		{
			void* pointer = (void*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oauthKey));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)pointer);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			void* ptr = (void*)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oauthKey));
			// The write goes through the GC write barrier because the field is a managed
			// reference, and null stores a zero pointer. Through LoginUrl.data this changes only
			// the boxed copy.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)ptr, (value != null) ? IL2CPP.ManagedStringToIl2Cpp(value) : IntPtr.Zero);
		}
	}

	public unsafe string url
	{
		get
		{
			void* pointer = (void*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_url));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)pointer);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			void* ptr = (void*)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_url));
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)ptr, (value != null) ? IL2CPP.ManagedStringToIl2Cpp(value) : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Allocates a fresh native instance unrelated to any LoginUrl, so both string fields start
	/// unassigned.
	/// </summary>
	public unsafe LoginUrlData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoginUrlData>.NativeClassPtr))
	{
	}
}
