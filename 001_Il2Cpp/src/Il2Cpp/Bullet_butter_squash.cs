/*
 * Bullet_butter_squash is a managed wrapper over a native bullet class derived from
 * Bullet_squashMelon; it forwards the ExtraEffect override and construction to native code. The
 * static constructor looks up the native class and its method handles by metadata token, and the
 * wrapper methods depend on those handles being set. The nested wrapper __c__DisplayClass0_0 is
 * resolved by name inside the outer native class. It holds one GameObject field, obj, and exposes
 * a parameterless native method, _ExtraEffect_b__0. Every call follows the same pattern: pack the
 * arguments into a stack array, invoke through il2cpp_runtime_invoke, then raise any native
 * exception as a managed one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp
{
    public partial class Bullet_butter_squash : Bullet_squashMelon
    {
        private static readonly IntPtr NativeMethodInfoPtr_ExtraEffect_Protected_Virtual_Void_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_AttackZombies_Protected_Virtual_Void_Vector2_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34918, XrefRangeEnd = 34935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void ExtraEffect(GameObject obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // A single stack slot holds the GameObject's native pointer; a null obj is passed as a
            // null pointer.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
            // The override is resolved against the native object's actual class before the call,
            // so subclasses' native versions run.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_butter_squash.NativeMethodInfoPtr_ExtraEffect_Protected_Virtual_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
            // A nonzero num is a native exception object and is rethrown here as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 34602, RefRangeEnd = 34614, XrefRangeStart = 34602, XrefRangeEnd = 34614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Bullet_butter_squash() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_butter_squash>.NativeClassPtr))
        {
            IntPtr num;
            IL2CPP.il2cpp_runtime_invoke(Bullet_butter_squash.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Wraps a native object that already exists without running any constructor.
        /// </summary>
        public Bullet_butter_squash(IntPtr pointer) : base(pointer)
        {
        }

        static Bullet_butter_squash()
        {
            // The class pointer has to be stored before class_init and the token lookups below,
            // which all read it.
            Il2CppClassPointerStore<Bullet_butter_squash>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_butter_squash");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_butter_squash>.NativeClassPtr);
            Bullet_butter_squash.NativeMethodInfoPtr_ExtraEffect_Protected_Virtual_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_butter_squash>.NativeClassPtr, 100664831);
            Bullet_butter_squash.NativeMethodInfoPtr_AttackZombies_Protected_Virtual_Void_Vector2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_butter_squash>.NativeClassPtr, 100664832);
            Bullet_butter_squash.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_butter_squash>.NativeClassPtr, 100664833);
        }

        [ObfuscatedName("Bullet_butter_squash+<>c__DisplayClass0_0")]
        public sealed partial class __c__DisplayClass0_0 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_obj;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__ExtraEffect_b__0_Internal_Void_0;
            public unsafe GameObject obj
            {
                get
                {
                    // The field's address is the object's base pointer plus the runtime-reported
                    // offset of obj.
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet_butter_squash.__c__DisplayClass0_0.NativeFieldInfoPtr_obj);
                    IntPtr intPtr = *(IntPtr*)ptr;
                    GameObject result;
                    // A zero pointer in the slot means the native field is null, so null is
                    // returned instead of a wrapper.
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<GameObject>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The write goes through the GC write barrier so the collector notices the new
                    // reference; a null value stores a zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(Bullet_butter_squash.__c__DisplayClass0_0.NativeFieldInfoPtr_obj), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            [CallerCount(1888)]
            [CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass0_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_butter_squash.__c__DisplayClass0_0>.NativeClassPtr))
            {
                IntPtr num;
                IL2CPP.il2cpp_runtime_invoke(Bullet_butter_squash.__c__DisplayClass0_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34914, XrefRangeEnd = 34918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _ExtraEffect_b__0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                // Unlike the outer methods, this calls the stored method handle directly, with no
                // virtual lookup, and passes a null argument array because it takes no parameters.
                IL2CPP.il2cpp_runtime_invoke(Bullet_butter_squash.__c__DisplayClass0_0.NativeMethodInfoPtr__ExtraEffect_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// Wraps an existing native instance of the nested class; no native constructor runs.
            /// </summary>
            public __c__DisplayClass0_0(IntPtr pointer) : base(pointer)
            {
            }

            static __c__DisplayClass0_0()
            {
                // The nested class is found under the outer class's native pointer by its native
                // name, so the outer class pointer must already be set when this runs.
                Il2CppClassPointerStore<Bullet_butter_squash.__c__DisplayClass0_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Bullet_butter_squash>.NativeClassPtr, "<>c__DisplayClass0_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_butter_squash.__c__DisplayClass0_0>.NativeClassPtr);
                // The field is located by name, and the two methods below by metadata token.
                Bullet_butter_squash.__c__DisplayClass0_0.NativeFieldInfoPtr_obj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet_butter_squash.__c__DisplayClass0_0>.NativeClassPtr, "obj");
                Bullet_butter_squash.__c__DisplayClass0_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_butter_squash.__c__DisplayClass0_0>.NativeClassPtr, 100664834);
                Bullet_butter_squash.__c__DisplayClass0_0.NativeMethodInfoPtr__ExtraEffect_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_butter_squash.__c__DisplayClass0_0>.NativeClassPtr, 100664835);
            }
        }
    }
}
