/*
 * Wraps the native nested type Plant+<>c so managed code can call its methods and reach its static
 * fields. The static constructor resolves the type under Plant's class pointer, initializes it,
 * then caches handles for static fields by name and for methods by metadata token. Each instance
 * method packs its single argument into a one-slot pointer buffer, calls the native method through
 * il2cpp_runtime_invoke on this object's native pointer, turns any native exception into a managed
 * one, and unboxes the returned value. The static properties copy a reference out of, or into, a
 * native static field, wrapping non-zero pointers through the object pool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2Cpp {
    public partial class Plant : Entity {
        [Serializable]
        [ObfuscatedName("Plant+<>c")]
        public sealed partial class __c : Il2CppSystem.Object {
            /// <summary>
            /// Handles for the shared instance field &lt;&gt;9 and for delegate-typed static slots;
            /// the numeric suffixes are part of the native names and are used as they stand.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;
            private static readonly IntPtr NativeFieldInfoPtr___9__117_0;
            private static readonly IntPtr NativeFieldInfoPtr___9__119_0;
            private static readonly IntPtr NativeFieldInfoPtr___9__125_0;
            private static readonly IntPtr NativeFieldInfoPtr___9__128_0;
            private static readonly IntPtr NativeFieldInfoPtr___9__129_0;
            private static readonly IntPtr NativeFieldInfoPtr___9__141_0;
            private static readonly IntPtr NativeFieldInfoPtr___9__148_0;
            /// <summary>
            /// Method handles: one for the constructor, and for every other method one whose
            /// numeric suffix also appears on one of the field handles above.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__Recover_b__117_0_Internal_Boolean_Zombie_0;
            private static readonly IntPtr NativeMethodInfoPtr__InsteadRecover_b__119_0_Internal_Boolean_Plant_0;
            private static readonly IntPtr NativeMethodInfoPtr__TakeDamage_b__125_0_Internal_Single_Zombie_0;
            private static readonly IntPtr NativeMethodInfoPtr__GetDamage_b__128_0_Internal_Boolean_Zombie_0;
            private static readonly IntPtr NativeMethodInfoPtr__Instead_b__129_0_Internal_Boolean_Plant_0;
            private static readonly IntPtr NativeMethodInfoPtr__PlantUpdate_b__141_0_Internal_Boolean_Plant_0;
            private static readonly IntPtr NativeMethodInfoPtr__WheatUpdate_b__148_0_Internal_Boolean_PlantType_0;

            /// <summary>
            /// Fills every handle the wrappers below depend on; it runs before the first
            /// construction of this type or any access to its static members.
            /// </summary>
            static __c() {
                // The native type is looked up as "<>c" under Plant's stored class pointer, so
                // Plant's class has to be resolved first; the result lands in the pointer store
                // read by every later lookup here.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Plant.__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Plant>.NativeClassPtr, "<>c");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Plant.__c>.NativeClassPtr);
                // Field lookups use the exact native names, angle brackets included; the C#
                // property names swap those characters for underscores, so only these strings have
                // to match the native side.
                Plant.__c.NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Plant.__c>.NativeClassPtr, "<>9");
                Plant.__c.NativeFieldInfoPtr___9__117_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Plant.__c>.NativeClassPtr, "<>9__117_0");
                Plant.__c.NativeFieldInfoPtr___9__119_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Plant.__c>.NativeClassPtr, "<>9__119_0");
                Plant.__c.NativeFieldInfoPtr___9__125_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Plant.__c>.NativeClassPtr, "<>9__125_0");
                Plant.__c.NativeFieldInfoPtr___9__128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Plant.__c>.NativeClassPtr, "<>9__128_0");
                Plant.__c.NativeFieldInfoPtr___9__129_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Plant.__c>.NativeClassPtr, "<>9__129_0");
                Plant.__c.NativeFieldInfoPtr___9__141_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Plant.__c>.NativeClassPtr, "<>9__141_0");
                Plant.__c.NativeFieldInfoPtr___9__148_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Plant.__c>.NativeClassPtr, "<>9__148_0");
                // Methods are resolved by metadata token rather than name, so each token must
                // belong to the method its handle is named for; swapping two would bind a wrapper
                // to another method with mismatched argument and result types.
                Plant.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Plant.__c>.NativeClassPtr, 100667173);
                Plant.__c.NativeMethodInfoPtr__Recover_b__117_0_Internal_Boolean_Zombie_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Plant.__c>.NativeClassPtr, 100667174);
                Plant.__c.NativeMethodInfoPtr__InsteadRecover_b__119_0_Internal_Boolean_Plant_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Plant.__c>.NativeClassPtr, 100667175);
                Plant.__c.NativeMethodInfoPtr__TakeDamage_b__125_0_Internal_Single_Zombie_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Plant.__c>.NativeClassPtr, 100667176);
                Plant.__c.NativeMethodInfoPtr__GetDamage_b__128_0_Internal_Boolean_Zombie_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Plant.__c>.NativeClassPtr, 100667177);
                Plant.__c.NativeMethodInfoPtr__Instead_b__129_0_Internal_Boolean_Plant_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Plant.__c>.NativeClassPtr, 100667178);
                Plant.__c.NativeMethodInfoPtr__PlantUpdate_b__141_0_Internal_Boolean_Plant_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Plant.__c>.NativeClassPtr, 100667179);
                Plant.__c.NativeMethodInfoPtr__WheatUpdate_b__148_0_Internal_Boolean_PlantType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Plant.__c>.NativeClassPtr, 100667180);
            }

            /// <summary>
            /// Allocation and construction are separate steps: the pointer constructor binds this
            /// wrapper to a freshly allocated native object, then the native constructor is invoked
            /// on it; without the invoke, no constructor would have run on that object.
            /// </summary>
            [CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(1888)]
            public unsafe __c() : this(
                Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Plant.__c>.NativeClassPtr)) {
                IntPtr returnVal;
                // The native constructor takes no arguments, so a null argument array is passed.
                IntPtr* intPtr = null;
                IntPtr object_intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Plant.__c.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out returnVal);
                // A non-zero exception pointer from the call is rethrown here as a managed
                // exception, so a failing native constructor surfaces to the code that called new.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnVal);
            }
            /// <summary>
            /// Invokes the native method behind _Recover_b__117_0 on this object with a as its only
            /// argument and returns its Boolean; the wrappers below follow the same steps.
            /// </summary>
            [CallerCount(0)]
            public unsafe Boolean _Recover_b__117_0(Zombie a) {
                // Validates the receiver before any argument is packed; the pointer is fetched
                // again for the invoke itself.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr returnVal;
                // One pointer slot per parameter, read by il2cpp_runtime_invoke; a reference
                // argument goes in as its native address, and a null a becomes a zero pointer
                // rather than failing here.
                IntPtr* intPtr2 = stackalloc IntPtr[1];
                *intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(a);
                // The invoke hands back the result boxed as a native object and reports a native
                // exception through returnVal instead of throwing.
                IntPtr object_intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Plant.__c.NativeMethodInfoPtr__Recover_b__117_0_Internal_Boolean_Zombie_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out returnVal);
                // The exception check has to precede unboxing, since a failed call leaves no valid
                // result object to read.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnVal);
                // Unboxing yields a pointer to the value inside the box, from which the Boolean is
                // read as one byte.
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(object_intPtr);
            }
            [CallerCount(0)]
            public unsafe Boolean _InsteadRecover_b__119_0(Plant p) {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr returnVal;
                IntPtr* intPtr2 = stackalloc IntPtr[1];
                *intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(p);
                IntPtr object_intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Plant.__c.NativeMethodInfoPtr__InsteadRecover_b__119_0_Internal_Boolean_Plant_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out returnVal);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnVal);
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(object_intPtr);
            }
            /// <summary>
            /// Same call pattern, except the native method yields a Single, so the box holds a
            /// four-byte float.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public unsafe Single _TakeDamage_b__125_0(Zombie z) {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr returnVal;
                IntPtr* intPtr2 = stackalloc IntPtr[1];
                *intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(z);
                IntPtr object_intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Plant.__c.NativeMethodInfoPtr__TakeDamage_b__125_0_Internal_Single_Zombie_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out returnVal);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnVal);
                // The cast and the declared return type must change together if the native return
                // type changes, or the box's bytes would be read as the wrong type.
                return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(object_intPtr);
            }
            /// <summary>
            /// Same pattern for _GetDamage_b__128_0: a Zombie argument and a Boolean result.
            /// </summary>
            [CallerCount(0)]
            public unsafe Boolean _GetDamage_b__128_0(Zombie a) {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr returnVal;
                IntPtr* intPtr2 = stackalloc IntPtr[1];
                *intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(a);
                IntPtr object_intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Plant.__c.NativeMethodInfoPtr__GetDamage_b__128_0_Internal_Boolean_Zombie_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out returnVal);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnVal);
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(object_intPtr);
            }
            /// <summary>
            /// Same pattern with a Plant argument; a null p reaches the native method as a zero
            /// pointer.
            /// </summary>
            [CallerCount(0)]
            public unsafe Boolean _Instead_b__129_0(Plant p) {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr returnVal;
                IntPtr* intPtr2 = stackalloc IntPtr[1];
                *intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(p);
                IntPtr object_intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Plant.__c.NativeMethodInfoPtr__Instead_b__129_0_Internal_Boolean_Plant_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out returnVal);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnVal);
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(object_intPtr);
            }
            /// <summary>
            /// Same pattern for _PlantUpdate_b__141_0, whose suffix matches the 141_0 field handle.
            /// </summary>
            [CallerCount(0)]
            public unsafe Boolean _PlantUpdate_b__141_0(Plant p) {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr returnVal;
                IntPtr* intPtr2 = stackalloc IntPtr[1];
                *intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(p);
                IntPtr object_intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Plant.__c.NativeMethodInfoPtr__PlantUpdate_b__141_0_Internal_Boolean_Plant_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out returnVal);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnVal);
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(object_intPtr);
            }
            /// <summary>
            /// Binds a wrapper to an existing native object without running any native code; the
            /// parameterless constructor uses it right after allocating.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer) {
            }
            /// <summary>
            /// The shared &lt;&gt;9 instance, read from and written to the native static field on
            /// every access rather than cached on the managed side.
            /// </summary>
            public static unsafe Plant.__c __9 {
                get {
                    IntPtr intPtr;
                    // The static field's value, a native object address, is copied into a local;
                    // zero means the field holds no object.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Plant.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    Plant.__c result;
                    // Zero maps to null; otherwise the pool supplies a Plant.__c wrapper for that
                    // address.
                    if (intPtr2 == (IntPtr)0) {
                        result = null;
                    } else {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Plant.__c>(intPtr2);
                    }
                    return result;
                }
                set {
                    // A null value writes a zero pointer, clearing the native static field.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Plant.__c.NativeFieldInfoPtr___9, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Delegate slot typed Func&lt;Zombie, bool&gt;, matching _Recover_b__117_0 in suffix
            /// and signature; a zero slot reads as null.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Zombie, bool> __9__117_0 {
                get {
                    IntPtr intPtr;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Plant.__c.NativeFieldInfoPtr___9__117_0, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Func<Zombie, bool> result;
                    if (intPtr2 == (IntPtr)0) {
                        result = null;
                    } else {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Zombie, bool>>(intPtr2);
                    }
                    return result;
                }
                set {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Plant.__c.NativeFieldInfoPtr___9__117_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Predicate&lt;Plant&gt; slot matching _InsteadRecover_b__119_0 in suffix and
            /// signature, with the same zero-to-null rule as __9.
            /// </summary>
            public static unsafe Il2CppSystem.Predicate<Plant> __9__119_0 {
                get {
                    IntPtr intPtr;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Plant.__c.NativeFieldInfoPtr___9__119_0, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Predicate<Plant> result;
                    if (intPtr2 == (IntPtr)0) {
                        result = null;
                    } else {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Predicate<Plant>>(intPtr2);
                    }
                    return result;
                }
                set {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Plant.__c.NativeFieldInfoPtr___9__119_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Func&lt;Zombie, float&gt; slot matching _TakeDamage_b__125_0; the wrapper type
            /// requested from the pool is fixed by this property's declared type.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Zombie, float> __9__125_0 {
                get {
                    IntPtr intPtr;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Plant.__c.NativeFieldInfoPtr___9__125_0, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Func<Zombie, float> result;
                    if (intPtr2 == (IntPtr)0) {
                        result = null;
                    } else {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Zombie, float>>(intPtr2);
                    }
                    return result;
                }
                set {
                    // Writing replaces the shared slot for every reader of this static field; null
                    // empties it.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Plant.__c.NativeFieldInfoPtr___9__125_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
