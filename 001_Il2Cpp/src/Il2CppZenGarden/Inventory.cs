/*
 * Wraps the native ZenGarden Inventory class. The static constructor resolves and initializes the
 * class, one constructor wraps an existing native object by pointer, and the other allocates a new
 * native object without running a native constructor.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppZenGarden
{
    // Proxy of the garden inventory that GardenUnifiedData holds; no file reads its members.
    public class Inventory : Il2CppSystem.Object
    {
        static Inventory()
        {
            Il2CppClassPointerStore<Inventory>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ZenGarden", "Inventory");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Inventory>.NativeClassPtr);
        }

        public Inventory(IntPtr pointer)
            : base(pointer)
        {
        }

        public Inventory()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Inventory>.NativeClassPtr))
        {
        }
    }
}
