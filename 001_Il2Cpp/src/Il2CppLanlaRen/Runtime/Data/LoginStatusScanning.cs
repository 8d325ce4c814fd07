/*
 * Wraps a native IL2CPP boxed value of the LoginStatusScanning type so managed code can read and
 * write its status flag, integer data and message string. The static constructor resolves the
 * native class and the three field handles once. Each property then adds the field's runtime
 * offset to the wrapped object pointer and reads or writes that memory directly. Strings are
 * converted between managed and IL2CPP form on every access.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppLanlaRen.Runtime.Data;

public sealed class LoginStatusScanning : Il2CppSystem.ValueType
{
	private static readonly IntPtr NativeFieldInfoPtr_status;

	private static readonly IntPtr NativeFieldInfoPtr_data;

	private static readonly IntPtr NativeFieldInfoPtr_message;

	static LoginStatusScanning()
	{
		// The class pointer must be stored first, because the field lookups below and the
		// parameterless constructor both read it.
		Il2CppClassPointerStore<LoginStatusScanning>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LanlaRen.Runtime.Data", "LoginStatusScanning");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoginStatusScanning>.NativeClassPtr);
		NativeFieldInfoPtr_status = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginStatusScanning>.NativeClassPtr, "status");
		NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginStatusScanning>.NativeClassPtr, "data");
		NativeFieldInfoPtr_message = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginStatusScanning>.NativeClassPtr, "message");
	}

	public LoginStatusScanning(IntPtr pointer)
		: base(pointer)
	{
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

	public unsafe int data
	{
		get
		{
			void* pointer = (void*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data));
			return *(int*)pointer;
		}
		set
		{
			void* pointer = (void*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data));
			*(int*)pointer = value;
		}
	}

	/// <summary>
	/// Allocates a new native instance of the class and wraps it, so nothing is shared with any
	/// existing object.
	/// </summary>
	public unsafe LoginStatusScanning()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoginStatusScanning>.NativeClassPtr))
	{
	}

	public unsafe string message
	{
		get
		{
			void* pointer = (void*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_message));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)pointer);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			void* ptr = (void*)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_message));
			// The store goes through the GC write barrier because the field holds a managed
			// reference. A null value writes a zero pointer instead of allocating a string.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)ptr, (value != null) ? IL2CPP.ManagedStringToIl2Cpp(value) : IntPtr.Zero);
		}
	}
}
