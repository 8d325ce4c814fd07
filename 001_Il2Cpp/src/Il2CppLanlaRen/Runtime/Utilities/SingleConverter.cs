/*
 * Mirrors the native LanlaRen.Runtime.Utilities.SingleConverter struct, whose int and float fields
 * share the same four bytes at offset 0 under explicit layout. Writing one field and reading the
 * other reinterprets the bits with no numeric conversion. For example, setting floatValue to 1.0f
 * makes intValue read 1065353216, the IEEE 754 pattern 0x3F800000. Unlike the class wrappers,
 * these fields are ordinary struct fields held in managed memory.
 */
using System;
using UnityEngine;
using UnityEngine.SceneManagement;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Linq;
using Il2CppSystem.Text;
using UnityEngine.EventSystems;
using System.Runtime.InteropServices;

namespace Il2CppLanlaRen.Runtime.Utilities;

/// <summary>
/// LanlaRen.Runtime.Utilities.SingleConverter
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct SingleConverter
{
    /// <summary>
    /// Resolves the native class and its field and method handles. C# runs this only on first
    /// access to a static member. Creating a value with default or new SingleConverter(), or
    /// reading or writing intValue or floatValue, does not run it.
    /// </summary>
    static SingleConverter()
    {
        Il2CppClassPointerStore<SingleConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LanlaRen.Runtime.Utilities", "SingleConverter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SingleConverter>.NativeClassPtr);
        NativeFieldInfoPtr_intValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingleConverter>.NativeClassPtr, "intValue");
        NativeFieldInfoPtr_floatValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingleConverter>.NativeClassPtr, "floatValue");
        // Looks up four method handles by metadata token: two constructors and two getters, one of
        // each for int and one for float.
        NativeMethodInfoPtr__ctor_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleConverter>.NativeClassPtr, 100685661);
        NativeMethodInfoPtr__ctor_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleConverter>.NativeClassPtr, 100685662);
        NativeMethodInfoPtr_GetIntValue_Internal_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleConverter>.NativeClassPtr, 100685663);
        NativeMethodInfoPtr_GetFloatValue_Internal_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleConverter>.NativeClassPtr, 100685664);
    }

    // System.Int32
    [FieldOffset(0)]
    public int intValue;

    // System.Single
    [FieldOffset(0)]
    public float floatValue;

    /// <summary>
    /// These are native handles for the two overlapping fields and are not used when the managed
    /// fields are read or written directly.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_intValue;
    private static readonly IntPtr NativeFieldInfoPtr_floatValue;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetIntValue_Internal_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetFloatValue_Internal_Single_0;
}
