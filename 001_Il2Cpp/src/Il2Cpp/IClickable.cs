/*
 * Wraps a native IL2CPP object of the class IClickable from Assembly-CSharp.dll so managed code
 * can read its Priority and call OnClick. The static constructor resolves the class handle and two
 * method handles once, and both members depend on them. Each member asks the runtime for the
 * implementation on the object's actual class, invokes it, rethrows any native exception, and
 * unboxes the returned value.
 */
using System;
using System.Reflection.Emit;
using System.Reflection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2Cpp;

namespace Il2Cpp
{
    public class IClickable : Il2CppObjectBase
    {
        static IClickable()
        {
            Il2CppClassPointerStore<IClickable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IClickable");
            IClickable.NativeMethodInfoPtr_get_Priority_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IClickable>.NativeClassPtr, 100676025);
            IClickable.NativeMethodInfoPtr_OnClick_Public_Abstract_Virtual_New_Boolean_Mouse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IClickable>.NativeClassPtr, 100676026);
        }

        public virtual unsafe int Priority { [CallerCount(0)] get
            {
                // The return value is discarded; the call only confirms that this wrapper holds a
                // native object before the invocation below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Resolving against the object's own runtime class runs the concrete
                // implementation, not the abstract slot; the argument array is null because the
                // getter takes none.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IClickable.NativeMethodInfoPtr_get_Priority_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The native result comes back boxed, so unboxing gives a pointer to the raw
                // 4-byte value, which is read as an int.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        [CallerCount(0)]
        public virtual unsafe bool OnClick(Mouse mouse)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The one-slot argument array lives on the stack for this call only. mouse goes
            // through the unchecked conversion, unlike this.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(mouse);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IClickable.NativeMethodInfoPtr_OnClick_Public_Abstract_Virtual_New_Boolean_Mouse_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Binds the wrapper to an existing native object; no native constructor runs.
        /// </summary>
        public IClickable(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_Priority_Public_Abstract_Virtual_New_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnClick_Public_Abstract_Virtual_New_Boolean_Mouse_0;
    }
}
