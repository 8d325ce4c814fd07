// Stand-in for the base library's proxy of System.Data.DataTable (files import System.Data).
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSystem.Data;

public class DataTable : Object
{
    static DataTable()
    {
        Il2CppClassPointerStore<DataTable>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Data", "DataTable");
    }

    public DataTable(IntPtr pointer) : base(pointer)
    {
    }
}
