/*
 * Wraps the native Player component and exposes its level and weapons fields. It reads and writes
 * the object's memory directly at offsets found through field handles looked up once in the static
 * constructor. Only the pointer constructor exists, so a Player is always wrapped from an object
 * made natively.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

// The player of the shooting mode: its level and the weapons it holds.
[OriginalName("Assembly-CSharp.dll", "", "Player")]
public class Player : UnityEngine.MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_level;
    private static readonly IntPtr NativeFieldInfoPtr_weapons;

    static Player()
    {
        Il2CppClassPointerStore<Player>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Player");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Player>.NativeClassPtr);
        NativeFieldInfoPtr_level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player>.NativeClassPtr, "level");
        NativeFieldInfoPtr_weapons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player>.NativeClassPtr, "weapons");
    }

    public Player(IntPtr pointer) : base(pointer) { }

    public unsafe int level
    {
        // Reads the int at the object's address plus the field offset; no native getter runs.
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level)) = value;
    }

    public unsafe Il2CppReferenceArray<PlayerWeapon> weapons
    {
        get
        {
            IntPtr p = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weapons));
            // A zero pointer means the field holds no array and is returned as null. Otherwise a
            // new array wrapper is made on each read.
            return p == IntPtr.Zero ? null : new Il2CppReferenceArray<PlayerWeapon>(p);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector sees the new reference
            // held in the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weapons), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
