/*
 * Wraps the native ZombieDataManager class and its nested ZombieData class. Each gets only a
 * static constructor that resolves and initialises its native class, and a constructor that wraps
 * an existing native pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

// Files use only its nested ZombieData (ZombieDataAsset.CreateRuntimeData, LevelData.ZombieDatas).
[OriginalName("Assembly-CSharp.dll", "", "ZombieDataManager")]
public class ZombieDataManager : Il2CppSystem.Object
{
    static ZombieDataManager()
    {
        Il2CppClassPointerStore<ZombieDataManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ZombieDataManager");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZombieDataManager>.NativeClassPtr);
    }

    public ZombieDataManager(IntPtr pointer) : base(pointer) { }

    public class ZombieData : Il2CppSystem.Object
    {
        static ZombieData()
        {
            // The nested class is found by name inside the outer class, so this lookup reads
            // ZombieDataManager's stored class pointer and depends on it being set.
            Il2CppClassPointerStore<ZombieData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ZombieDataManager>.NativeClassPtr, "ZombieData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZombieData>.NativeClassPtr);
        }

        public ZombieData(IntPtr pointer) : base(pointer) { }
    }
}
