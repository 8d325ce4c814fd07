/*
 * Wraps an IL2CPP object of class SavedCard from Assembly-CSharp.dll so managed code can create
 * one and read or write its plantType and extra fields. The static constructor resolves the native
 * class, its two fields and its constructor once, and every later member reads those cached
 * pointers. Each property accessor adds the field's byte offset to the object's native address and
 * reads or writes the value there, so a change is seen by native code at once.
 */
namespace Il2Cpp;

[System.Serializable]
public partial class SavedCard : Il2CppSystem.Object
{
    private static readonly System.IntPtr NativeFieldInfoPtr_plantType;
    private static readonly System.IntPtr NativeFieldInfoPtr_extra;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once before first use. The class pointer must be stored first because both field
    /// lookups and the constructor lookup take it as input. Class init readies the native static
    /// state before any field is touched or any method is invoked.
    /// </summary>
    static SavedCard()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.SavedCard>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SavedCard");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.SavedCard>.NativeClassPtr);
        Il2Cpp.SavedCard.NativeFieldInfoPtr_plantType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.SavedCard>.NativeClassPtr, "plantType");
        Il2Cpp.SavedCard.NativeFieldInfoPtr_extra = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.SavedCard>.NativeClassPtr, "extra");
        Il2Cpp.SavedCard.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.SavedCard>.NativeClassPtr, 100675828);
    }
    
    /// <summary>
    /// Allocates a fresh native object and binds this wrapper to it through the pointer
    /// constructor. It then runs the native parameterless constructor on that object. A native
    /// exception reported through the out pointer is raised as a managed exception.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1888)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SavedCard() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.SavedCard>.NativeClassPtr)) 
    {
        System.IntPtr exception;
        var __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.SavedCard.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Wraps a native object that already exists without running its native constructor.
    /// </summary>
    public SavedCard(System.IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// The enum is stored inline as a value, so the getter and setter dereference base address plus
    /// field offset with no GC write barrier.
    /// </summary>
    public unsafe Il2Cpp.PlantType plantType
    {
        get
        {
            return *(Il2Cpp.PlantType*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.SavedCard.NativeFieldInfoPtr_plantType));
        }

        set
        {
            *(Il2Cpp.PlantType*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.SavedCard.NativeFieldInfoPtr_plantType)) = value;
        }
    }
    
    /// <summary>
    /// Uses the same inline access as plantType, reading and writing a bool at the extra field's
    /// offset.
    /// </summary>
    public unsafe bool extra
    {
        get
        {
            return *(bool*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.SavedCard.NativeFieldInfoPtr_extra));
        }

        set
        {
            *(bool*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.SavedCard.NativeFieldInfoPtr_extra)) = value;
        }
    }
}
