/*
 * Exposes the native IL2CPP class "Shovel" from Assembly-CSharp.dll, and its nested "<>c" type, as
 * managed wrappers. Each static constructor first resolves its class pointer and runs the native
 * class initializer. It then caches field and method handles in static readonly fields, and every
 * member reads those handles. Each wrapper method turns this and its arguments into native
 * pointers, calls il2cpp_runtime_invoke and rethrows any native exception. Virtual methods find
 * the override on the actual object first, while the others call the cached handle directly.
 * Static properties read and write native static fields, mapping a zero pointer to null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cpp
{
    public partial class Shovel : InGameTool
    {
        /// <summary>
        /// Handle for the native static field "Instance"; it is zero until the static constructor
        /// resolves it, and the Instance property passes it to every read and write.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_Instance;
        /// <summary>
        /// One native method handle per wrapped method, each resolved by metadata token in the
        /// static constructor and later passed to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnClick_Public_Virtual_Boolean_Mouse_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Use_Public_Virtual_Void_Mouse_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_PayBackSun_Private_Void_Plant_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ReturnPlantToGarden_Public_Void_Plant_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180387, XrefRangeEnd = 180391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            // The result is discarded; the call only makes the method throw when this wrapper has
            // no native object, before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            // Awake takes no parameters, so the argument array is null, and its cached handle is
            // invoked directly without virtual dispatch.
            IL2CPP.il2cpp_runtime_invoke(Shovel.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
            // A non-zero exception pointer becomes a managed exception here, so a native failure
            // reaches the caller instead of passing silently.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        public unsafe static Shovel Instance
        {
            get
            {
                IntPtr pointer;
                // Copies the pointer-sized static value into the local, passing the local's
                // address as the destination.
                IL2CPP.il2cpp_field_static_get_value(Shovel.NativeFieldInfoPtr_Instance, (void*)(&pointer));
                Shovel shovel;
                // A zero pointer means the native field holds no object, so the getter returns
                // null rather than a wrapper around nothing.
                if (pointer == IntPtr.Zero)
                {
                    shovel = null;
                }
                else
                {
                    // Returns the pooled managed wrapper for this native pointer.
                    shovel = Il2CppObjectPool.Get<Shovel>(pointer);
                }
                return shovel;
            }
            set
            {
                // Uses Il2CppObjectBaseToPtr rather than the NotNull variant, so assigning null
                // stores a zero pointer and clears the native field.
                IL2CPP.il2cpp_field_static_set_value(Shovel.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180391, XrefRangeEnd = 180396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            // Looks up the method on the object's own class before invoking it, so an override in
            // a native subclass runs instead of the base method.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Shovel.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180396, XrefRangeEnd = 180407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override bool OnClick(Mouse mouse)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot argument array on the stack holding the native pointer of mouse; a null
            // mouse is passed as a zero pointer.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(mouse);
            IntPtr exceptionPtr;
            // Same virtual lookup as OnUpdate, but the call's return value is kept, because
            // OnClick returns a result.
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Shovel.NativeMethodInfoPtr_OnClick_Public_Virtual_Boolean_Mouse_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // The runtime returns the bool boxed; unboxing yields a pointer to the value, which is
            // read here. If the call failed, the line above has already thrown, so a missing
            // result is never unboxed.
            return *(bool*)IL2CPP.il2cpp_object_unbox(resultPtr);
        }

        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180407, XrefRangeEnd = 180484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Use(Mouse mouse)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(mouse);
            IntPtr exceptionPtr;
            // Use goes through the same virtual lookup, with mouse as its single argument; no
            // value comes back.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Shovel.NativeMethodInfoPtr_Use_Public_Virtual_Void_Mouse_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180484, XrefRangeEnd = 180488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PayBackSun(Plant plant)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(plant);
            IntPtr exceptionPtr;
            // PayBackSun is not virtual, so its handle is invoked directly with the plant pointer
            // as its only argument.
            IL2CPP.il2cpp_runtime_invoke(Shovel.NativeMethodInfoPtr_PayBackSun_Private_Void_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        [CallerCount(1)]
        [CachedScanResultsAttribute(RefRangeStart = 180527, RefRangeEnd = 180528, XrefRangeStart = 180488, XrefRangeEnd = 180527, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ReturnPlantToGarden(Plant plant)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(plant);
            IntPtr exceptionPtr;
            // Invoked directly like PayBackSun, with the plant pointer as its single argument and
            // no return value.
            IL2CPP.il2cpp_runtime_invoke(Shovel.NativeMethodInfoPtr_ReturnPlantToGarden_Public_Void_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Shovel() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Shovel>.NativeClassPtr))
        {
            IntPtr exceptionPtr;
            // Runs the native parameterless constructor on the newly allocated object; without
            // this the object would keep only its default field values.
            IL2CPP.il2cpp_runtime_invoke(Shovel.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        static Shovel()
        {
            // Every later lookup in this constructor takes this class pointer, so it must be
            // stored first.
            Il2CppClassPointerStore<Shovel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Shovel");
            // Runs the native class's static initialization before any of its fields or methods
            // are resolved or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Shovel>.NativeClassPtr);
            // The field is resolved by its name, while the methods below are resolved by token.
            Shovel.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Shovel>.NativeClassPtr, "Instance");
            Shovel.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shovel>.NativeClassPtr, 100675543);
            Shovel.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shovel>.NativeClassPtr, 100675544);
            Shovel.NativeMethodInfoPtr_OnClick_Public_Virtual_Boolean_Mouse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shovel>.NativeClassPtr, 100675545);
            Shovel.NativeMethodInfoPtr_Use_Public_Virtual_Void_Mouse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shovel>.NativeClassPtr, 100675546);
            Shovel.NativeMethodInfoPtr_PayBackSun_Private_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shovel>.NativeClassPtr, 100675547);
            Shovel.NativeMethodInfoPtr_ReturnPlantToGarden_Public_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shovel>.NativeClassPtr, 100675548);
            Shovel.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shovel>.NativeClassPtr, 100675549);
        }

        /// <summary>
        /// Wraps an existing native object by pointer, without allocating anything or running the
        /// native constructor.
        /// </summary>
        public Shovel(IntPtr pointer) : base(pointer)
        {
        }

        [Serializable]
        [ObfuscatedName("Shovel+<>c")]
        public sealed partial class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the nested type's static fields "&lt;&gt;9", "&lt;&gt;9__4_0" and
            /// "&lt;&gt;9__4_1", resolved by name in its static constructor.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___9;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__4_0;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__4_1;
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            /// <summary>
            /// Handles for the two bool-returning methods that take a Plant, resolved by token.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__Use_b__4_0_Internal_Boolean_Plant_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__Use_b__4_1_Internal_Boolean_Plant_0;

            [CallerCount(1888)]
            [CachedScanResultsAttribute(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                IntPtr exceptionPtr;
                IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }

            /// <summary>
            /// Wraps the static field "&lt;&gt;9", which holds an instance of this nested type. The
            /// getter returns null while that field holds no object.
            /// </summary>
            public unsafe static __c __9
            {
                get
                {
                    IntPtr pointer;
                    IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, (void*)(&pointer));
                    __c instance;
                    if (pointer == IntPtr.Zero)
                    {
                        instance = null;
                    }
                    else
                    {
                        instance = Il2CppObjectPool.Get<__c>(pointer);
                    }
                    return instance;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Wraps the static field "&lt;&gt;9__4_0", which holds a native Predicate&lt;Plant&gt;
            /// and reads as null until a predicate is stored there.
            /// </summary>
            public unsafe static Il2CppSystem.Predicate<Plant> __9__4_0
            {
                get
                {
                    IntPtr pointer;
                    IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__4_0, (void*)(&pointer));
                    Il2CppSystem.Predicate<Plant> predicate;
                    if (pointer == IntPtr.Zero)
                    {
                        predicate = null;
                    }
                    else
                    {
                        predicate = Il2CppObjectPool.Get<Il2CppSystem.Predicate<Plant>>(pointer);
                    }
                    return predicate;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__4_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Wraps "&lt;&gt;9__4_1", a second Predicate&lt;Plant&gt; field with the same null
            /// handling as "&lt;&gt;9__4_0".
            /// </summary>
            public unsafe static Il2CppSystem.Predicate<Plant> __9__4_1
            {
                get
                {
                    IntPtr pointer;
                    IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__4_1, (void*)(&pointer));
                    Il2CppSystem.Predicate<Plant> predicate;
                    if (pointer == IntPtr.Zero)
                    {
                        predicate = null;
                    }
                    else
                    {
                        predicate = Il2CppObjectPool.Get<Il2CppSystem.Predicate<Plant>>(pointer);
                    }
                    return predicate;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__4_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            [CallerCount(0)]
            public unsafe bool _Use_b__4_0(Plant p)
            {
                // Throws if this wrapper has no native object; the returned pointer is not used.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(p);
                IntPtr exceptionPtr;
                // Calls the native method on this nested-type instance with p as its only
                // argument; the boxed bool comes back in resultPtr.
                IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__Use_b__4_0_Internal_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                // Unboxed and read just like OnClick's result, once any native exception has been
                // rethrown.
                return *(bool*)IL2CPP.il2cpp_object_unbox(resultPtr);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180382, XrefRangeEnd = 180387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _Use_b__4_1(Plant plant)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(plant);
                IntPtr exceptionPtr;
                // Calls the second predicate method directly by its handle, passing plant as the
                // single argument.
                IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__Use_b__4_1_Internal_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                return *(bool*)IL2CPP.il2cpp_object_unbox(resultPtr);
            }

            public __c(IntPtr pointer) : base(pointer)
            {
            }

            static __c()
            {
                // Finds "<>c" as a type nested inside Shovel. It reads Shovel's class pointer,
                // which Shovel's static constructor stores.
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Shovel>.NativeClassPtr, "<>c");
                // Runs the nested class's native static initialization before its static fields
                // are looked up or read through the properties above.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                __c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                __c.NativeFieldInfoPtr___9__4_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__4_0");
                __c.NativeFieldInfoPtr___9__4_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__4_1");
                __c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100675551);
                __c.NativeMethodInfoPtr__Use_b__4_0_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100675552);
                __c.NativeMethodInfoPtr__Use_b__4_1_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100675553);
            }
        }
    }
}
