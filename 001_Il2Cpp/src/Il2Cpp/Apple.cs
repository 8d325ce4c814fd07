/*
 * Wraps a native IL2CPP Apple object, a Plant, exposing its shield sprite renderer and forwarding
 * its Plant overrides to native code. The static constructor resolves the class, the field and the
 * methods once, and every member relies on those pointers. Override calls go through
 * InvokeVirtual, which picks the implementation from the native object's own class before
 * InvokeNative runs it with no arguments and turns any native exception into a managed one.
 * _OnAfterInitText_b__5_0 calls InvokeNative directly and converts the returned native string into
 * a managed string.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    public class Apple : Plant
    {
        private static readonly IntPtr NativeFieldInfoPtr_shield;
        private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetSpriteRenderers_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Instead_Protected_Virtual_Boolean_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__OnAfterInitText_b__5_0_Private_String_0;

        /// <summary>
        /// Class initialisation runs before any lookup so native statics exist before the first
        /// call; methods are found by metadata token, the shield field by name.
        /// </summary>
        static Apple()
        {
            Il2CppClassPointerStore<Apple>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Apple");
            IntPtr classPtr = Il2CppClassPointerStore<Apple>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_shield = IL2CPP.GetIl2CppField(classPtr, "shield");
            NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666604);
            NativeMethodInfoPtr_GetSpriteRenderers_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666605);
            NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666606);
            NativeMethodInfoPtr_Instead_Protected_Virtual_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666607);
            NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666608);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666609);
            NativeMethodInfoPtr__OnAfterInitText_b__5_0_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666610);
        }

        /// <summary>
        /// Allocates a native Apple, wraps it, then runs its native constructor; the pointer
        /// constructor below only wraps an existing object and runs no constructor.
        /// </summary>
        public unsafe Apple() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Apple>.NativeClassPtr))
        {
            InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0);
        }

        public Apple(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe SpriteRenderer shield
        {
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the reference stored at the field's offset from the object's base address;
                // a zero pointer becomes null rather than a wrapper.
                IntPtr value = *(IntPtr*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shield));
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<SpriteRenderer>(value);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the GC write barrier so the collector tracks the new reference; a
                // null value is stored as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shield), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public override void Start()
        {
            InvokeVirtual(NativeMethodInfoPtr_Start_Protected_Virtual_Void_0);
        }

        public override void GetSpriteRenderers()
        {
            InvokeVirtual(NativeMethodInfoPtr_GetSpriteRenderers_Protected_Virtual_Void_0);
        }

        public override void FixedUpdate()
        {
            InvokeVirtual(NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0);
        }

        public override void OnAfterInitText()
        {
            InvokeVirtual(NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0);
        }

        public string _OnAfterInitText_b__5_0()
        {
            IntPtr result = InvokeNative(NativeMethodInfoPtr__OnAfterInitText_b__5_0_Private_String_0);
            return IL2CPP.Il2CppStringToManaged(result);
        }

        /// <summary>
        /// Resolving through il2cpp_object_get_virtual_method means a native subclass of Apple runs
        /// its own override of the method instead of Apple's.
        /// </summary>
        private IntPtr InvokeVirtual(IntPtr method)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return InvokeNative(IL2CPP.il2cpp_object_get_virtual_method(self, method));
        }

        private unsafe IntPtr InvokeNative(IntPtr method)
        {
            IntPtr exception;
            // Passes a null argument array, so this helper only fits the parameterless methods
            // wrapped here.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }
    }
}
