/*
 * Lets managed code create and use a native IL2CPP object of class AbyssPlantLevel from
 * Assembly-CSharp.dll, exposing its thePlantType and level fields. The static constructor runs
 * before any member and fills the class pointer and the field and constructor handles that every
 * other member reads. The parameterless constructor allocates a native object and then runs its
 * native constructor. The properties find each field by adding the runtime field offset to the
 * object's base address and read or write the value there directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

[Serializable]
public partial class AbyssPlantLevel : Il2CppSystem.Object
{
    private static readonly System.IntPtr NativeFieldInfoPtr_thePlantType;
    private static readonly System.IntPtr NativeFieldInfoPtr_level;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [method: CallerCount(1888)]
    [method: CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AbyssPlantLevel()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AbyssPlantLevel>.NativeClassPtr))
    {
        // The native call reports a thrown exception through this out pointer instead of throwing,
        // so the following check must run right after it to surface the failure as a managed
        // exception.
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public unsafe PlantType thePlantType
    {
        get
        {
            // The offset is asked of the runtime on every access rather than stored; the NotNull
            // conversion stops a wrapper with no native object from dereferencing address zero
            // plus the offset.
            IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thePlantType));
            return *(PlantType*)obj;
        }
        set
        {
            *(PlantType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thePlantType)) = value;
        }
    }

    public unsafe int level
    {
        get
        {
            IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level));
            // Reads the 4-byte int in place, and the setter writes to the same address, so native
            // code sees a change at once.
            return *(int*)obj;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level)) = value;
        }
    }

    /// <summary>
    /// Wraps a native object that already exists; it only stores the pointer and runs no native
    /// constructor.
    /// </summary>
    public AbyssPlantLevel(IntPtr pointer)
        : base(pointer)
    {
    }

    static AbyssPlantLevel()
    {
        // The later field and method lookups all take this class pointer, so it must be resolved
        // and the class initialized first.
        Il2CppClassPointerStore<AbyssPlantLevel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AbyssPlantLevel");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbyssPlantLevel>.NativeClassPtr);
        NativeFieldInfoPtr_thePlantType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssPlantLevel>.NativeClassPtr, "thePlantType");
        NativeFieldInfoPtr_level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssPlantLevel>.NativeClassPtr, "level");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssPlantLevel>.NativeClassPtr, 100674594);
    }
}
