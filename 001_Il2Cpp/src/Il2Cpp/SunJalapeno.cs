/*
 * Managed proxy for the native IL2CPP class SunJalapeno in Assembly-CSharp.dll, a subclass of
 * Jalapeno. The static constructor resolves the native class pointer and looks up each native
 * method by metadata token, storing the results in static fields. Each wrapper then calls
 * il2cpp_runtime_invoke with the native object pointer and a stack-allocated argument array, and
 * turns any native exception into a managed one. C# runs the static constructor on first use of
 * the type, so the fields are set before any wrapper reads them.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp
{
    public class SunJalapeno : global::Il2Cpp.Jalapeno
    {
        static SunJalapeno()
        {
            // The empty namespace argument places the class in the global namespace of that
            // assembly.
            Il2CppClassPointerStore<global::Il2Cpp.SunJalapeno>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SunJalapeno");
            // Runs the native class initializer so the class's static state is ready before any
            // method on it is invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2Cpp.SunJalapeno>.NativeClassPtr);
            // Each token maps to exactly one static field below, and the tokens run consecutively.
            SunJalapeno.NativeMethodInfoPtr_AnimExplode_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.SunJalapeno>.NativeClassPtr, 100667362);
            SunJalapeno.NativeMethodInfoPtr_Action_Private_Void_Zombie_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.SunJalapeno>.NativeClassPtr, 100667363);
            SunJalapeno.NativeMethodInfoPtr_Crashed_Public_Virtual_Void_Int32_Int32_Zombie_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.SunJalapeno>.NativeClassPtr, 100667364);
            SunJalapeno.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.SunJalapeno>.NativeClassPtr, 100667365);
            SunJalapeno.NativeMethodInfoPtr__AnimExplode_b__0_0_Private_Boolean_Plant_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.SunJalapeno>.NativeClassPtr, 100667366);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 72211, RefRangeEnd = 72212, XrefRangeStart = 72174, XrefRangeEnd = 72211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void AnimExplode()
        {
            // Result discarded; the call only checks that this wrapper is bound to a native object
            // before invoking.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr;
            unsafe
            {
                // The argument array is null because the method takes no parameters, and intPtr
                // receives the native exception pointer, if any.
                global::System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SunJalapeno.NativeMethodInfoPtr_AnimExplode_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            }
            // A non-zero exception pointer is wrapped and thrown as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 72212, XrefRangeEnd = 72216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void Action(global::Il2Cpp.Zombie zombie)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr;
            unsafe
            {
                // One slot per parameter; reference-type arguments are passed as raw object
                // pointers.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(zombie);
                global::System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SunJalapeno.NativeMethodInfoPtr_Action_Private_Void_Zombie_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            }
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(144)]
        [CachedScanResults(RefRangeStart = 60340, RefRangeEnd = 60484, XrefRangeStart = 60340, XrefRangeEnd = 60484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SunJalapeno() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2Cpp.SunJalapeno>.NativeClassPtr))
        {
            global::System.IntPtr intPtr;
            global::System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SunJalapeno.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        public bool _AnimExplode_b__0_0(global::Il2Cpp.Plant p)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr;
            bool result;
            unsafe
            {
                void** ptr = stackalloc void*[1];
                *ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(p);
                global::System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SunJalapeno.NativeMethodInfoPtr__AnimExplode_b__0_0_Private_Boolean_Plant_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
                // The exception check comes before unboxing, because the return pointer is not
                // usable when the call threw.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The bool comes back boxed; il2cpp_object_unbox gives a pointer to its payload,
                // which is read directly.
                result = *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// Wraps an existing native object without running the native constructor.
        /// </summary>
        public SunJalapeno(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Native method handles set once by the static constructor and read by the wrappers above.
        /// </summary>
        internal static IntPtr NativeMethodInfoPtr_AnimExplode_Public_Void_0;

        internal static IntPtr NativeMethodInfoPtr_Action_Private_Void_Zombie_0;

        internal static IntPtr NativeMethodInfoPtr_Crashed_Public_Virtual_Void_Int32_Int32_Zombie_0;

        internal static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        internal static IntPtr NativeMethodInfoPtr__AnimExplode_b__0_0_Private_Boolean_Plant_0;
    }
}
