/*
 * Wrappers for three native classes in the game's RogueShooting namespace (a portrait entry, a
 * plant entry and a buff entry), which let managed code read and write their fields. Each static
 * constructor finds the native class by assembly, namespace and name, then caches one field handle
 * per field and the handle of the parameterless constructor. Every property turns a field handle
 * into a byte offset from the object's native address. Strings and arrays are converted between
 * native and managed forms, and reference writes go through the garbage collector's write barrier.
 * A plant entry holds an array of buff entries, which ties the second class to the third.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppGameLevel.RogueShooting;

[Serializable]
public sealed partial class ShootingAlmanacIndexedPortrait : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles are filled once by the static constructor; each property access asks the
    /// runtime for the field's offset again rather than caching it.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_plant;
    private static readonly System.IntPtr NativeFieldInfoPtr_resourcePath;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static ShootingAlmanacIndexedPortrait()
	{
		// The class pointer must be stored first, because every field and method lookup below
		// passes it in; class init runs before those lookups so the native class is ready to use.
		Il2CppClassPointerStore<ShootingAlmanacIndexedPortrait>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "ShootingAlmanacIndexedPortrait");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShootingAlmanacIndexedPortrait>.NativeClassPtr);
		NativeFieldInfoPtr_plant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacIndexedPortrait>.NativeClassPtr, "plant");
		NativeFieldInfoPtr_resourcePath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacIndexedPortrait>.NativeClassPtr, "resourcePath");
		// The constructor is resolved by metadata token instead of by name, so this number must
		// match the loaded assembly.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacIndexedPortrait>.NativeClassPtr, 100683529);
	}

	[CallerCount(1888)]
	[CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ShootingAlmanacIndexedPortrait()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShootingAlmanacIndexedPortrait>.NativeClassPtr))
	{
		// The chained this(...) call has already allocated an uninitialised native object; here
		// the native parameterless constructor runs on it with no arguments, and any native
		// exception it reports is rethrown as a managed one.
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = NativeMethodInfoPtr__ctor_Public_Void_0;
		IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists at the given address; no native constructor is
	/// run.
	/// </summary>
	public ShootingAlmanacIndexedPortrait(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe string plant
	{
		get
		{
			// Field address = object base + field offset; the slot holds a pointer to a native
			// string, which is dereferenced and converted to a managed string.
			IntPtr value = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plant));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is converted to a native string, then stored through the write
			// barrier so the collector tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, IntPtr.Add(value2, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plant)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string resourcePath
	{
		get
		{
			// Same offset-and-dereference read as plant, using this field's own handle.
			IntPtr value = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resourcePath));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, IntPtr.Add(value2, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resourcePath)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
[Serializable]
public sealed partial class ShootingAlmanacIndexedPlant : Il2CppSystem.Object
{
    private static readonly System.IntPtr NativeFieldInfoPtr_plant;
    private static readonly System.IntPtr NativeFieldInfoPtr_configType;
    private static readonly System.IntPtr NativeFieldInfoPtr_buffs;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static ShootingAlmanacIndexedPlant()
	{
		// Same setup order as the portrait class: class pointer, then class init, then three field
		// handles and the constructor handle.
		Il2CppClassPointerStore<ShootingAlmanacIndexedPlant>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "ShootingAlmanacIndexedPlant");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShootingAlmanacIndexedPlant>.NativeClassPtr);
		NativeFieldInfoPtr_plant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacIndexedPlant>.NativeClassPtr, "plant");
		NativeFieldInfoPtr_configType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacIndexedPlant>.NativeClassPtr, "configType");
		NativeFieldInfoPtr_buffs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacIndexedPlant>.NativeClassPtr, "buffs");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacIndexedPlant>.NativeClassPtr, 100683530);
	}

	[CallerCount(1888)]
	[CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ShootingAlmanacIndexedPlant()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShootingAlmanacIndexedPlant>.NativeClassPtr))
	{
		// Allocation then native constructor call, with native exceptions rethrown as managed
		// ones, exactly as in the portrait class.
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = NativeMethodInfoPtr__ctor_Public_Void_0;
		IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public ShootingAlmanacIndexedPlant(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe string plant
	{
		get
		{
			// This plant field is resolved on this class, so its offset can differ from the
			// portrait class's field of the same name.
			IntPtr value = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plant));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, IntPtr.Add(value2, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plant)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string configType
	{
		get
		{
			// Reads the native string pointer at configType's offset and converts it to a managed
			// string.
			IntPtr value = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_configType));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, IntPtr.Add(value2, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_configType)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2CppReferenceArray<ShootingAlmanacIndexedBuff> buffs
	{
		get
		{
			IntPtr value = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffs));
			// The slot holds a raw pointer to a native array of buff entries; a zero pointer means
			// the field is empty.
			IntPtr intPtr = *(IntPtr*)value;
			Il2CppReferenceArray<ShootingAlmanacIndexedBuff> result;
			if (intPtr != IntPtr.Zero)
			{
				// A non-zero pointer is mapped to a managed array wrapper through the object pool;
				// a zero pointer yields null instead of a wrapper.
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<ShootingAlmanacIndexedBuff>>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr turns a null array into a zero pointer, so assigning null
			// clears the field; the store still goes through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, IntPtr.Add(value2, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
[Serializable]
public sealed partial class ShootingAlmanacIndexedBuff : Il2CppSystem.Object
{
    private static readonly System.IntPtr NativeFieldInfoPtr_type;
    private static readonly System.IntPtr NativeFieldInfoPtr_arguments;
    private static readonly System.IntPtr NativeFieldInfoPtr_maxCount;
    private static readonly System.IntPtr NativeFieldInfoPtr_descriptionOverride;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static ShootingAlmanacIndexedBuff()
	{
		// The buff class resolves four field handles; the buff array on
		// ShootingAlmanacIndexedPlant holds objects of this class.
		Il2CppClassPointerStore<ShootingAlmanacIndexedBuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "ShootingAlmanacIndexedBuff");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShootingAlmanacIndexedBuff>.NativeClassPtr);
		NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacIndexedBuff>.NativeClassPtr, "type");
		NativeFieldInfoPtr_arguments = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacIndexedBuff>.NativeClassPtr, "arguments");
		NativeFieldInfoPtr_maxCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacIndexedBuff>.NativeClassPtr, "maxCount");
		NativeFieldInfoPtr_descriptionOverride = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacIndexedBuff>.NativeClassPtr, "descriptionOverride");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacIndexedBuff>.NativeClassPtr, 100683531);
	}

	[CallerCount(1888)]
	[CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ShootingAlmanacIndexedBuff()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShootingAlmanacIndexedBuff>.NativeClassPtr))
	{
		// Allocates the native object and runs its native parameterless constructor, rethrowing
		// any native exception as a managed one.
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = NativeMethodInfoPtr__ctor_Public_Void_0;
		IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public ShootingAlmanacIndexedBuff(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe string type
	{
		get
		{
			// Reads the string pointer stored at type's offset and returns it as a managed string.
			IntPtr value = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, IntPtr.Add(value2, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2CppStringArray arguments
	{
		get
		{
			IntPtr value = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_arguments));
			// Like buffs on the plant class: a zero pointer returns null, otherwise a pooled
			// wrapper over the native string array.
			IntPtr intPtr = *(IntPtr*)value;
			Il2CppStringArray result;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null array is written as a zero pointer through the write barrier, which clears
			// the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, IntPtr.Add(value2, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_arguments)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int maxCount
	{
		get
		{
			// maxCount is stored inline in the object, so the 32-bit value is read directly at its
			// offset with no pointer dereference or conversion.
			IntPtr value = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxCount));
			return *(int*)value;
		}
		// A plain integer holds no reference, so the value is written straight into the field with
		// no write barrier.
		set
		{
			*(int*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxCount)) = value;
		}
	}

	public unsafe string descriptionOverride
	{
		get
		{
			// descriptionOverride is read the same way as type: the string pointer at its offset
			// is converted to a managed string.
			IntPtr value = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_descriptionOverride));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value);
		}
		set
		{
			// The new string is converted to native form and stored through the write barrier, as
			// in the other string setters.
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, IntPtr.Add(value2, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_descriptionOverride)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
