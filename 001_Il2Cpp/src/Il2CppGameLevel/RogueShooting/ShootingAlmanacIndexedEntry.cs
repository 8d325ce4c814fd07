/*
 * Wraps a native IL2CPP object of the game's ShootingAlmanacIndexedEntry class so managed code can
 * read and write its fields. The static constructor resolves the native class, runs its class
 * initializer, and looks up one field handle per property plus a handle for the parameterless
 * constructor; every accessor depends on these handles. Each property adds its field's runtime
 * offset to the object's base Pointer and reads or writes memory there, converting strings between
 * managed and IL2CPP form. Instances come either from wrapping an existing native pointer or from
 * the parameterless constructor, which allocates a new native object and runs its native
 * constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppGameLevel.RogueShooting;

[global::System.Serializable]
public sealed partial class ShootingAlmanacIndexedEntry : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handles, one per wrapped property, resolved by name in the static constructor;
    /// accessors ask the runtime for the field offset on every get and set rather than caching it.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_id;
    private static readonly System.IntPtr NativeFieldInfoPtr_category;
    private static readonly System.IntPtr NativeFieldInfoPtr_title;
    private static readonly System.IntPtr NativeFieldInfoPtr_description;
    private static readonly System.IntPtr NativeFieldInfoPtr_condition;
    private static readonly System.IntPtr NativeFieldInfoPtr_quality;
    private static readonly System.IntPtr NativeFieldInfoPtr_relatedPlant;
    private static readonly System.IntPtr NativeFieldInfoPtr_showPlantBuffs;
    private static readonly System.IntPtr NativeFieldInfoPtr_group;
    private static readonly System.IntPtr NativeFieldInfoPtr_tier;
    /// <summary>
    /// Handle to the native parameterless constructor, found by metadata token rather than by name.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps an already existing native object without allocating or running any native
    /// constructor; the pointer must refer to an instance of this native class, since every
    /// accessor applies this class's field offsets to it.
    /// </summary>
    public ShootingAlmanacIndexedEntry(IntPtr pointer) : base(pointer)
    {
    }
    
    public unsafe System.String id
	{
		get
		{
			// The field holds a reference, so the pointer-sized value at base plus offset is read
			// and converted into a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ShootingAlmanacIndexedEntry.NativeFieldInfoPtr_id)));
		}
		set
		{
			// The managed value is turned into a new IL2CPP string and stored through the write
			// barrier so the runtime's garbage collector sees the new reference; a plain pointer
			// write would bypass that.
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ShootingAlmanacIndexedEntry.NativeFieldInfoPtr_id), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
    
    /// <summary>
    /// Same read and write pattern as id, against the category field's offset.
    /// </summary>
    public unsafe System.String category
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ShootingAlmanacIndexedEntry.NativeFieldInfoPtr_category)));
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ShootingAlmanacIndexedEntry.NativeFieldInfoPtr_category), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
    
    public unsafe System.String title
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ShootingAlmanacIndexedEntry.NativeFieldInfoPtr_title)));
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ShootingAlmanacIndexedEntry.NativeFieldInfoPtr_title), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
    
    public unsafe System.String description
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ShootingAlmanacIndexedEntry.NativeFieldInfoPtr_description)));
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ShootingAlmanacIndexedEntry.NativeFieldInfoPtr_description), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
    
    public unsafe System.String condition
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ShootingAlmanacIndexedEntry.NativeFieldInfoPtr_condition)));
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ShootingAlmanacIndexedEntry.NativeFieldInfoPtr_condition), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
    
    public unsafe System.String quality
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ShootingAlmanacIndexedEntry.NativeFieldInfoPtr_quality)));
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ShootingAlmanacIndexedEntry.NativeFieldInfoPtr_quality), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
    
    public unsafe System.String relatedPlant
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ShootingAlmanacIndexedEntry.NativeFieldInfoPtr_relatedPlant)));
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ShootingAlmanacIndexedEntry.NativeFieldInfoPtr_relatedPlant), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
    
    /// <summary>
    /// Unlike the string properties, this field is stored inline in the object, so it is read and
    /// written directly at its offset with no conversion.
    /// </summary>
    public unsafe System.Boolean showPlantBuffs
	{
		get
		{
			return *(bool*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ShootingAlmanacIndexedEntry.NativeFieldInfoPtr_showPlantBuffs));
		}
		// No write barrier is used here because a bool is a value, not a reference the garbage
		// collector must track.
		set
		{
			*(bool*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ShootingAlmanacIndexedEntry.NativeFieldInfoPtr_showPlantBuffs)) = value;
		}
	}
    
    public unsafe System.String group
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ShootingAlmanacIndexedEntry.NativeFieldInfoPtr_group)));
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ShootingAlmanacIndexedEntry.NativeFieldInfoPtr_group), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
    
    /// <summary>
    /// Read and written as four bytes in place at the field's offset, like showPlantBuffs.
    /// </summary>
    public unsafe System.Int32 tier
	{
		get
		{
			return *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ShootingAlmanacIndexedEntry.NativeFieldInfoPtr_tier));
		}
		set
		{
			*(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ShootingAlmanacIndexedEntry.NativeFieldInfoPtr_tier)) = value;
		}
	}
    
    [CallerCount(1888), CachedScanResults(MetadataInitTokenRva = 0L, RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitFlagRva = 0L)]
	public unsafe ShootingAlmanacIndexedEntry() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppGameLevel.RogueShooting.ShootingAlmanacIndexedEntry>.NativeClassPtr))
	{
		// Receives a pointer to any exception the native constructor throws, or zero when it
		// completes.
		IntPtr exc;
		// Runs the native constructor on the freshly allocated object; the argument array is null
		// because this constructor takes none, and the returned value is not used.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShootingAlmanacIndexedEntry.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out exc);
		// Turns a non-zero native exception into a managed throw; the native object has already
		// been allocated by then.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
    
    static ShootingAlmanacIndexedEntry()
	{
		// Resolves the native class by assembly, namespace and class name; this must come first
		// because every later lookup takes this class pointer.
		Il2CppClassPointerStore<Il2CppGameLevel.RogueShooting.ShootingAlmanacIndexedEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "ShootingAlmanacIndexedEntry");
		// Runs the native class initializer before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2CppGameLevel.RogueShooting.ShootingAlmanacIndexedEntry>.NativeClassPtr);
		// Looks up each field handle by its native field name; these names must match the native
		// class exactly for the offsets to be correct.
		ShootingAlmanacIndexedEntry.NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppGameLevel.RogueShooting.ShootingAlmanacIndexedEntry>.NativeClassPtr, "id");
		ShootingAlmanacIndexedEntry.NativeFieldInfoPtr_category = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppGameLevel.RogueShooting.ShootingAlmanacIndexedEntry>.NativeClassPtr, "category");
		ShootingAlmanacIndexedEntry.NativeFieldInfoPtr_title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppGameLevel.RogueShooting.ShootingAlmanacIndexedEntry>.NativeClassPtr, "title");
		ShootingAlmanacIndexedEntry.NativeFieldInfoPtr_description = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppGameLevel.RogueShooting.ShootingAlmanacIndexedEntry>.NativeClassPtr, "description");
		ShootingAlmanacIndexedEntry.NativeFieldInfoPtr_condition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppGameLevel.RogueShooting.ShootingAlmanacIndexedEntry>.NativeClassPtr, "condition");
		ShootingAlmanacIndexedEntry.NativeFieldInfoPtr_quality = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppGameLevel.RogueShooting.ShootingAlmanacIndexedEntry>.NativeClassPtr, "quality");
		ShootingAlmanacIndexedEntry.NativeFieldInfoPtr_relatedPlant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppGameLevel.RogueShooting.ShootingAlmanacIndexedEntry>.NativeClassPtr, "relatedPlant");
		ShootingAlmanacIndexedEntry.NativeFieldInfoPtr_showPlantBuffs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppGameLevel.RogueShooting.ShootingAlmanacIndexedEntry>.NativeClassPtr, "showPlantBuffs");
		ShootingAlmanacIndexedEntry.NativeFieldInfoPtr_group = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppGameLevel.RogueShooting.ShootingAlmanacIndexedEntry>.NativeClassPtr, "group");
		ShootingAlmanacIndexedEntry.NativeFieldInfoPtr_tier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppGameLevel.RogueShooting.ShootingAlmanacIndexedEntry>.NativeClassPtr, "tier");
		ShootingAlmanacIndexedEntry.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppGameLevel.RogueShooting.ShootingAlmanacIndexedEntry>.NativeClassPtr, 100683517);
	}
}
