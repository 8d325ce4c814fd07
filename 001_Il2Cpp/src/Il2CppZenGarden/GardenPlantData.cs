using System;
using Il2CppInterop.Runtime;

namespace Il2CppZenGarden
{
    // Proxy of one garden plant record; the files only pass it along and hold it in lists.
    public class GardenPlantData : Il2CppSystem.Object
    {
        static GardenPlantData()
        {
            Il2CppClassPointerStore<GardenPlantData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ZenGarden", "GardenPlantData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GardenPlantData>.NativeClassPtr);
        }

        public GardenPlantData(IntPtr pointer)
            : base(pointer)
        {
        }

        public GardenPlantData()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GardenPlantData>.NativeClassPtr))
        {
        }
    }
}
