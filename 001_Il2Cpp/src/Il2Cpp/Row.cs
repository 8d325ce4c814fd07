/*
 * Wraps the native Row component and exposes its integer row field. It reads and writes that field
 * directly in the native object's memory, at the offset the runtime reports for it.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>A board row as zombies keep it (Zombie.oriRow) and LevelManager.Summon takes it.</summary>
public partial class Row : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_row;

    static Row()
    {
        Il2CppClassPointerStore<Row>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Row");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Row>.NativeClassPtr);
        NativeFieldInfoPtr_row = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Row>.NativeClassPtr, "row");
    }

    public Row(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The field offset is fetched from the handle on each access. A plain int holds no reference,
    /// so the setter needs no GC write barrier.
    /// </summary>
    public unsafe int row
    {
        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_row));
        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_row)) = value;
    }
}
