/*
 * Wraps a native IL2CPP object of class SynergyLevelData from Assembly-CSharp.dll. The object
 * carries an int count, a string and two floats. The static constructor resolves the class
 * pointer, field handles and method handles once, and every other member relies on those statics.
 * Properties either run the native accessor through il2cpp_runtime_invoke and rethrow any native
 * exception, or read and write the backing fields in object memory at their runtime offsets. The
 * parameterless constructor allocates and constructs a new native object, while the pointer
 * constructor adopts an existing one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public unsafe partial class SynergyLevelData : Il2CppSystem.Object
{
    /// <summary>
    /// Handles for the four auto-property backing fields. Offsets are fetched from these handles on
    /// each access rather than stored.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__ActiveCount_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__Description_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__Value_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__Value2_k__BackingField;
    /// <summary>
    /// Native method handles, each found by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the matching accessor.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_ActiveCount_Public_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_ActiveCount_Public_set_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Description_Public_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_Description_Public_set_Void_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Value_Public_get_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_Value_Public_set_Void_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Value2_Public_get_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_Value2_Public_set_Void_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public int ActiveCount
	{
		[CallerCount(0)]
		get
		{
			// Fails early if this wrapper holds no native object, before any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// The getter takes no arguments, so the argument array is null. The int result comes
			// back as a boxed object, which is unboxed and dereferenced.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(SynergyLevelData.NativeMethodInfoPtr_get_ActiveCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// A non-zero exception pointer from the native call becomes a managed throw here, so a
			// failing getter never returns a value.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public string Description
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 16351, RefRangeEnd = 16365, XrefRangeStart = 16351, XrefRangeEnd = 16365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(SynergyLevelData.NativeMethodInfoPtr_get_Description_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The result is a native string pointer and is converted to a managed string before
			// returning.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// il2cpp_runtime_invoke takes an array of argument pointers. For a string argument the
			// slot holds the native string object itself, made from the managed value.
			nint* ptr = stackalloc nint[1]
			{
				IL2CPP.ManagedStringToIl2Cpp(value)
			};
			IL2CPP.il2cpp_runtime_invoke(SynergyLevelData.NativeMethodInfoPtr_set_Description_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public float Value
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(SynergyLevelData.NativeMethodInfoPtr_get_Value_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same unboxing as ActiveCount, but the boxed payload is read as a 4-byte float.
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public float Value2
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(SynergyLevelData.NativeMethodInfoPtr_get_Value2_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same as Value, but through the Value2 getter handle.
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// The chained constructor allocates a native object from the class pointer and wraps it. Only
	/// then is the native constructor invoked, because that call needs the wrapped pointer to be
	/// set.
	/// </summary>
	[CallerCount(1888)]
	[CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public SynergyLevelData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SynergyLevelData>.NativeClassPtr))
	{
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(SynergyLevelData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Adopts an existing native object as is and runs no native constructor, so its fields keep
	/// whatever state they already have.
	/// </summary>
	public SynergyLevelData(nint pointer)
		: base(pointer)
	{
	}

	static SynergyLevelData()
	{
		// Has to run before any other member, since every lookup below and every allocation uses
		// this class pointer. The empty namespace string matches a class with no namespace.
		Il2CppClassPointerStore<SynergyLevelData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SynergyLevelData");
		// Runs the native class's own static initialization before its fields or methods are
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SynergyLevelData>.NativeClassPtr);
		// Backing fields are found by their auto-property names, which include the angle brackets.
		NativeFieldInfoPtr__ActiveCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SynergyLevelData>.NativeClassPtr, "<ActiveCount>k__BackingField");
		NativeFieldInfoPtr__Description_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SynergyLevelData>.NativeClassPtr, "<Description>k__BackingField");
		NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SynergyLevelData>.NativeClassPtr, "<Value>k__BackingField");
		NativeFieldInfoPtr__Value2_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SynergyLevelData>.NativeClassPtr, "<Value2>k__BackingField");
		// Methods are looked up by token rather than by name, so each token must stay paired with
		// the handle it fills.
		NativeMethodInfoPtr_get_ActiveCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SynergyLevelData>.NativeClassPtr, 100677168);
		NativeMethodInfoPtr_set_ActiveCount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SynergyLevelData>.NativeClassPtr, 100677169);
		NativeMethodInfoPtr_get_Description_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SynergyLevelData>.NativeClassPtr, 100677170);
		NativeMethodInfoPtr_set_Description_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SynergyLevelData>.NativeClassPtr, 100677171);
		NativeMethodInfoPtr_get_Value_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SynergyLevelData>.NativeClassPtr, 100677172);
		NativeMethodInfoPtr_set_Value_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SynergyLevelData>.NativeClassPtr, 100677173);
		NativeMethodInfoPtr_get_Value2_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SynergyLevelData>.NativeClassPtr, 100677174);
		NativeMethodInfoPtr_set_Value2_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SynergyLevelData>.NativeClassPtr, 100677175);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SynergyLevelData>.NativeClassPtr, 100677176);
	}

	public unsafe int _ActiveCount_k__BackingField
	{
		get
		{
			// Reads the field directly at object address plus field offset, bypassing the native
			// getter.
			return *(int*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SynergyLevelData.NativeFieldInfoPtr__ActiveCount_k__BackingField));
		}
		// A plain value store is enough for an int, since no object reference is written.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SynergyLevelData.NativeFieldInfoPtr__ActiveCount_k__BackingField)) = value;
		}
	}

	public unsafe string _Description_k__BackingField
	{
		get
		{
			// The field holds a pointer to a native string, which is dereferenced and then
			// converted to a managed string.
			return IL2CPP.Il2CppStringToManaged(*(nint*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SynergyLevelData.NativeFieldInfoPtr__Description_k__BackingField)));
		}
		set
		{
			nint returnAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing a reference goes through the GC write barrier so the collector sees the new
			// string. A raw pointer write would skip that bookkeeping.
			IL2CPP.il2cpp_gc_wbarrier_set_field(returnAddress, (nint)((byte*)returnAddress + (int)IL2CPP.il2cpp_field_get_offset(SynergyLevelData.NativeFieldInfoPtr__Description_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe float _Value_k__BackingField
	{
		get
		{
			// Direct 4-byte float read at the field offset, independent of the native getter.
			return *(float*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SynergyLevelData.NativeFieldInfoPtr__Value_k__BackingField));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SynergyLevelData.NativeFieldInfoPtr__Value_k__BackingField)) = value;
		}
	}

	public unsafe float _Value2_k__BackingField
	{
		get
		{
			// Same direct access as _Value_k__BackingField, at the Value2 field's offset.
			return *(float*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SynergyLevelData.NativeFieldInfoPtr__Value2_k__BackingField));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SynergyLevelData.NativeFieldInfoPtr__Value2_k__BackingField)) = value;
		}
	}
}
