/*
 * Exposes the native game class UltimatePlantern and two of its nested types to managed code
 * through Il2CppInterop, so that each member forwards to a field or method of the native object
 * behind the wrapper. Each static constructor first stores the native class pointer and runs the
 * native class initializer. It then caches field handles, looked up by name, and method handles,
 * looked up by metadata token. Every property and method relies on those cached handles, so the
 * static constructor has to finish before any member is used. Property getters and setters read or
 * write memory at the field's runtime offset, and methods call il2cpp_runtime_invoke and rethrow
 * any native exception as Il2CppException.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;
using Il2CppUniTask = Il2CppCysharp.Threading.Tasks;

namespace Il2Cpp
{
    /// <summary>
    /// Holds no managed fields of its own: every instance member reads or changes the native object
    /// that the base wrapper points to.
    /// </summary>
    public class UltimatePlantern : Plantern
    {
        /// <summary>
        /// Field handles are set once in the static constructor; each property access turns them
        /// into a byte offset with il2cpp_field_get_offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_laserPrefab;
        private static readonly IntPtr NativeFieldInfoPtr_ultimateLight;
        /// <summary>
        /// Method handles are set once; the virtual ones are passed through
        /// il2cpp_object_get_virtual_method on every call, so the override for the object's real
        /// class runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Shrink_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnSuperCharge_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0;
        private static readonly IntPtr NativeMethodInfoPtr_ResetLightLevel1_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ResetLightLevel2_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__OnAfterInitText_b__11_0_Private_String_0;

        static UltimatePlantern()
        {
            // Publishes the class pointer in the generic store, where the constructors below, the
            // nested types' lookups and the object pool read it; every later line depends on it
            // being set first.
            Il2CppClassPointerStore<UltimatePlantern>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimatePlantern");
            // Runs the native static initializer before any handle lookup or object allocation
            // touches the class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimatePlantern>.NativeClassPtr);
            // Fields are resolved by their native names, so these strings must match the field
            // names of the loaded class.
            NativeFieldInfoPtr_laserPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimatePlantern>.NativeClassPtr, "laserPrefab");
            NativeFieldInfoPtr_ultimateLight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimatePlantern>.NativeClassPtr, "ultimateLight");
            // Methods are resolved by metadata token, so each token must identify the matching
            // method in the loaded assembly.
            NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimatePlantern>.NativeClassPtr, 100669424);
            NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimatePlantern>.NativeClassPtr, 100669425);
            NativeMethodInfoPtr_Shrink_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimatePlantern>.NativeClassPtr, 100669426);
            NativeMethodInfoPtr_OnSuperCharge_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimatePlantern>.NativeClassPtr, 100669427);
            NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimatePlantern>.NativeClassPtr, 100669428);
            NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimatePlantern>.NativeClassPtr, 100669429);
            NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimatePlantern>.NativeClassPtr, 100669430);
            NativeMethodInfoPtr_ResetLightLevel1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimatePlantern>.NativeClassPtr, 100669431);
            NativeMethodInfoPtr_ResetLightLevel2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimatePlantern>.NativeClassPtr, 100669432);
            NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimatePlantern>.NativeClassPtr, 100669433);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimatePlantern>.NativeClassPtr, 100669434);
            NativeMethodInfoPtr__OnAfterInitText_b__11_0_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimatePlantern>.NativeClassPtr, 100669435);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the object pool
        /// and the parameterless constructor below both come through here.
        /// </summary>
        public UltimatePlantern(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native object, wraps it through the pointer constructor, and then runs
        /// the native constructor on it.
        /// </summary>
        [CallerCount(41)]
        [CachedScanResults(RefRangeStart = 71210, RefRangeEnd = 71251, XrefRangeStart = 71210, XrefRangeEnd = 71251, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UltimatePlantern() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimatePlantern>.NativeClassPtr))
        {
            // Between allocation and this call the native object exists but is not yet
            // constructed; a native exception surfaces here as Il2CppException, and the allocated
            // object is not released here.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Reference-typed native field exposed as a property: the getter returns a pooled wrapper
        /// and the setter stores a native pointer.
        /// </summary>
        public unsafe GameObject laserPrefab
        {
            get
            {
                // The field address is the object's base pointer plus the runtime offset; the
                // NotNull conversion rejects a wrapper that has no native object.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_laserPrefab);
                // Reads the raw object reference held in the field.
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                // A zero reference maps to null; any other value is looked up in the object pool,
                // which returns the managed wrapper for that pointer.
                return valuePtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(valuePtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the collector sees the new reference; a
                // null value converts to a zero pointer and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_laserPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Follows the same read and write pattern as laserPrefab, for a SpriteRenderer reference.
        /// </summary>
        public unsafe SpriteRenderer ultimateLight
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ultimateLight);
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                return valuePtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SpriteRenderer>(valuePtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ultimateLight), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Overrides the base wrapper, so a call through a Plantern reference also reaches this
        /// native override.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96094, XrefRangeEnd = 96104, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Awake()
        {
            // Only checks that the wrapper has a native object; the returned pointer is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Looks up the method in the object's own vtable before invoking it, so a native
            // subclass override runs instead of this class's body.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Same virtual dispatch as Awake, using the Start handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96104, XrefRangeEnd = 96114, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Non-virtual and private in native code: the cached handle is invoked directly, without a
        /// vtable lookup.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96114, XrefRangeEnd = 96120, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Shrink()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Takes no arguments, so a null argument array is passed; the native method gets the
            // object as its receiver.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Shrink_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Public and non-virtual natively, so it is invoked directly through the cached handle, as
        /// Shrink is.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 96122, RefRangeEnd = 96124, XrefRangeStart = 96120, XrefRangeEnd = 96122, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnSuperCharge()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSuperCharge_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Virtual dispatch again, so a native override of FixedUpdate in a subclass is the one
        /// that runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96124, XrefRangeEnd = 96127, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void FixedUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Dispatched through the vtable like the other overrides.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96127, XrefRangeEnd = 96153, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void AttributeEvent()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Private in native code but public on this wrapper; it is invoked directly, so no
        /// subclass override is looked up.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96175, XrefRangeEnd = 96180, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ResetLightLevel1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetLightLevel1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Same direct invocation as ResetLightLevel1, using its own handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96180, XrefRangeEnd = 96185, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ResetLightLevel2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetLightLevel2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Virtual dispatch, so a native override of OnAfterInitText in a subclass is the one that
        /// runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96185, XrefRangeEnd = 96192, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnAfterInitText()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Exposes a private native method that returns a string and takes only the receiver.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96192, XrefRangeEnd = 96198, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe string _OnAfterInitText_b__11_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The invoke result is a pointer to a native string object, or zero.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnAfterInitText_b__11_0_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            // Converts the native string to a managed string; a zero pointer becomes null.
            return IL2CPP.Il2CppStringToManaged(ret);
        }

        /// <summary>
        /// Wraps the native nested type "&lt;&gt;c", which has two static fields: one holding an
        /// instance of this type and one holding a cached Func&lt;Zombie, bool&gt;.
        /// </summary>
        [Serializable]
        [ObfuscatedName("UltimatePlantern+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the two static fields and the two instance methods, resolved once in the
            /// static constructor below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;
            private static readonly IntPtr NativeFieldInfoPtr___9__4_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__Shrink_b__4_0_Internal_Boolean_Zombie_0;

            static __c()
            {
                // The nested class is found through the outer class pointer, so UltimatePlantern's
                // class pointer must already be stored when this runs.
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UltimatePlantern>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__4_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__4_0");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669437);
                NativeMethodInfoPtr__Shrink_b__4_0_Internal_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669438);
            }

            /// <summary>
            /// Static field that holds an instance of this nested type.
            /// </summary>
            public static unsafe Il2Cpp.UltimatePlantern.__c __9
            {
                get
                {
                    // The static value is copied into this local, because static fields have no
                    // object base to add an offset to.
                    IntPtr result;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&result));
                    // Zero maps to null; otherwise the pool returns the wrapper for the stored
                    // instance.
                    return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.UltimatePlantern.__c>(result);
                }
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Static field that caches a Func&lt;Zombie, bool&gt;; it reads as null while it holds
            /// zero.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Zombie, bool> __9__4_0
            {
                get
                {
                    IntPtr result;
                    // Copies the static delegate reference into the local, in the same way as __9.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_0, (void*)(&result));
                    // A nonzero pointer is wrapped as an Il2CppSystem.Func, so callers get the
                    // native delegate type, not a managed System.Func.
                    return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Zombie, bool>>(result);
                }
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Allocates a native instance and runs its native constructor, in the same two steps
            /// as UltimatePlantern's parameterless constructor.
            /// </summary>
            [CallerCount(1888)]
            [CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ptr, null, out var exc);
                if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            }

            /// <summary>
            /// Calls the native Zombie-to-bool method on this instance and returns its result.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95859, XrefRangeEnd = 95864, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool _Shrink_b__4_0(Zombie z)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The argument array has one slot holding the native pointer of z; a null zombie
                // passes zero.
                void** args = stackalloc void*[1];
                *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(z);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Shrink_b__4_0_Internal_Boolean_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
                if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
                // The native invoke returns the bool boxed; unboxing yields a pointer to its data,
                // which is read as a bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
            }

            public __c(IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Wraps the native "&lt;Shrink&gt;d__4" value type, an async state machine whose fields
        /// carry the state number, the method builder, the owning UltimatePlantern and locals
        /// across awaits. Because it derives from Il2CppSystem.ValueType, the wrapper points at a
        /// boxed copy, and writes through it change only that box.
        /// </summary>
        [ObfuscatedName("UltimatePlantern+<Shrink>d__4")]
        public sealed class _Shrink_d__4 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Handles for the state machine's fields and its two interface methods.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___t__builder;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr__board_5__2;
            private static readonly IntPtr NativeFieldInfoPtr__ultimateLight_5__3;
            private static readonly IntPtr NativeFieldInfoPtr__zombiePreviews_5__4;
            private static readonly IntPtr NativeFieldInfoPtr__targetPos_5__5;
            private static readonly IntPtr NativeFieldInfoPtr___u__1;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            static _Shrink_d__4()
            {
                // Resolved from the outer class pointer, like __c.
                Il2CppClassPointerStore<_Shrink_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UltimatePlantern>.NativeClassPtr, "<Shrink>d__4");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Shrink_d__4>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Shrink_d__4>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Shrink_d__4>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Shrink_d__4>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr__board_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Shrink_d__4>.NativeClassPtr, "<board>5__2");
                NativeFieldInfoPtr__ultimateLight_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Shrink_d__4>.NativeClassPtr, "<ultimateLight>5__3");
                NativeFieldInfoPtr__zombiePreviews_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Shrink_d__4>.NativeClassPtr, "<zombiePreviews>5__4");
                NativeFieldInfoPtr__targetPos_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Shrink_d__4>.NativeClassPtr, "<targetPos>5__5");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Shrink_d__4>.NativeClassPtr, "<>u__1");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Shrink_d__4>.NativeClassPtr, 100669439);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Shrink_d__4>.NativeClassPtr, 100669440);
            }

            /// <summary>
            /// The state number is an int stored inline, so it is read and written directly at its
            /// offset in the box.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// No setter: the getter boxes a copy of the builder struct, so changes made through
            /// the returned wrapper do not reach this field.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
            {
                get
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                    // il2cpp_value_box copies the struct found at fieldPtr into a new native box
                    // that the interop wrapper then owns.
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, fieldPtr));
                }
            }

            /// <summary>
            /// Reference back to the UltimatePlantern that owns this state machine; it uses the
            /// same pooled-wrapper and write-barrier pattern as laserPrefab.
            /// </summary>
            public unsafe UltimatePlantern __4__this
            {
                get
                {
                    IntPtr valuePtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return valuePtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UltimatePlantern>(valuePtr);
                }
                set
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// References in the state machine, such as this Board, are read and written with the
            /// same pool lookup and write barrier as the outer properties.
            /// </summary>
            public unsafe Board _board_5__2
            {
                get
                {
                    IntPtr valuePtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__board_5__2));
                    return valuePtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Board>(valuePtr);
                }
                set
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__board_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// SpriteRenderer reference held in the state machine, separate from the outer
            /// ultimateLight property.
            /// </summary>
            public unsafe SpriteRenderer _ultimateLight_5__3
            {
                get
                {
                    IntPtr valuePtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ultimateLight_5__3));
                    return valuePtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SpriteRenderer>(valuePtr);
                }
                set
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ultimateLight_5__3), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A native List&lt;GameObject&gt; held in the state machine; the getter wraps it
            /// without copying.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<GameObject> _zombiePreviews_5__4
            {
                get
                {
                    IntPtr valuePtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__zombiePreviews_5__4));
                    return valuePtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(valuePtr);
                }
                set
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__zombiePreviews_5__4), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Vector3 is a plain struct, so it is read and written in place at the field address
            /// with no boxing and no write barrier.
            /// </summary>
            public unsafe Vector3 _targetPos_5__5
            {
                get
                {
                    return *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetPos_5__5));
                }
                set
                {
                    *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetPos_5__5)) = value;
                }
            }

            /// <summary>
            /// The awaiter struct is returned as a boxed copy, in the same way as the builder, so
            /// it cannot be used to change the stored awaiter.
            /// </summary>
            public unsafe Il2CppUniTask.UniTask.Awaiter __u__1
            {
                get
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                    return new Il2CppUniTask.UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppUniTask.UniTask.Awaiter>.NativeClassPtr, fieldPtr));
                }
            }

            /// <summary>
            /// Advances the native state machine in this box by one step.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95864, XrefRangeEnd = 96094, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Native value-type methods take a pointer to the struct data, so the box is
                // unboxed and that pointer is passed as the receiver.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
                if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            }

            /// <summary>
            /// Passes a state machine reference to the native SetStateMachine, using the same
            /// unboxed receiver as MoveNext.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One-slot argument array holding the native pointer of stateMachine, or zero for
                // null.
                void** args = stackalloc void*[1];
                *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out var exc);
                if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            }

            /// <summary>
            /// Wraps an existing native box without copying it.
            /// </summary>
            public _Shrink_d__4(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new native box of this type; no native constructor is invoked, unlike
            /// the parameterless constructor of UltimatePlantern.
            /// </summary>
            public _Shrink_d__4() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_Shrink_d__4>.NativeClassPtr))
            {
            }
        }
    }
}
