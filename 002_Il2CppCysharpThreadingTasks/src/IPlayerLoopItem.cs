/*
 * Lets managed code call a boolean MoveNext on a native IL2CPP object. The static constructor
 * resolves the native class and the method handle once. Each MoveNext call then finds the object's
 * own override, invokes it, rethrows any native exception and unboxes the result.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppCysharp.Threading.Tasks;

public class IPlayerLoopItem : Il2CppObjectBase
{
    [CallerCount(0)]
    public unsafe virtual bool MoveNext()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Resolving through the object's virtual table runs the override of its runtime class, not
        // the abstract declaration.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPlayerLoopItem.NativeMethodInfoPtr_MoveNext_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The runtime returns value types boxed, so the bool is read from the unboxed data.
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    public IPlayerLoopItem(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Abstract_Virtual_New_Boolean_0;

    static IPlayerLoopItem()
    {
        Il2CppClassPointerStore<IPlayerLoopItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniTask.dll", "Cysharp.Threading.Tasks", "IPlayerLoopItem");
        IPlayerLoopItem.NativeMethodInfoPtr_MoveNext_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayerLoopItem>.NativeClassPtr, 100663600);
    }
}
