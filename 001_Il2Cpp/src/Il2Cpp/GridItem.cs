/*
 * Binds a managed MonoBehaviour wrapper to the native GridItem class and wraps existing native
 * instances by pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class GridItem : MonoBehaviour
{
    static GridItem()
    {
        Il2CppClassPointerStore<GridItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GridItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GridItem>.NativeClassPtr);
    }

    /// <summary>
    /// Only wraps a native object; it allocates nothing.
    /// </summary>
    public GridItem(IntPtr pointer) : base(pointer) { }
}
