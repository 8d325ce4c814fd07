/*
 * Lets managed code call OneShotAsync on a native IL2CPP object. The static constructor resolves
 * the native class and method handle once. Each call then dispatches virtually, raises any native
 * exception, and wraps the returned pointer in a UniTask.
 */
using System;
using Il2CppCysharp.Threading.Tasks;
using Il2CppSystem;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
namespace Il2CppCysharp.Threading.Tasks.Triggers;

public class IAsyncOneShotTrigger : Il2CppObjectBase
{
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe virtual global::Il2CppCysharp.Threading.Tasks.UniTask OneShotAsync()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Resolves the override for this object's runtime class, so each implementing type runs
        // its own version.
        nint il2cpp_method_ptr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OneShotAsync_Public_Abstract_Virtual_New_UniTask_0);
		nint num;
		// The method takes no arguments, hence the null argument array; num receives any native
		// exception pointer.
		nint num2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(il2cpp_method_ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		return new global::Il2CppCysharp.Threading.Tasks.UniTask(num2);
	}
    
    private static readonly nint NativeMethodInfoPtr_OneShotAsync_Public_Abstract_Virtual_New_UniTask_0;
    
    static IAsyncOneShotTrigger()
    {
        Il2CppClassPointerStore<IAsyncOneShotTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniTask.dll", "Cysharp.Threading.Tasks.Triggers", "IAsyncOneShotTrigger");
        // The method is found by token inside the class resolved just above, so that line must run
        // first.
        NativeMethodInfoPtr_OneShotAsync_Public_Abstract_Virtual_New_UniTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAsyncOneShotTrigger>.NativeClassPtr, 100665737);
    }
    
    /// <summary>
    /// Wraps an existing native object pointer rather than creating a new native object.
    /// </summary>
    public IAsyncOneShotTrigger(nint pointer) : base(pointer) { }
}
