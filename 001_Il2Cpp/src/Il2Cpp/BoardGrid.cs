/*
 * Proxies the native BoardGrid class. The static constructor resolves the class and its two
 * methods once. The constructors either allocate a fresh native grid or wrap an existing one, and
 * GetItemsOfType<T> calls the native generic method. A generic method must be closed over a type
 * before it can run, so each T gets its own nested store; that store's static constructor builds
 * the closed method pointer on first use and keeps it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

// One cell of the board's grid (GridSystem enumerates them); plants ask it for the items on it.
[OriginalName("Assembly-CSharp.dll", "", "BoardGrid")]
public class BoardGrid : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_GetItemsOfType_Public_List_1_T_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static BoardGrid()
    {
        Il2CppClassPointerStore<BoardGrid>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BoardGrid");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoardGrid>.NativeClassPtr);
        // The true flag asks for the generic definition, which is not invoked directly and only
        // serves as the source that the nested store closes over each T.
        NativeMethodInfoPtr_GetItemsOfType_Public_List_1_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BoardGrid>.NativeClassPtr, true, "GetItemsOfType", "System.Collections.Generic.List<T>");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BoardGrid>.NativeClassPtr, false, ".ctor", "System.Void");
    }

    public unsafe BoardGrid() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BoardGrid>.NativeClassPtr))
    {
        // Allocation alone leaves the object unconstructed, so the native .ctor runs on it next; a
        // native exception surfaces here as a managed one.
        var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    public BoardGrid(IntPtr pointer) : base(pointer) { }

    public unsafe Il2CppSystem.Collections.Generic.List<T> GetItemsOfType<T>()
    {
        var __ret = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetItemsOfType_Public_List_1_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // A zero pointer from the native call maps to null rather than to an empty list.
        return __ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<T>>(__ret);
    }

    // The generic method instantiated once per type argument.
    private sealed class MethodInfoStoreGeneric_GetItemsOfType_Public_List_1_T_0<T>
    {
        internal static IntPtr Pointer;

        static MethodInfoStoreGeneric_GetItemsOfType_Public_List_1_T_0()
        {
            var genericMethod = new Il2CppSystem.Reflection.MethodInfo(
                IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetItemsOfType_Public_List_1_T_0, Il2CppClassPointerStore<BoardGrid>.NativeClassPtr));
            var typeArguments = new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            });
            // Round-trips through reflection: the open method becomes a MethodInfo, is closed over
            // T's native type, and is turned back into a method pointer.
            Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(genericMethod.MakeGenericMethod(typeArguments)));
        }
    }
}
