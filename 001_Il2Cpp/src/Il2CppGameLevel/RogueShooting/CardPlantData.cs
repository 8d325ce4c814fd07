/*
 * Wraps the native card plant data and exposes one call, GetPlantType, which the static
 * constructor resolves once.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppGameLevel.RogueShooting;

// The plant data of a buff's card; files ask it for the plant type.
[OriginalName("Assembly-CSharp.dll", "GameLevel.RogueShooting", "CardPlantData")]
public class CardPlantData : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_GetPlantType_Public_PlantType_0;

    static CardPlantData()
    {
        Il2CppClassPointerStore<CardPlantData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "CardPlantData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CardPlantData>.NativeClassPtr);
        NativeMethodInfoPtr_GetPlantType_Public_PlantType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CardPlantData>.NativeClassPtr, false, "GetPlantType", "PlantType");
    }

    public CardPlantData(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Allocates a native object without running any native constructor.
    /// </summary>
    public CardPlantData() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CardPlantData>.NativeClassPtr)) { }

    public unsafe PlantType GetPlantType()
    {
        // Invokes the resolved method itself, with no virtual lookup, so this class's
        // implementation runs whatever the object's native subclass. The boxed PlantType is
        // unboxed only after any exception has been rethrown.
        var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPlantType_Public_PlantType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return *(PlantType*)IL2CPP.il2cpp_object_unbox(__ret);
    }
}
