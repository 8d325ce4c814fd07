/*
 * Lets managed code reach the native nested type "<>c" of Invest_恢复生机: its static instance, its
 * cached Action<Object> field and its two native methods. The static constructor must finish
 * before anything else is used. It finds the nested class under the outer class pointer,
 * initializes it, and then resolves two field handles by name and two method handles by token.
 * Every member works through those cached handles, using il2cpp_runtime_invoke or the static field
 * get/set functions, and rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
namespace Il2Cpp
{
    public unsafe partial class Invest_恢复生机
    {
        [Serializable]
        [ObfuscatedName("Invest_恢复生机+<>c")]
        public sealed unsafe partial class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Native field and method handles, set once in the static constructor; an instance or
            /// property used before that runs would pass empty handles to the runtime.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___9;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__3_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__OnBoardStart_b__3_0_Internal_Void_Object_0;

            [CachedScanResults(
                RefRangeStart = 85,
                RefRangeEnd = 1973,
                XrefRangeStart = 85,
                XrefRangeEnd = 1973,
                MetadataInitTokenRva = 0x0,
                MetadataInitFlagRva = 0x0
            )]
            [CallerCount(1888)]
            public __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                // The this(...) chain has already allocated the native object, so this body only
                // runs the native constructor on it with no arguments.
                IntPtr exp = default;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)null, out exp);
                // The runtime reports a native exception through exp, not by throwing, so it is
                // checked here and rethrown on the managed side.
                Il2CppException.RaiseExceptionIfNecessary(exp);
            }
            
            [CachedScanResults(
                RefRangeStart = 0,
                RefRangeEnd = 0,
                XrefRangeStart = 19672,
                XrefRangeEnd = 19690,
                MetadataInitTokenRva = 0x0,
                MetadataInitFlagRva = 0x0
            )]
            [CallerCount(0)]
            public void _OnBoardStart_b__3_0(Il2CppSystem.Object z)
            {
                IntPtr exp = default;
                // A one-slot stack array holds the native pointer for the single argument z; the
                // runtime receives it as a void** argument list.
                var A_0 = stackalloc IntPtr[1];
                A_0[0] = IL2CPP.Il2CppObjectBaseToPtr(z);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnBoardStart_b__3_0_Internal_Void_Object_0, this.Pointer, (void**)A_0, out exp);
                Il2CppException.RaiseExceptionIfNecessary(exp);
            }
            
            public static global::Il2Cpp.Invest_恢复生机.__c __9 { get {
                IntPtr ret_ptr = default;
                // Reads the static field's raw object pointer into ret_ptr.
                IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, &ret_ptr);
                var ret_obj = ret_ptr;
                // A zero pointer means the native field is unset, so the property returns null
                // instead of a wrapper.
                if (ret_obj == IntPtr.Zero) { return null; }
                return Il2CppObjectPool.Get<global::Il2Cpp.Invest_恢复生机.__c>(ret_obj);
            }
            set {
                // Stores the wrapped object's native pointer. Assigning null writes zero and
                // clears the native field.
                IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9, ((value != null) ? value.Pointer : IntPtr.Zero).ToPointer());
            }}
            
            public static Il2CppSystem.Action<Il2CppSystem.Object> __9__3_0 { get {
                IntPtr ret_ptr = default;
                // Same read path as __9: zero gives null, and any other pointer is wrapped through
                // Il2CppObjectPool as an Action<Object>.
                IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__3_0, &ret_ptr);
                var ret_obj = ret_ptr;
                if (ret_obj == IntPtr.Zero) { return null; }
                return Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Object>>(ret_obj);
            }
            set {
                IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__3_0, ((value != null) ? value.Pointer : IntPtr.Zero).ToPointer());
            }}
            
            static __c()
            {
                // The nested class is found by its native name "<>c" inside the outer class
                // pointer, so that pointer must already be resolved.
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Il2Cpp.Invest_恢复生机>.NativeClassPtr, "<>c");
                // The class is initialized before its fields and methods are looked up, so its
                // static state exists when __9 or __9__3_0 is first read.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__3_0");
                // The constructor and the method are found by metadata token within this class,
                // not by name.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663739);
                NativeMethodInfoPtr__OnBoardStart_b__3_0_Internal_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663740);
            }
            
            /// <summary>
            /// Wraps a native object that already exists, without allocating and without running
            /// the native constructor.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer){}
        }
    }
}
