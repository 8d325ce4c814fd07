/*
 * Wraps a native object of the game's ShootingAlmanacEntry class so managed code can read and
 * write it through the Il2Cpp runtime. The static constructor resolves the native class once and
 * caches ten field handles and thirteen method handles. Every member below depends on those cached
 * handles, so none of them works before that constructor has run. Properties such as Id, Title or
 * Tier call the native getter through il2cpp_runtime_invoke and convert its result. The members
 * named after backing fields skip the native code and read or write the object's memory directly
 * at each field's offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppUI;

namespace Il2CppGameLevel.RogueShooting;

public sealed partial class ShootingAlmanacEntry : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles, filled in by the static constructor by looking up each exact name string in
    /// the native class; the backing-field accessors turn them into byte offsets on every access.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__Id_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__Category_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__Title_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__Description_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__Condition_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__Quality_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__RelatedPlantType_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__ShowPlantBuffs_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__Group_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__Tier_k__BackingField;
    /// <summary>
    /// Method handles passed to il2cpp_runtime_invoke. The first eleven are found by numeric token;
    /// the last two are found by method name and return type name.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Id_Public_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Category_Public_get_ShootingAlmanacCategory_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Title_Public_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Description_Public_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Condition_Public_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Quality_Public_get_Quality_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_RelatedPlantType_Public_get_PlantType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_ShowPlantBuffs_Public_get_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Group_Public_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Tier_Public_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_String_ShootingAlmanacCategory_String_String_String_Quality_PlantType_Boolean_String_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Type_Public_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Source_Public_get_String_0;

	/// <summary>
	/// Runs once, before the type is first used. The class pointer has to be stored before anything
	/// else because every field and method lookup below takes it as its first argument.
	/// il2cpp_runtime_class_init runs the native class's own static setup, so that native getters
	/// invoked later find the class initialised.
	/// </summary>
	static ShootingAlmanacEntry()
	{
		// Finds the class by assembly file, namespace and class name. The pointer is kept in
		// Il2CppClassPointerStore, where any code asking for this type's class shares it.
		Il2CppClassPointerStore<ShootingAlmanacEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "ShootingAlmanacEntry");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShootingAlmanacEntry>.NativeClassPtr);
		// Field names are matched as exact strings, angle brackets and suffix included, so each
		// string must equal the native field name character for character.
		ShootingAlmanacEntry.NativeFieldInfoPtr__Id_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacEntry>.NativeClassPtr, "<Id>k__BackingField");
		ShootingAlmanacEntry.NativeFieldInfoPtr__Category_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacEntry>.NativeClassPtr, "<Category>k__BackingField");
		ShootingAlmanacEntry.NativeFieldInfoPtr__Title_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacEntry>.NativeClassPtr, "<Title>k__BackingField");
		ShootingAlmanacEntry.NativeFieldInfoPtr__Description_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacEntry>.NativeClassPtr, "<Description>k__BackingField");
		ShootingAlmanacEntry.NativeFieldInfoPtr__Condition_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacEntry>.NativeClassPtr, "<Condition>k__BackingField");
		ShootingAlmanacEntry.NativeFieldInfoPtr__Quality_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacEntry>.NativeClassPtr, "<Quality>k__BackingField");
		ShootingAlmanacEntry.NativeFieldInfoPtr__RelatedPlantType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacEntry>.NativeClassPtr, "<RelatedPlantType>k__BackingField");
		ShootingAlmanacEntry.NativeFieldInfoPtr__ShowPlantBuffs_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacEntry>.NativeClassPtr, "<ShowPlantBuffs>k__BackingField");
		ShootingAlmanacEntry.NativeFieldInfoPtr__Group_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacEntry>.NativeClassPtr, "<Group>k__BackingField");
		ShootingAlmanacEntry.NativeFieldInfoPtr__Tier_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacEntry>.NativeClassPtr, "<Tier>k__BackingField");
		// Getters are resolved by numeric token rather than by name. The tokens run consecutively
		// in the same order as the handles declared above.
		ShootingAlmanacEntry.NativeMethodInfoPtr_get_Id_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacEntry>.NativeClassPtr, 100683518);
		ShootingAlmanacEntry.NativeMethodInfoPtr_get_Category_Public_get_ShootingAlmanacCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacEntry>.NativeClassPtr, 100683519);
		ShootingAlmanacEntry.NativeMethodInfoPtr_get_Title_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacEntry>.NativeClassPtr, 100683520);
		ShootingAlmanacEntry.NativeMethodInfoPtr_get_Description_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacEntry>.NativeClassPtr, 100683521);
		ShootingAlmanacEntry.NativeMethodInfoPtr_get_Condition_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacEntry>.NativeClassPtr, 100683522);
		ShootingAlmanacEntry.NativeMethodInfoPtr_get_Quality_Public_get_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacEntry>.NativeClassPtr, 100683523);
		ShootingAlmanacEntry.NativeMethodInfoPtr_get_RelatedPlantType_Public_get_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacEntry>.NativeClassPtr, 100683524);
		ShootingAlmanacEntry.NativeMethodInfoPtr_get_ShowPlantBuffs_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacEntry>.NativeClassPtr, 100683525);
		ShootingAlmanacEntry.NativeMethodInfoPtr_get_Group_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacEntry>.NativeClassPtr, 100683526);
		ShootingAlmanacEntry.NativeMethodInfoPtr_get_Tier_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacEntry>.NativeClassPtr, 100683527);
		ShootingAlmanacEntry.NativeMethodInfoPtr__ctor_Internal_Void_String_ShootingAlmanacCategory_String_String_String_Quality_PlantType_Boolean_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacEntry>.NativeClassPtr, 100683528);
		// Type and Source are looked up by method name plus the System.String return type name
		// instead of by token.
		ShootingAlmanacEntry.NativeMethodInfoPtr_get_Type_Public_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShootingAlmanacEntry>.NativeClassPtr, false, "get_Type", "System.String");
		ShootingAlmanacEntry.NativeMethodInfoPtr_get_Source_Public_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShootingAlmanacEntry>.NativeClassPtr, false, "get_Source", "System.String");
	}

	/// <summary>
	/// Calls the native get_Id on this object and copies the returned native string into a managed
	/// string. A native exception is rethrown as a managed one before any conversion, so a failed
	/// call never yields a value.
	/// </summary>
	public unsafe string Id
	{
		get
		{
			// Throws if this wrapper has no native object behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			// The argument array is null because the getter takes no parameters. num receives the
			// native exception object, or zero when the call succeeded.
			IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(ShootingAlmanacEntry.NativeMethodInfoPtr_get_Id_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			// This must run before num2 is used, because after a native exception the returned
			// pointer holds no result.
			Il2CppException.RaiseExceptionIfNecessary(num);
			return IL2CPP.Il2CppStringToManaged(num2);
		}
	}

	/// <summary>
	/// Same call path as Id, but the enum comes back boxed. The returned object is unboxed and its
	/// payload is read as a ShootingAlmanacCategory.
	/// </summary>
	public unsafe ShootingAlmanacCategory Category
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(ShootingAlmanacEntry.NativeMethodInfoPtr_get_Category_Public_get_ShootingAlmanacCategory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// il2cpp_object_unbox yields a pointer to the value inside the box. Dereferencing it
			// copies the enum out, which relies on the managed enum having the same underlying
			// size as the native one.
			return *(ShootingAlmanacCategory*)IL2CPP.il2cpp_object_unbox(num2);
		}
	}

	/// <summary>
	/// Same invoke, exception check and string conversion as Id, made against the get_Title handle.
	/// </summary>
	public unsafe string Title
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(ShootingAlmanacEntry.NativeMethodInfoPtr_get_Title_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return IL2CPP.Il2CppStringToManaged(num2);
		}
	}

	/// <summary>
	/// Same invoke-then-convert path as Id, made against the get_Description handle.
	/// </summary>
	public unsafe string Description
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(ShootingAlmanacEntry.NativeMethodInfoPtr_get_Description_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return IL2CPP.Il2CppStringToManaged(num2);
		}
	}

	/// <summary>
	/// Same invoke-then-convert path as Id, made against the get_Condition handle.
	/// </summary>
	public unsafe string Condition
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(ShootingAlmanacEntry.NativeMethodInfoPtr_get_Condition_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return IL2CPP.Il2CppStringToManaged(num2);
		}
	}

	/// <summary>
	/// The native getter returns a boxed value, which is unboxed and read as Quality, as Category
	/// does.
	/// </summary>
	public unsafe Quality Quality
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(ShootingAlmanacEntry.NativeMethodInfoPtr_get_Quality_Public_get_Quality_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(Quality*)IL2CPP.il2cpp_object_unbox(num2);
		}
	}

	/// <summary>
	/// The boxed result is unboxed and read as Il2Cpp.PlantType, which must match the native enum's
	/// size.
	/// </summary>
	public unsafe Il2Cpp.PlantType RelatedPlantType
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(ShootingAlmanacEntry.NativeMethodInfoPtr_get_RelatedPlantType_Public_get_PlantType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(Il2Cpp.PlantType*)IL2CPP.il2cpp_object_unbox(num2);
		}
	}

	/// <summary>
	/// The unboxed payload is read as a single managed bool.
	/// </summary>
	public unsafe bool ShowPlantBuffs
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(ShootingAlmanacEntry.NativeMethodInfoPtr_get_ShowPlantBuffs_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(bool*)IL2CPP.il2cpp_object_unbox(num2);
		}
	}

	public unsafe string Group
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(ShootingAlmanacEntry.NativeMethodInfoPtr_get_Group_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return IL2CPP.Il2CppStringToManaged(num2);
		}
	}

	/// <summary>
	/// Reads four bytes from the unboxed payload as a managed int.
	/// </summary>
	public unsafe int Tier
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(ShootingAlmanacEntry.NativeMethodInfoPtr_get_Tier_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(int*)IL2CPP.il2cpp_object_unbox(num2);
		}
	}

	/// <summary>
	/// Wraps an existing native object at the given address without running any native constructor.
	/// The pointer is handed to the base wrapper, and every accessor here passes it on to the
	/// runtime.
	/// </summary>
	public ShootingAlmanacEntry(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the Id storage directly at its field offset, without running the native
	/// getter. Example: with the object at address 0x1000 and a field offset of 0x10, the string
	/// reference is read from 0x1010.
	/// </summary>
	public unsafe string _Id_k__BackingField
	{
		get
		{
			// The offset is asked of the runtime on each access rather than cached in this class.
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShootingAlmanacEntry.NativeFieldInfoPtr__Id_k__BackingField));
			// The slot holds a reference to a native string, whose contents are copied into a new
			// managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)num);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference store goes through il2cpp_gc_wbarrier_set_field so the garbage collector
			// is told of the new reference. Writing the pointer with a plain store would bypass
			// that write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(ShootingAlmanacEntry.NativeFieldInfoPtr__Id_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The enum is a plain value stored inside the object, so it is read and written in place with
	/// no boxing or conversion.
	/// </summary>
	public unsafe ShootingAlmanacCategory _Category_k__BackingField
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShootingAlmanacEntry.NativeFieldInfoPtr__Category_k__BackingField));
			return *(ShootingAlmanacCategory*)num;
		}
		// No write barrier is needed here, because the field holds no reference and a direct write
		// is enough.
		set
		{
			*(ShootingAlmanacCategory*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShootingAlmanacEntry.NativeFieldInfoPtr__Category_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the Title slot, as _Id_k__BackingField does. A set converts the managed
	/// string and replaces the reference through the write barrier.
	/// </summary>
	public unsafe string _Title_k__BackingField
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShootingAlmanacEntry.NativeFieldInfoPtr__Title_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)num);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(ShootingAlmanacEntry.NativeFieldInfoPtr__Title_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct access to the Description slot. A get copies the native string, and a set stores a
	/// converted string through the write barrier.
	/// </summary>
	public unsafe string _Description_k__BackingField
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShootingAlmanacEntry.NativeFieldInfoPtr__Description_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)num);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(ShootingAlmanacEntry.NativeFieldInfoPtr__Description_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct access to the Condition slot, with the same string read and barriered write as
	/// _Id_k__BackingField.
	/// </summary>
	public unsafe string _Condition_k__BackingField
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShootingAlmanacEntry.NativeFieldInfoPtr__Condition_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)num);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(ShootingAlmanacEntry.NativeFieldInfoPtr__Condition_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reads or writes the Quality value in place, relying on the managed enum's size matching the
	/// native field.
	/// </summary>
	public unsafe Quality _Quality_k__BackingField
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShootingAlmanacEntry.NativeFieldInfoPtr__Quality_k__BackingField));
			return *(Quality*)num;
		}
		set
		{
			*(Quality*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShootingAlmanacEntry.NativeFieldInfoPtr__Quality_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// The plant type is written in place with no check that the value is a defined member of the
	/// enum.
	/// </summary>
	public unsafe Il2Cpp.PlantType _RelatedPlantType_k__BackingField
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShootingAlmanacEntry.NativeFieldInfoPtr__RelatedPlantType_k__BackingField));
			return *(Il2Cpp.PlantType*)num;
		}
		set
		{
			*(Il2Cpp.PlantType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShootingAlmanacEntry.NativeFieldInfoPtr__RelatedPlantType_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Reads or writes one managed bool, one byte, at the field's address.
	/// </summary>
	public unsafe bool _ShowPlantBuffs_k__BackingField
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShootingAlmanacEntry.NativeFieldInfoPtr__ShowPlantBuffs_k__BackingField));
			return *(bool*)num;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShootingAlmanacEntry.NativeFieldInfoPtr__ShowPlantBuffs_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the Group slot, with the same string conversion and barriered write as the
	/// other string fields.
	/// </summary>
	public unsafe string _Group_k__BackingField
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShootingAlmanacEntry.NativeFieldInfoPtr__Group_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)num);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(ShootingAlmanacEntry.NativeFieldInfoPtr__Group_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Stores an int in place. Any int value is accepted on this side, with no range check.
	/// </summary>
	public unsafe int _Tier_k__BackingField
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShootingAlmanacEntry.NativeFieldInfoPtr__Tier_k__BackingField));
			return *(int*)num;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShootingAlmanacEntry.NativeFieldInfoPtr__Tier_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Unlike the getters above, this one makes no separate early pointer call. The target pointer
	/// is obtained once, as the invoke argument, and that call still throws for a wrapper with no
	/// native object.
	/// </summary>
	public unsafe string Type
	{
		get
		{
			IntPtr num;
			IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(ShootingAlmanacEntry.NativeMethodInfoPtr_get_Type_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return IL2CPP.Il2CppStringToManaged(num2);
		}
	}

	/// <summary>
	/// Its handle was resolved by name in the static constructor. Otherwise it follows the same
	/// invoke, exception check and string conversion as Type.
	/// </summary>
	public unsafe string Source
	{
		get
		{
			IntPtr num;
			IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(ShootingAlmanacEntry.NativeMethodInfoPtr_get_Source_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return IL2CPP.Il2CppStringToManaged(num2);
		}
	}
}
