/*
 * Binds the native SavePlantData class. Its static constructor sets the class pointer and
 * initializes the native class.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

// One saved plant; files only hold it in lists.
[OriginalName("Assembly-CSharp.dll", "", "SavePlantData")]
public class SavePlantData : Il2CppSystem.Object
{
    static SavePlantData()
    {
        Il2CppClassPointerStore<SavePlantData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SavePlantData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SavePlantData>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object; no native constructor runs.
    /// </summary>
    public SavePlantData(IntPtr pointer) : base(pointer) { }
}
