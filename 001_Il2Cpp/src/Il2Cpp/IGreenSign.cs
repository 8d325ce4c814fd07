/*
 * Wraps the native IGreenSign class from Assembly-CSharp.dll, forwarding a static float field
 * time, the IsBroken getter and the OnBreakDown method to the IL2CPP runtime. The static
 * constructor resolves the class, field and method handles that every member uses. Instance
 * members look up the implementation on the object's runtime class, invoke it, rethrow native
 * exceptions and unbox results. The nested __c class wraps the native nested type "<>c". Its
 * static fields hold a shared instance and two cached predicates over CardUI and Plant, and its
 * two methods run those predicate bodies. Its getters turn a zero native pointer into null and
 * otherwise return a pooled wrapper.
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
using UnityEngine;
using Il2Cpp;

namespace Il2Cpp
{
    public class IGreenSign : Il2CppObjectBase
    {
        /// <summary>
        /// Fills the class pointer first because each field and method lookup after it takes that
        /// pointer as input.
        /// </summary>
        static IGreenSign()
        {
            Il2CppClassPointerStore<IGreenSign>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IGreenSign");
            IGreenSign.NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IGreenSign>.NativeClassPtr, "time");
            IGreenSign.NativeMethodInfoPtr_get_IsBroken_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGreenSign>.NativeClassPtr, 100676027);
            IGreenSign.NativeMethodInfoPtr_set_IsBroken_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGreenSign>.NativeClassPtr, 100676028);
            IGreenSign.NativeMethodInfoPtr_BreakDown_Public_Virtual_New_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGreenSign>.NativeClassPtr, 100676029);
            IGreenSign.NativeMethodInfoPtr_OnBreakDown_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGreenSign>.NativeClassPtr, 100676030);
        }

        public static unsafe float time
        {
            get
            {
                float result;
                // The runtime copies the field's bytes into the address given, so the local must
                // match the native field's type, here a 4-byte float.
                IL2CPP.il2cpp_field_static_get_value(IGreenSign.NativeFieldInfoPtr_time, &result);
                return result;
            }
        }

        public virtual unsafe bool IsBroken { [CallerCount(0)] get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Same sequence as any virtual call here: check, resolve the implementation for
                // the object's class, invoke with no arguments, and check the out pointer for a
                // native exception.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IGreenSign.NativeMethodInfoPtr_get_IsBroken_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The boxed native bool is unboxed and read through a pointer to get the managed
                // value.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        [CallerCount(0)]
        public virtual unsafe void OnBreakDown()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // No result is used because the method returns nothing; only the exception pointer is
            // checked.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IGreenSign.NativeMethodInfoPtr_OnBreakDown_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public IGreenSign(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Handle for the static field time, read by its getter; it is assigned once in the static
        /// constructor.
        /// </summary>
        public static IntPtr NativeFieldInfoPtr_time;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsBroken_Public_Abstract_Virtual_New_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_IsBroken_Public_Abstract_Virtual_New_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_BreakDown_Public_Virtual_New_Void_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnBreakDown_Public_Abstract_Virtual_New_Void_0;

        [ObfuscatedName("IGreenSign+<>c")]
        [Serializable]
        public sealed class __c : Il2CppSystem.Object
        {
            static __c()
            {
                // The nested type is found through the outer class pointer, so IGreenSign's handle
                // must already be resolved.
                Il2CppClassPointerStore<IGreenSign.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IGreenSign>.NativeClassPtr, "<>c");
                // Runs the native class's static initializer so the static fields read through the
                // getters below hold their initialized values instead of defaults.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IGreenSign.__c>.NativeClassPtr);
                IGreenSign.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IGreenSign.__c>.NativeClassPtr, "<>9");
                IGreenSign.__c.NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IGreenSign.__c>.NativeClassPtr, "<>9__3_0");
                IGreenSign.__c.NativeFieldInfoPtr___9__3_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IGreenSign.__c>.NativeClassPtr, "<>9__3_1");
                IGreenSign.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGreenSign.__c>.NativeClassPtr, 100676032);
                IGreenSign.__c.NativeMethodInfoPtr__BreakDown_b__3_0_Internal_Boolean_CardUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGreenSign.__c>.NativeClassPtr, 100676033);
                IGreenSign.__c.NativeMethodInfoPtr__BreakDown_b__3_1_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGreenSign.__c>.NativeClassPtr, 100676034);
            }

            public static unsafe IGreenSign.__c __9
            {
                get
                {
                    IntPtr value;
                    // The field stores an object pointer, so the runtime copies that pointer into
                    // value.
                    IL2CPP.il2cpp_field_static_get_value(IGreenSign.__c.NativeFieldInfoPtr___9, &value);
                    IntPtr value2 = value;
                    IGreenSign.__c result;
                    // A zero pointer means the native field is unset and maps to null. Any other
                    // pointer is handed to the object pool, which supplies the managed wrapper for
                    // that native object.
                    if (value2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<IGreenSign.__c>(value2);
                    }
                    return result;
                }
                set
                {
                    // Stores the native pointer behind value into the static field; the wrapper
                    // itself is not stored.
                    IL2CPP.il2cpp_field_static_set_value(IGreenSign.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public static unsafe Il2CppSystem.Func<CardUI, bool> __9__3_0
            {
                get
                {
                    IntPtr value;
                    // Same read pattern as __9, but the stored object is exposed as a native Func
                    // delegate taking a CardUI.
                    IL2CPP.il2cpp_field_static_get_value(IGreenSign.__c.NativeFieldInfoPtr___9__3_0, &value);
                    IntPtr value2 = value;
                    Il2CppSystem.Func<CardUI, bool> result;
                    if (value2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<CardUI, bool>>(value2);
                    }
                    return result;
                }
                set
                {
                    // Writes the delegate's native pointer back into the cached field.
                    IL2CPP.il2cpp_field_static_set_value(IGreenSign.__c.NativeFieldInfoPtr___9__3_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public static unsafe Il2CppSystem.Func<Plant, bool> __9__3_1
            {
                get
                {
                    IntPtr value;
                    // Same read pattern, for the cached delegate taking a Plant.
                    IL2CPP.il2cpp_field_static_get_value(IGreenSign.__c.NativeFieldInfoPtr___9__3_1, &value);
                    IntPtr value2 = value;
                    Il2CppSystem.Func<Plant, bool> result;
                    if (value2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<Plant, bool>>(value2);
                    }
                    return result;
                }
                set
                {
                    // Writes the Plant predicate's native pointer into its field.
                    IL2CPP.il2cpp_field_static_set_value(IGreenSign.__c.NativeFieldInfoPtr___9__3_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            [CallerCount(1888)]
            [CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IGreenSign.__c>.NativeClassPtr))
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(IGreenSign.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            [CallerCount(0)]
            public unsafe bool _BreakDown_b__3_0(CardUI a)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value;
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
                // Called directly through its method handle with no virtual lookup. The CardUI
                // pointer is the only argument, and the boxed bool result is unboxed after the
                // exception check.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IGreenSign.__c.NativeMethodInfoPtr__BreakDown_b__3_0_Internal_Boolean_CardUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            [CallerCount(0)]
            public unsafe bool _BreakDown_b__3_1(Plant a)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value;
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
                // Mirrors the CardUI predicate, passing a Plant pointer instead.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IGreenSign.__c.NativeMethodInfoPtr__BreakDown_b__3_1_Internal_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Wraps an existing native instance without running any native constructor, unlike the
            /// parameterless constructor above.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Field handles for the three static fields of the nested type, each used by the
            /// property of the same suffix.
            /// </summary>
            public static IntPtr NativeFieldInfoPtr___9;

            public static IntPtr NativeFieldInfoPtr___9__3_0;

            public static IntPtr NativeFieldInfoPtr___9__3_1;

            /// <summary>
            /// Method handles resolved by token in the nested static constructor and used only by
            /// the constructor and the two predicate wrappers.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__BreakDown_b__3_0_Internal_Boolean_CardUI_0;

            private static readonly IntPtr NativeMethodInfoPtr__BreakDown_b__3_1_Internal_Boolean_Plant_0;
        }
    }
}
