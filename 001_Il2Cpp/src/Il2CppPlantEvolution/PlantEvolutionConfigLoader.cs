/*
 * Wraps the native PlantEvolution config loader class and its three nested config classes as
 * managed types over native objects. The outer static constructor resolves its class by assembly,
 * namespace and name, then runs the class initializer. Each nested static constructor resolves its
 * own class as a nested type under the outer class pointer, so it depends on that pointer being
 * set. Every type here only wraps a native object it is handed by pointer, and none of them
 * allocates anything.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppPlantEvolution;

// The plant evolution config loader, whose nested config types CustomMenuPage_shooting holds and
// tests.
[OriginalName("Assembly-CSharp.dll", "PlantEvolution", "PlantEvolutionConfigLoader")]
public class PlantEvolutionConfigLoader : Il2CppSystem.Object
{
    static PlantEvolutionConfigLoader()
    {
        Il2CppClassPointerStore<PlantEvolutionConfigLoader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PlantEvolution", "PlantEvolutionConfigLoader");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlantEvolutionConfigLoader>.NativeClassPtr);
    }

    public PlantEvolutionConfigLoader(IntPtr pointer) : base(pointer) { }

    public class EvolutionConfig : Il2CppSystem.Object
    {
        static EvolutionConfig()
        {
            // Looked up by name under the outer class rather than by namespace, since a nested
            // native class is found through its declaring class.
            Il2CppClassPointerStore<EvolutionConfig>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlantEvolutionConfigLoader>.NativeClassPtr, "EvolutionConfig");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EvolutionConfig>.NativeClassPtr);
        }

        public EvolutionConfig(IntPtr pointer) : base(pointer) { }
    }

    public class PlantConfigEntry : Il2CppSystem.Object
    {
        static PlantConfigEntry()
        {
            Il2CppClassPointerStore<PlantConfigEntry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlantEvolutionConfigLoader>.NativeClassPtr, "PlantConfigEntry");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlantConfigEntry>.NativeClassPtr);
        }

        public PlantConfigEntry(IntPtr pointer) : base(pointer) { }
    }

    public class StageConfig : Il2CppSystem.Object
    {
        static StageConfig()
        {
            Il2CppClassPointerStore<StageConfig>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlantEvolutionConfigLoader>.NativeClassPtr, "StageConfig");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StageConfig>.NativeClassPtr);
        }

        public StageConfig(IntPtr pointer) : base(pointer) { }
    }
}
