// Stand-in for the base library's proxy of System.Security.AccessControl.FileSecurity (files import System.Security.AccessControl).
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSystem.Security.AccessControl;

public class FileSecurity : Object
{
    static FileSecurity()
    {
        Il2CppClassPointerStore<FileSecurity>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Security.AccessControl", "FileSecurity");
    }

    public FileSecurity(IntPtr pointer) : base(pointer)
    {
    }
}
