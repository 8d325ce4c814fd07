/*
 * Wraps a native game value that holds a zombie reference, a plant type and a 64-bit damage
 * amount, and reads and writes each field directly in native memory. The static constructor
 * resolves the class pointer and the three field handles once. Each property then adds that
 * field's runtime offset to the object's base address. The zombie getter maps a null native
 * pointer to null and otherwise returns a pooled wrapper, and its setter stores through the GC
 * write barrier. The two plain-value fields are written without a barrier.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public sealed partial class DamageInfo : Il2CppSystem.ValueType
{
    /// <summary>
    /// Field handles, set once in the static constructor; every property uses them to look up its
    /// offset.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_zombie;
    private static readonly System.IntPtr NativeFieldInfoPtr_thePlantType;
    private static readonly System.IntPtr NativeFieldInfoPtr_damage;

    static DamageInfo()
    {
        Il2CppClassPointerStore<DamageInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DamageInfo");
        // Runs the native class initializer before any field handle is looked up or any instance
        // is built.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DamageInfo>.NativeClassPtr);
        NativeFieldInfoPtr_zombie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageInfo>.NativeClassPtr, "zombie");
        NativeFieldInfoPtr_thePlantType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageInfo>.NativeClassPtr, "thePlantType");
        NativeFieldInfoPtr_damage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageInfo>.NativeClassPtr, "damage");
    }

    /// <summary>
    /// Wraps an existing native object at pointer without allocating a new one.
    /// </summary>
    public DamageInfo(IntPtr pointer) : base(pointer)
    {
    }

    public DamageInfo() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DamageInfo>.NativeClassPtr))
    {
    }

    public unsafe global::Il2Cpp.Zombie zombie
    {
        get
        {
            // Address is base plus field offset: base 0x1000 with offset 0x10 reads the pointer
            // stored at 0x1010.
            var pointer = *(IntPtr*) ((ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                      (uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombie));
            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2Cpp.Zombie>(pointer);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier keeps the garbage collector informed of the new reference held in
            // this field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombie)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe global::Il2Cpp.PlantType thePlantType
    {
        get
        {
            // Plant type holds no object reference, so it is read as a raw value with no pooling.
            return *(global::Il2Cpp.PlantType*) ((ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                                          (uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thePlantType));
        }
        set
        {
            *(global::Il2Cpp.PlantType*) ((ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                          (uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thePlantType)) = value;
        }
    }

    public unsafe long damage
    {
        get
        {
            // Read and written as a full 64-bit long at its offset.
            return *(long*) ((ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                          (uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damage));
        }
        set
        {
            *(long*) ((ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                      (uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damage)) = value;
        }
    }
}
