/*
 * Wraps a native IL2CPP generic reactive property type so managed code can read its value. The
 * static constructor closes the generic definition over T's native class, stores that class
 * pointer and resolves method handles by metadata token. The Value getter then dispatches through
 * those handles on the native object whose pointer was passed to the constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppCysharp.Threading.Tasks
{
    public class IAsyncReactiveProperty<T> : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Value_Public_Abstract_Virtual_New_get_T_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Value_Public_Abstract_Virtual_New_set_Void_T_0;
        
        static IAsyncReactiveProperty()
        {
            // Builds the closed generic type from the open definition and T's registered class
            // pointer, so each distinct T gets its own native class entry.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<IAsyncReactiveProperty<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("UniTask.dll", "Cysharp.Threading.Tasks", "IAsyncReactiveProperty`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
            // Tokens are looked up in the closed class resolved on the line above, so that line
            // must run first.
            IAsyncReactiveProperty<T>.NativeMethodInfoPtr_get_Value_Public_Abstract_Virtual_New_get_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAsyncReactiveProperty<T>>.NativeClassPtr, 100663322);
            IAsyncReactiveProperty<T>.NativeMethodInfoPtr_set_Value_Public_Abstract_Virtual_New_set_Void_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAsyncReactiveProperty<T>>.NativeClassPtr, 100663323);
        }
        
        public unsafe virtual T Value
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                // Throws early if the wrapper holds no native object.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ___exception;
                // Resolves the override on the object's runtime class, then invokes it with no
                // arguments.
                System.IntPtr ___result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IAsyncReactiveProperty<T>.NativeMethodInfoPtr_get_Value_Public_Abstract_Virtual_New_get_T_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ___exception);
                // Rethrows a native exception as a managed one before the result is read.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
                // Converts the returned native pointer into a T.
                return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(___result, false, true);
            }
        }
        
        /// <summary>
        /// Hands an existing native object pointer to the base class, which the getter later reads
        /// back through Il2CppObjectBaseToPtr.
        /// </summary>
        public IAsyncReactiveProperty(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
