// Stand-in for the base library's proxy of System.Linq.IGrouping<TKey,TElement>.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSystem.Linq;

/// <summary>
/// Unlike the library's proxy, this has no Key property.
/// </summary>
public class IGrouping<TKey, TElement> : Il2CppObjectBase
{
    static IGrouping()
    {
        Il2CppClassPointerStore<IGrouping<TKey, TElement>>.NativeClassPtr = GenericClass.Close("System.Linq", "IGrouping`2", Il2CppClassPointerStore<TKey>.NativeClassPtr, Il2CppClassPointerStore<TElement>.NativeClassPtr);
    }

    public IGrouping(IntPtr pointer) : base(pointer)
    {
    }
}
