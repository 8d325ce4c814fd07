/*
 * Lets managed code create and use a native IL2CPP object of class PlantSkinData from
 * Assembly-CSharp.dll, exposing its thePlantType and skinIndex fields. Handles to the class, both
 * fields and the parameterless native constructor are looked up once in the static constructor,
 * and every other member depends on them. Creating an instance allocates the native object and
 * then invokes the constructor. Field access is direct memory access at the object base plus the
 * offset the runtime reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

[Serializable]
public partial class PlantSkinData : Il2CppSystem.Object
{
    private static readonly System.IntPtr NativeFieldInfoPtr_thePlantType;
    private static readonly System.IntPtr NativeFieldInfoPtr_skinIndex;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [method: CallerCount(1888)]
    [method: CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PlantSkinData()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlantSkinData>.NativeClassPtr))
    {
        // Holds any exception raised by the native constructor; a non-zero value is turned into a
        // managed exception on the next line.
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public unsafe PlantType thePlantType
    {
        get
        {
            // Pointer arithmetic is done on byte* so the offset counts in bytes; the result is
            // then reinterpreted as a PlantType location.
            IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thePlantType));
            return *(PlantType*)obj;
        }
        set
        {
            *(PlantType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thePlantType)) = value;
        }
    }

    public unsafe int skinIndex
    {
        get
        {
            // Reads skinIndex as a raw int from native memory; the setter writes the same slot,
            // and neither checks the range of the value.
            IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skinIndex));
            return *(int*)obj;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skinIndex)) = value;
        }
    }

    /// <summary>
    /// Attaches to an existing native object, for example one handed back by native code, without
    /// allocating or running a constructor.
    /// </summary>
    public PlantSkinData(IntPtr pointer)
        : base(pointer)
    {
    }

    static PlantSkinData()
    {
        // Resolved before the field and method lookups below, since each of them needs this class
        // pointer.
        Il2CppClassPointerStore<PlantSkinData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlantSkinData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlantSkinData>.NativeClassPtr);
        NativeFieldInfoPtr_thePlantType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantSkinData>.NativeClassPtr, "thePlantType");
        NativeFieldInfoPtr_skinIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantSkinData>.NativeClassPtr, "skinIndex");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantSkinData>.NativeClassPtr, 100674593);
    }
}
