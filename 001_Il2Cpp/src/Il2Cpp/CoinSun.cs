/*
 * Binds the managed CoinSun type to the native class of the same name, so that native coin objects
 * that already exist can be wrapped by their pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

// A sun coin that charges sun-eating plants.
[OriginalName("Assembly-CSharp.dll", "", "CoinSun")]
public class CoinSun : UnityEngine.MonoBehaviour
{
    static CoinSun()
    {
        Il2CppClassPointerStore<CoinSun>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CoinSun");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CoinSun>.NativeClassPtr);
    }

    public CoinSun(IntPtr pointer) : base(pointer) { }
}
