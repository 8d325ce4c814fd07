/*
 * Calls the native static PlantNewName of GameResource.PVZ.cookData from managed code: the static
 * constructor resolves the class and then the method by name, return type and parameter type, and
 * PlantNewName passes a PlantType in and copies the returned string out.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppGameResource.PVZ;

// The game's plant resource data; files ask it for a plant's display name.
[OriginalName("Assembly-CSharp.dll", "GameResource.PVZ", "cookData")]
public class cookData : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_PlantNewName_Public_Static_String_PlantType_0;

    static cookData()
    {
        Il2CppClassPointerStore<cookData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameResource.PVZ", "cookData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<cookData>.NativeClassPtr);
        NativeMethodInfoPtr_PlantNewName_Public_Static_String_PlantType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<cookData>.NativeClassPtr, false, "PlantNewName", "System.String", "PlantType");
    }

    public cookData(IntPtr pointer) : base(pointer) { }

    public static unsafe string PlantNewName(PlantType type)
    {
        void** __args = stackalloc void*[1];
        // The native call receives the address of the local copy of type, because value-type
        // arguments are passed by pointer.
        __args[0] = &type;
        // IntPtr.Zero stands for no instance, as the method is static.
        var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlantNewName_Public_Static_String_PlantType_0, IntPtr.Zero, __args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return IL2CPP.Il2CppStringToManaged(__ret);
    }
}
