using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

// One beam of the laser weapon; files only hold it in lists.
[OriginalName("Assembly-CSharp.dll", "", "Weapon_laser_light")]
public class Weapon_laser_light : UnityEngine.MonoBehaviour
{
    static Weapon_laser_light()
    {
        Il2CppClassPointerStore<Weapon_laser_light>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Weapon_laser_light");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Weapon_laser_light>.NativeClassPtr);
    }

    public Weapon_laser_light(IntPtr pointer) : base(pointer) { }
}
