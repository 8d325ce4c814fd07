/*
 * Wraps a native IL2CPP AbyssSword object so managed code can read and write its plant field and
 * raise its two 2D trigger callbacks. The static constructor resolves the class, the field and the
 * three methods once, and every member relies on those pointers. Each call goes through
 * InvokeNative, which runs the native method on this object's native pointer and turns any native
 * exception into a managed one.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    public class AbyssSword : MonoBehaviour
    {
        private static readonly IntPtr NativeFieldInfoPtr_plant;
        private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Class initialisation runs before any lookup so native statics are ready before the first
        /// use; methods are found by metadata token, the field by name.
        /// </summary>
        static AbyssSword()
        {
            Il2CppClassPointerStore<AbyssSword>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AbyssSword");
            IntPtr classPtr = Il2CppClassPointerStore<AbyssSword>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_plant = IL2CPP.GetIl2CppField(classPtr, "plant");
            NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666601);
            NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666602);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666603);
        }

        /// <summary>
        /// Allocates a fresh native object, wraps it, then runs the native constructor on it; the
        /// pointer constructor alone wraps an existing object without running any constructor.
        /// </summary>
        public unsafe AbyssSword() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AbyssSword>.NativeClassPtr))
        {
            InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, null);
        }

        public AbyssSword(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe AbyssSwordStar plant
        {
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field offset is added to the object's base address on every read; a zero
                // pointer becomes null rather than a wrapper.
                IntPtr value = *(IntPtr*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plant));
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<AbyssSwordStar>(value);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the GC write barrier rather than a raw store so the collector
                // tracks the new reference; a null value is stored as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plant), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe void OnTriggerEnter2D(Collider2D collision)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One-slot argument array on the stack holding the native pointer of collision; a null
            // collision goes in as a zero pointer.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(collision);
            InvokeNative(NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0, (void**)args);
        }

        public unsafe void OnTriggerStay2D(Collider2D collision)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(collision);
            InvokeNative(NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0, (void**)args);
        }

        private unsafe IntPtr InvokeNative(IntPtr method, void** args)
        {
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }
    }
}
