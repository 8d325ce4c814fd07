using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    // Proxy of the saved player settings that the save and the shooting-legacy compensation pass along.
    public class PlatyerSettings : Il2CppSystem.Object
    {
        static PlatyerSettings()
        {
            Il2CppClassPointerStore<PlatyerSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlatyerSettings");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlatyerSettings>.NativeClassPtr);
        }

        public PlatyerSettings(IntPtr pointer)
            : base(pointer)
        {
        }

        public PlatyerSettings()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlatyerSettings>.NativeClassPtr))
        {
        }
    }
}
