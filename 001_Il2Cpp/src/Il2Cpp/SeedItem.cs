/*
 * Binds the native SeedItem component and its static GetPointFromGridXAndLane. The static
 * constructor resolves the class and method handle. The wrapper passes the two grid indices to the
 * native method and copies the Vector3 result back out of the boxed return value.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

// A seed item on the board; HypnoMagnet asks it for the point of a grid cell.
[OriginalName("Assembly-CSharp.dll", "", "SeedItem")]
public class SeedItem : MonoBehaviour
{
    private static readonly IntPtr NativeMethodInfoPtr_GetPointFromGridXAndLane_Public_Static_Vector3_Int32_Int32_0;

    static SeedItem()
    {
        Il2CppClassPointerStore<SeedItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SeedItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SeedItem>.NativeClassPtr);
        NativeMethodInfoPtr_GetPointFromGridXAndLane_Public_Static_Vector3_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SeedItem>.NativeClassPtr, false, "GetPointFromGridXAndLane", "UnityEngine.Vector3", "System.Int32", "System.Int32");
    }

    public SeedItem(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Both ints go in as addresses of the parameter locals. Their ranges are not checked here.
    /// </summary>
    public static unsafe Vector3 GetPointFromGridXAndLane(int gridX, int lane)
    {
        void** __args = stackalloc void*[2];
        __args[0] = &gridX;
        __args[1] = &lane;
        // The call is static, so the instance slot is IntPtr.Zero.
        var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPointFromGridXAndLane_Public_Static_Vector3_Int32_Int32_0, IntPtr.Zero, __args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // The runtime returns the Vector3 boxed. Unboxing yields a pointer to its data, and
        // dereferencing copies the struct out. A native exception throws on the line above, before
        // this unbox is reached.
        return *(Vector3*)IL2CPP.il2cpp_object_unbox(__ret);
    }
}
