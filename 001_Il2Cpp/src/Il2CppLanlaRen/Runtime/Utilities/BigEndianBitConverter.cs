/*
 * Exposes a native IL2CPP class to managed code. The static constructor resolves the native class,
 * one field and a set of method handles once, and stores them in static readonly fields. Each
 * instance member then combines the wrapped object pointer with one of those handles, calls into
 * the runtime, and rethrows any exception the native side reports. Instances either create a new
 * native object or wrap one that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppLanlaRen.Runtime.Utilities;

public partial class BigEndianBitConverter : EndianBitConverter
{
    /// <summary>
    /// Field handle used by the backing-field accessor to find the field's byte offset inside the
    /// native object.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__IsLittleEndian_k__BackingField;
    /// <summary>
    /// Method handles are set only in the static constructor, so they are already resolved by the
    /// time any instance member runs.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_IsLittleEndian_Public_Virtual_get_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetBytes_Public_Virtual_Il2CppStructArray_1_Byte_Int16_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetBytes_Public_Virtual_Il2CppStructArray_1_Byte_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetBytes_Public_Virtual_Il2CppStructArray_1_Byte_Int64_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ToInt16_Public_Virtual_Int16_Il2CppStructArray_1_Byte_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ToInt32_Public_Virtual_Int32_Il2CppStructArray_1_Byte_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ToInt64_Public_Virtual_Int64_Il2CppStructArray_1_Byte_Int32_0;

	static BigEndianBitConverter()
	{
		// The class is found by assembly, namespace and name. The native class initializer runs
		// before any field or method lookup.
		Il2CppClassPointerStore<BigEndianBitConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LanlaRen.Runtime.Utilities", "BigEndianBitConverter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BigEndianBitConverter>.NativeClassPtr);
		NativeFieldInfoPtr__IsLittleEndian_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigEndianBitConverter>.NativeClassPtr, "<IsLittleEndian>k__BackingField");
		// Methods are found by metadata token, not by name, so each token must match the loaded
		// assembly.
		NativeMethodInfoPtr__ctor_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigEndianBitConverter>.NativeClassPtr, 100685598);
		NativeMethodInfoPtr_get_IsLittleEndian_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigEndianBitConverter>.NativeClassPtr, 100685599);
		NativeMethodInfoPtr_GetBytes_Public_Virtual_Il2CppStructArray_1_Byte_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigEndianBitConverter>.NativeClassPtr, 100685600);
		NativeMethodInfoPtr_GetBytes_Public_Virtual_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigEndianBitConverter>.NativeClassPtr, 100685601);
		NativeMethodInfoPtr_GetBytes_Public_Virtual_Il2CppStructArray_1_Byte_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigEndianBitConverter>.NativeClassPtr, 100685602);
		NativeMethodInfoPtr_ToInt16_Public_Virtual_Int16_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigEndianBitConverter>.NativeClassPtr, 100685603);
		NativeMethodInfoPtr_ToInt32_Public_Virtual_Int32_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigEndianBitConverter>.NativeClassPtr, 100685604);
		NativeMethodInfoPtr_ToInt64_Public_Virtual_Int64_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigEndianBitConverter>.NativeClassPtr, 100685605);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304121, XrefRangeEnd = 304125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BigEndianBitConverter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BigEndianBitConverter>.NativeClassPtr))
	{
		IntPtr exception;
		// The this(...) initializer has already allocated the native object, so this call only
		// runs the native constructor on it. No arguments are passed, hence the null argument
		// array.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		// A non-null exception pointer from the invoke becomes a managed exception here.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public override unsafe bool IsLittleEndian
	{
		[CallerCount(0)]
		get
		{
			// Checks the wrapped pointer before the unchecked conversion on the next line.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The virtual method is resolved against the actual native object, so an override in a
			// native subclass is the one that runs.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsLittleEndian_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns the bool boxed, and unboxing yields a pointer to its value.
			return *(bool*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public BigEndianBitConverter(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe bool _IsLittleEndian_k__BackingField
	{
		get
		{
			// Reads the bool at the object's address plus the field offset. No native getter runs,
			// and the setter writes the same way.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsLittleEndian_k__BackingField));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsLittleEndian_k__BackingField)) = value;
		}
	}
}
