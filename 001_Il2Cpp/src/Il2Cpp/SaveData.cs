/*
 * Binds the native SaveData class and exposes its static HP and LeftUpgradePoint fields. Both are
 * static in the native class, so they are read and written through il2cpp_field_static_get_value
 * and il2cpp_field_static_set_value, not through an instance offset. Every access goes straight to
 * the runtime's shared value for the class, with no cached copy.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

// The saved run state; a machine zombie spends its upgrade points and health from it.
[OriginalName("Assembly-CSharp.dll", "", "SaveData")]
public class SaveData : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles, resolved by name in the static constructor and used by both properties.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_HP;
    private static readonly IntPtr NativeFieldInfoPtr_LeftUpgradePoint;

    static SaveData()
    {
        Il2CppClassPointerStore<SaveData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SaveData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveData>.NativeClassPtr);
        NativeFieldInfoPtr_HP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveData>.NativeClassPtr, "HP");
        NativeFieldInfoPtr_LeftUpgradePoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveData>.NativeClassPtr, "LeftUpgradePoint");
    }

    public SaveData(IntPtr pointer) : base(pointer) { }

    public static unsafe int HP
    {
        get
        {
            // The runtime copies the static value into this local through its address.
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HP, &value);
            return value;
        }
        // Passes the address of the incoming value so the runtime can copy it into the static
        // field.
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HP, &value);
    }

    public static unsafe int LeftUpgradePoint
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LeftUpgradePoint, &value);
            return value;
        }
        // Works like HP: a zero written here is stored as is.
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LeftUpgradePoint, &value);
    }
}
