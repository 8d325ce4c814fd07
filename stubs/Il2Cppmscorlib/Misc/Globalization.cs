// Stand-in for the base library's proxy of System.Globalization.CultureInfo (files import System.Globalization).
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSystem.Globalization;

public class CultureInfo : Object
{
    static CultureInfo()
    {
        Il2CppClassPointerStore<CultureInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Globalization", "CultureInfo");
    }

    public CultureInfo(IntPtr pointer) : base(pointer)
    {
    }
}
