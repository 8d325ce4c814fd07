/*
 * Binds the native OtherMenu component on first use and wraps existing instances by pointer. It
 * has no members and no allocating constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

// The menu that EnterOtherMenu opens; files only hold it.
[OriginalName("Assembly-CSharp.dll", "", "OtherMenu")]
public class OtherMenu : UnityEngine.MonoBehaviour
{
    static OtherMenu()
    {
        Il2CppClassPointerStore<OtherMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "OtherMenu");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OtherMenu>.NativeClassPtr);
    }

    public OtherMenu(IntPtr pointer) : base(pointer) { }
}
