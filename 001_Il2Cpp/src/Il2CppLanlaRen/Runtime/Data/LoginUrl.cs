/*
 * Wraps a native boxed LoginUrl value that holds a status flag and a nested LoginUrlData struct.
 * The static constructor resolves the class and field handles, and the properties read the fields
 * at their runtime offsets from the wrapped pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppLanlaRen.Runtime.Data;

public sealed class LoginUrl : Il2CppSystem.ValueType
{
	private static readonly IntPtr NativeFieldInfoPtr_data;

	private static readonly IntPtr NativeFieldInfoPtr_status;

	static LoginUrl()
	{
		Il2CppClassPointerStore<LoginUrl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LanlaRen.Runtime.Data", "LoginUrl");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoginUrl>.NativeClassPtr);
		// The field handles depend on the class pointer assigned just above, so these lookups must
		// stay after it.
		NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginUrl>.NativeClassPtr, "data");
		NativeFieldInfoPtr_status = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginUrl>.NativeClassPtr, "status");
	}

	public LoginUrl(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe LoginUrlData data
	{
		get
		{
			void* pointer = (void*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data));
			// The nested struct's bytes are boxed into a new native object. Changes made through
			// the returned LoginUrlData therefore do not reach this LoginUrl, and without a setter
			// data cannot be replaced from here.
			return new LoginUrlData(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LoginUrlData>.NativeClassPtr, (IntPtr)pointer));
		}
	}

	public unsafe bool status
	{
		get
		{
			void* pointer = (void*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_status));
			return *(bool*)pointer;
		}
		set
		{
			void* pointer = (void*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_status));
			*(bool*)pointer = value;
		}
	}

	public unsafe LoginUrl()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoginUrl>.NativeClassPtr))
	{
	}
}
