/*
 * Wraps the native nested class "<>c" of Invest_气氛组 so managed code can reach three things: its
 * stored instance, a stored Func from Plant to PlantType, and the instance method that maps one
 * Plant to a PlantType. The static constructor finds the class under the outer class's native
 * pointer, initializes it, and caches field and method handles. Every later member reads or calls
 * through those handles. The static properties read native static fields and wrap non-zero
 * pointers through the object pool, while the method places its argument pointer in an argument
 * array for il2cpp_runtime_invoke.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Runtime.InteropTypes.Fields;
namespace Il2Cpp;

public partial class Invest_气氛组
{
    [System.Serializable]
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Invest_气氛组+<>c")]
    public sealed partial class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the native static field "&lt;&gt;9", which the __9 property reads and writes.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___9;
        private static readonly System.IntPtr NativeFieldInfoPtr___9__3_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__OnBoardEnd_b__3_0_Internal_PlantType_Plant_0;

        
        /// <summary>
        /// The class pointer must be stored before the field and method lookups below, since each
        /// lookup takes it as input. class_init runs before them so the native static fields are
        /// set up before anything reads them.
        /// </summary>
        static __c()
        {
            Il2CppClassPointerStore<Il2Cpp.Invest_气氛组.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Il2Cpp.Invest_气氛组>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2Cpp.Invest_气氛组.__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.Invest_气氛组.__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.Invest_气氛组.__c>.NativeClassPtr, "<>9__3_0");
            // Both methods are found by a fixed metadata token rather than by name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.Invest_气氛组.__c>.NativeClassPtr, 100663712);
            NativeMethodInfoPtr__OnBoardEnd_b__3_0_Internal_PlantType_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.Invest_气氛组.__c>.NativeClassPtr, 100663713);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(1888)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2Cpp.Invest_气氛组.__c>.NativeClassPtr))
        {
            // The native object has already been allocated in the constructor chain and wrapped by
            // the pointer constructor. Only then is the native parameterless constructor run on
            // it, and any native exception is rethrown as a managed one.
            var __exception = default(System.IntPtr);
            var __result0 = IL2CPP.il2cpp_runtime_invoke(Il2Cpp.Invest_气氛组.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe Il2Cpp.PlantType _OnBoardEnd_b__3_0(Il2Cpp.Plant p)
        {
            var __result = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(System.IntPtr);
            // p goes through Il2CppObjectBaseToPtr, not the NotNull variant used for this, and is
            // stored as the single argument slot.
            void** __args = stackalloc void*[1];
            *__args = (void*) IL2CPP.Il2CppObjectBaseToPtr(p);
            var __result0 = IL2CPP.il2cpp_runtime_invoke(Il2Cpp.Invest_气氛组.__c.NativeMethodInfoPtr__OnBoardEnd_b__3_0_Internal_PlantType_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The native call returns the PlantType boxed. Unboxing yields a pointer to the value,
            // which is copied out.
            return *(Il2Cpp.PlantType*) IL2CPP.il2cpp_object_unbox(__result0);
        }
        
        public __c(System.IntPtr pointer) : base(pointer)
        {
        }
        
        public static unsafe Il2Cpp.Invest_气氛组.__c __9
        {
            get
            {
                var __result = default(System.IntPtr);
                IL2CPP.il2cpp_field_static_get_value(Il2Cpp.Invest_气氛组.__c.NativeFieldInfoPtr___9, (void*) &__result);
                // A zero field value means the native static is unset, so null is returned instead
                // of a wrapper.
                return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2Cpp.Invest_气氛组.__c>(__result);
            }
            set
            {
                // Writes the object pointer of value straight into the native static field.
                IL2CPP.il2cpp_field_static_set_value(Il2Cpp.Invest_气氛组.__c.NativeFieldInfoPtr___9, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public static unsafe Il2CppSystem.Func<Il2Cpp.Plant, Il2Cpp.PlantType> __9__3_0
        {
            get
            {
                var __result = default(System.IntPtr);
                IL2CPP.il2cpp_field_static_get_value(Il2Cpp.Invest_气氛组.__c.NativeFieldInfoPtr___9__3_0, (void*) &__result);
                // Uses the same zero-to-null rule as __9, but wraps the pointer as
                // Il2CppSystem.Func<Plant, PlantType>.
                return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2Cpp.Plant, Il2Cpp.PlantType>>(__result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(Il2Cpp.Invest_气氛组.__c.NativeFieldInfoPtr___9__3_0, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
