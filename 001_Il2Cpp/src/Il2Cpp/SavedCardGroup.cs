/*
 * Wraps the native SavedCardGroup object, which holds a name string and a native list of SavedCard
 * objects. Setup follows the same order as SavedCard: class pointer, class init, field infos, then
 * the constructor by metadata token. Both fields are references, unlike SavedCard's inline values.
 * Each write therefore goes through the IL2CPP GC write barrier, and each read turns the stored
 * pointer back into a managed string or a pooled wrapper object.
 */
namespace Il2Cpp;

[System.Serializable]
public partial class SavedCardGroup : Il2CppSystem.Object
{
    private static readonly System.IntPtr NativeFieldInfoPtr_name;
    private static readonly System.IntPtr NativeFieldInfoPtr_savedCards;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static SavedCardGroup()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.SavedCardGroup>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SavedCardGroup");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.SavedCardGroup>.NativeClassPtr);
        Il2Cpp.SavedCardGroup.NativeFieldInfoPtr_name = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.SavedCardGroup>.NativeClassPtr, "name");
        Il2Cpp.SavedCardGroup.NativeFieldInfoPtr_savedCards = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.SavedCardGroup>.NativeClassPtr, "savedCards");
        Il2Cpp.SavedCardGroup.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.SavedCardGroup>.NativeClassPtr, 100675827);
    }
    
    /// <summary>
    /// Allocates the native object, wraps it, then invokes the native constructor with no
    /// arguments. Any native exception surfaces as a managed throw after the call returns.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185286, XrefRangeEnd = 185298, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SavedCardGroup() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.SavedCardGroup>.NativeClassPtr)) 
    {
        System.IntPtr exception;
        var __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.SavedCardGroup.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Binds to an existing native object. No native constructor runs, so the field values are
    /// whatever the native side already holds.
    /// </summary>
    public SavedCardGroup(System.IntPtr pointer) : base(pointer)
    {
    }
    
    public unsafe string name
    {
        get
        {
            // Reads the native string pointer stored in the field and converts it to a managed
            // string on every call. A zero pointer yields null.
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.SavedCardGroup.NativeFieldInfoPtr_name)));
        }

        set
        {
            // Converts the managed value to a new native string and stores it through the write
            // barrier, so the native collector tracks the new reference. Null maps to a zero
            // pointer.
            var il2cppPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppPointer, (System.IntPtr)((byte*)il2cppPointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.SavedCardGroup.NativeFieldInfoPtr_name)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    public unsafe Il2CppSystem.Collections.Generic.List<Il2Cpp.SavedCard> savedCards
    {
        get
        {
            // Gets a managed wrapper for the stored list pointer from the object pool. The wrapper
            // refers to the same native list, so adding or removing cards through it changes this
            // group's contents. A zero pointer gives null.
            var returnValue = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2Cpp.SavedCard>>(*(System.IntPtr*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.SavedCardGroup.NativeFieldInfoPtr_savedCards)));
            return returnValue;
        }

        set
        {
            // Stores only the native pointer behind the given list wrapper, not its elements. A
            // null wrapper clears the field.
            var il2cppPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppPointer, (System.IntPtr)((byte*)il2cppPointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.SavedCardGroup.NativeFieldInfoPtr_savedCards)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
