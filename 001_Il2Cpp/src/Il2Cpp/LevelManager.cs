/*
 * Gives managed code a typed entry to the native static LevelManager.Summon. The method is
 * resolved once by its exact signature: a Row, an int, a Vector3 and an int.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>The level's manager; its static Summon makes a game object (a bullet) in a row.</summary>
public partial class LevelManager : MonoBehaviour
{
    private static readonly IntPtr NativeMethodInfoPtr_Summon_Public_Static_GameObject_Row_Int32_Vector3_Int32_0;

    static LevelManager()
    {
        Il2CppClassPointerStore<LevelManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LevelManager");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LevelManager>.NativeClassPtr);
        NativeMethodInfoPtr_Summon_Public_Static_GameObject_Row_Int32_Vector3_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LevelManager>.NativeClassPtr, false, "Summon", "UnityEngine.GameObject", "Row", "System.Int32", "UnityEngine.Vector3", "System.Int32");
    }

    public LevelManager(IntPtr pointer) : base(pointer)
    {
    }

    public static unsafe GameObject Summon(Row row, int kind, Vector3 offset, int id)
    {
        // Each slot holds what the native invoke expects: the object pointer for the Row, which is
        // zero when row is null, and the address of each value-type argument. Those addresses stay
        // valid because the call finishes before this method returns.
        IntPtr* args = stackalloc IntPtr[4];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(row);
        args[1] = (IntPtr)(&kind);
        args[2] = (IntPtr)(&offset);
        args[3] = (IntPtr)(&id);
        // The method is static, so a zero instance pointer is passed.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Summon_Public_Static_GameObject_Row_Int32_Vector3_Int32_0, IntPtr.Zero, (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result maps to null instead of a wrapper.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(result);
    }
}
