// Stand-in for the base library's proxy of System.ValueType: a boxed struct.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem;

public class ValueType : Object
{
    static ValueType()
    {
        Il2CppClassPointerStore<ValueType>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "ValueType");
    }

    public ValueType(IntPtr pointer) : base(pointer)
    {
    }
}
