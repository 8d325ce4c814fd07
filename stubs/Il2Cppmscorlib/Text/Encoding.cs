// Stand-in for the base library's proxy of System.Text.Encoding.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSystem.Text;

public class Encoding : Object
{
    static Encoding()
    {
        Il2CppClassPointerStore<Encoding>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Text", "Encoding");
    }

    public Encoding(IntPtr pointer) : base(pointer)
    {
    }
}
