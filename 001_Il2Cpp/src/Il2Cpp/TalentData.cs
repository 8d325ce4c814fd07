/*
 * Wraps a native TalentData object from Assembly-CSharp.dll so managed code can read and write its
 * fields and call its methods. Each property adds a field offset, taken from a runtime field
 * handle, to the object's native address and reads or writes there. Load and the parameterless
 * constructor hand their work to native methods through il2cpp_runtime_invoke. The static
 * constructor has to run before any member is used, because it resolves the class pointer and
 * every field and method handle the members depend on.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

[Serializable]
public partial class TalentData : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles are set once by the static constructor. The offset is looked up again from the
    /// handle on each property access.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_id;
    private static readonly System.IntPtr NativeFieldInfoPtr_cost;
    private static readonly System.IntPtr NativeFieldInfoPtr_name;
    private static readonly System.IntPtr NativeFieldInfoPtr_description;
    private static readonly System.IntPtr NativeFieldInfoPtr_icon;
    private static readonly System.IntPtr NativeFieldInfoPtr_needLevel;
    private static readonly System.IntPtr NativeMethodInfoPtr_Load_Public_Void_TalentNode_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int id
	{
		get
		{
			// A value-type field is read straight from object memory. For example, if the native
			// object is at address A and the id offset is 16, the int is read from A+16.
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)) = value;
		}
	}

	public unsafe int cost
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cost));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cost)) = value;
		}
	}

	public unsafe string name
	{
		get
		{
			// The string field holds a pointer to a runtime string object, not the characters
			// themselves.
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name);
			return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference field is written through the garbage collector's write barrier instead
			// of by a raw pointer store, so the collector learns about the new string reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string description
	{
		get
		{
			// This reads the same way as name: the stored runtime string pointer is converted to a
			// managed string.
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_description);
			return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_description), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe PlantType icon
	{
		get
		{
			// PlantType is stored inline as a value, so it is read directly like id and cost.
			return *(PlantType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icon));
		}
		set
		{
			*(PlantType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icon)) = value;
		}
	}

	public unsafe AdvantureLevel needLevel
	{
		get
		{
			// AdvantureLevel is also stored inline in the object.
			return *(AdvantureLevel*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_needLevel));
		}
		set
		{
			*(AdvantureLevel*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_needLevel)) = value;
		}
	}

	/// <summary>
	/// Runs the native Load method on this object, with node as its only argument.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 213886, RefRangeEnd = 213888, XrefRangeStart = 213873, XrefRangeEnd = 213886)]
	public unsafe void Load(TalentNode node)
	{
		nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native call takes its arguments as an array of pointers. This array has one slot, on
		// the stack, that holds node's native pointer.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(node);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Public_Void_TalentNode_0, intPtr, (void**)intPtr2, out nint exc);
		// A native exception comes back through exc and is not thrown. This call turns a non-zero
		// exc into a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object and then runs its native parameterless constructor on it.
	/// Allocating alone would leave the constructor's work undone.
	/// </summary>
	[CallerCount(1888)]
	[CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973)]
	public unsafe TalentData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TalentData>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static TalentData()
	{
		// The class is looked up with an empty namespace, and it is initialized before any field
		// or method handle is resolved from it.
		Il2CppClassPointerStore<TalentData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TalentData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TalentData>.NativeClassPtr);
		NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalentData>.NativeClassPtr, "id");
		NativeFieldInfoPtr_cost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalentData>.NativeClassPtr, "cost");
		NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalentData>.NativeClassPtr, "name");
		NativeFieldInfoPtr_description = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalentData>.NativeClassPtr, "description");
		NativeFieldInfoPtr_icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalentData>.NativeClassPtr, "icon");
		NativeFieldInfoPtr_needLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalentData>.NativeClassPtr, "needLevel");
		// These methods are resolved by metadata token, not by name.
		NativeMethodInfoPtr_Load_Public_Void_TalentNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalentData>.NativeClassPtr, 100677840);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalentData>.NativeClassPtr, 100677841);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The public
	/// constructor goes through here after it allocates.
	/// </summary>
	public TalentData(nint pointer)
		: base(pointer)
	{
	}
}
