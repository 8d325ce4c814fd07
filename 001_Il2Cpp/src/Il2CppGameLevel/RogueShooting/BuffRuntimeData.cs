/*
 * Wraps the native run-data object. Its one exposed member, cardPlantData, is read and written
 * straight at its field offset once the static constructor has resolved the class and the field.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppGameLevel.RogueShooting;

// A buff's data for the current run (BaseBuff.runtimeData): the card it came with.
[OriginalName("Assembly-CSharp.dll", "GameLevel.RogueShooting", "BuffRuntimeData")]
public class BuffRuntimeData : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_cardPlantData;

    static BuffRuntimeData()
    {
        Il2CppClassPointerStore<BuffRuntimeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "BuffRuntimeData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuffRuntimeData>.NativeClassPtr);
        NativeFieldInfoPtr_cardPlantData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffRuntimeData>.NativeClassPtr, "cardPlantData");
    }

    public BuffRuntimeData(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Allocates a native object but runs no native constructor. The IntPtr constructor, by
    /// contrast, only wraps an existing object.
    /// </summary>
    public BuffRuntimeData() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BuffRuntimeData>.NativeClassPtr)) { }

    public unsafe CardPlantData cardPlantData
    {
        get
        {
            // A zero pointer in the field reads as null; otherwise the object pool supplies the
            // wrapper.
            IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cardPlantData));
            return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<CardPlantData>(fieldPtr);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the value through the GC write barrier; assigning null clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cardPlantData), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
