/*
 * Gives managed code a member-less typed handle on the game's native AlmanacPlantMenu component.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

[OriginalName("Assembly-CSharp.dll", "", "AlmanacPlantMenu")]
public class AlmanacPlantMenu : UnityEngine.MonoBehaviour
{
    static AlmanacPlantMenu()
    {
        // Binds the type to its native class once; il2cpp_runtime_class_init then runs that
        // class's static setup.
        Il2CppClassPointerStore<AlmanacPlantMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AlmanacPlantMenu");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AlmanacPlantMenu>.NativeClassPtr);
    }

    public AlmanacPlantMenu(IntPtr pointer) : base(pointer) { }
}
