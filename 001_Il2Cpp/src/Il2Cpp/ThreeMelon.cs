/*
 * Exposes a native IL2CPP class to managed code as a wrapper object. The static constructor
 * resolves the native class and its method handles once. Each wrapper method then calls the native
 * method through the runtime, rethrows any native exception as a managed one, and converts the raw
 * result. Because the C# runtime runs the static constructor before first use, the handles are
 * always set before any call reads them.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class ThreeMelon : global::Il2Cpp.Melonpult
{
    /// <summary>
    /// These method handles are set once in the static constructor and only read by the wrappers
    /// below.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_DetactiveEnermy_Protected_Virtual_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public override Bullet Shoot1()
    {
        unsafe
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void* ___arg1_ptr = null;
            // The method is looked up on the object's actual native class, so a subclass override
            // runs. The argument array is null because the method takes no parameters.
            var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___arg1_ptr, out var ___exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
            // A zero pointer becomes null. Any other pointer is mapped to a managed Bullet wrapper
            // through the object pool.
            var _returnValueResult = (__retval == (IntPtr)0) ? (Bullet)null : Il2CppObjectPool.Get<Bullet>(__retval);
            return _returnValueResult;
        }
    }

    public override bool DetactiveEnermy()
    {
        unsafe
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void* ___arg1_ptr = null;
            var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DetactiveEnermy_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___arg1_ptr, out var ___exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
            // The native bool comes back boxed, so it is unboxed and read through a pointer.
            return *(bool*)IL2CPP.il2cpp_object_unbox(__retval);
        }
    }

    /// <summary>
    /// The native object is allocated first through the pointer constructor. Then its native
    /// constructor is invoked directly, with no virtual lookup.
    /// </summary>
    public unsafe ThreeMelon() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ThreeMelon>.NativeClassPtr))
    {
        void* ___arg1_ptr = null;
        var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___arg1_ptr, out var ___exception_ptr);
        Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
    }

    static ThreeMelon()
    {
        Il2CppClassPointerStore<ThreeMelon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ThreeMelon");
        // The native class is initialised before its method handles are fetched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ThreeMelon>.NativeClassPtr);
        NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreeMelon>.NativeClassPtr, 100670835);
        NativeMethodInfoPtr_DetactiveEnermy_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreeMelon>.NativeClassPtr, 100670836);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreeMelon>.NativeClassPtr, 100670837);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public ThreeMelon(System.IntPtr pointer) : base(pointer)
    {
    }
}
