/*
 * Exposes the integer currentRow field of a native ZombieAI object by reading and writing its
 * memory directly. The static constructor resolves the class, runs its native initialiser and
 * stores the field handle that both accessors use.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>A zombie's AI (Zombie.zombieAI), holding the row it walks in now.</summary>
public partial class ZombieAI : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_currentRow;

    static ZombieAI()
    {
        Il2CppClassPointerStore<ZombieAI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ZombieAI");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZombieAI>.NativeClassPtr);
        NativeFieldInfoPtr_currentRow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieAI>.NativeClassPtr, "currentRow");
    }

    public ZombieAI(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe int currentRow
    {
        // Each access adds the field's byte offset to the object's native address and reads four
        // bytes there as an int.
        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentRow));
        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentRow)) = value;
    }
}
