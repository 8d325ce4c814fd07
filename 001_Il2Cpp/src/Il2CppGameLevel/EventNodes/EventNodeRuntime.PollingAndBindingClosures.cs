/*
 * Exposes native game objects of types nested under EventNodeRuntime to managed code. Each nested
 * class wraps a native pointer, reads and writes its fields at offsets taken from field handles,
 * and forwards its methods through il2cpp_runtime_invoke. A static constructor resolves the native
 * class pointer first and then the field and method handles against it, so every accessor and call
 * relies on that lookup having run. __c__DisplayClass3_1 holds a satisfied flag and a link to a
 * __c__DisplayClass3_0 object, which carries a condition delegate, a node and complete, iteration
 * and timeout actions. __c__DisplayClass48_0 carries an EventNodeRuntime reference, a saved
 * Context and an origin node.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.CompilerServices;
using Il2CppGameLevel.EventNodes;

namespace Il2CppGameLevel.EventNodes;

// GameLevel.EventNodes.EventNodeRuntime
public sealed partial class EventNodeRuntime : Il2CppSystem.Object
{

    // GameLevel.EventNodes.EventNodeRuntime+<>c__DisplayClass3_0
    // The ObfuscatedName attribute stands on the other piece of this class (EventNodeRuntime.ContextAndClosures.cs).
    public sealed partial class __c__DisplayClass3_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Reads the pointer stored at the field's offset inside the native object. A zero pointer
        /// comes back as null, and any other pointer is handed to Il2CppObjectPool to get a managed
        /// Func&lt;bool&gt; wrapper for it.
        /// </summary>
        public Il2CppSystem.Func<bool> condition
        {
            get
            {
                unsafe
                {
                    // The offset is looked up again from the field handle on every access rather
                    // than cached, so the handle must already be set before any read.
                    var __this = (IntPtr) (((byte*) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_condition));
                    var __result = *(IntPtr*) __this;
                    return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<bool>>(__result);
                }
            }
            set
            {
                unsafe
                {
                    var __this = Pointer;
                    // Stores through the garbage collector's write barrier rather than a raw
                    // pointer write, so the collector is told about the new reference held by this
                    // object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) (((byte*) __this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_condition)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        /// <summary>
        /// Same read and write pattern as condition, typed as EventNodeBase. A zero pointer in the
        /// native field reads back as null.
        /// </summary>
        public EventNodeBase node
        {
            get
            {
                unsafe
                {
                    var __this = (IntPtr) (((byte*) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_node));
                    var __result = *(IntPtr*) __this;
                    return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<EventNodeBase>(__result);
                }
            }
            set
            {
                unsafe
                {
                    var __this = Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) (((byte*) __this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_node)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        /// <summary>
        /// Same offset-based read and barrier-guarded write as condition, typed as an
        /// Il2CppSystem.Action.
        /// </summary>
        public Il2CppSystem.Action complete
        {
            get
            {
                unsafe
                {
                    var __this = (IntPtr) (((byte*) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_complete));
                    var __result = *(IntPtr*) __this;
                    return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(__result);
                }
            }
            set
            {
                unsafe
                {
                    var __this = Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) (((byte*) __this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_complete)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        /// <summary>
        /// Action stored beside complete and timeout, read and written the same way as the other
        /// reference fields here.
        /// </summary>
        public Il2CppSystem.Action iteration
        {
            get
            {
                unsafe
                {
                    var __this = (IntPtr) (((byte*) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iteration));
                    var __result = *(IntPtr*) __this;
                    return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(__result);
                }
            }
            set
            {
                unsafe
                {
                    var __this = Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) (((byte*) __this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iteration)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        /// <summary>
        /// Same pattern as complete and iteration. A native field left at zero reads back as null.
        /// </summary>
        public Il2CppSystem.Action timeout
        {
            get
            {
                unsafe
                {
                    var __this = (IntPtr) (((byte*) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeout));
                    var __result = *(IntPtr*) __this;
                    return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(__result);
                }
            }
            set
            {
                unsafe
                {
                    var __this = Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) (((byte*) __this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeout)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }

    // GameLevel.EventNodes.EventNodeRuntime+<>c__DisplayClass3_1
    [ObfuscatedName("GameLevel.EventNodes.EventNodeRuntime+<>c__DisplayClass3_1")]
    public sealed partial class __c__DisplayClass3_1 : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field and method handles are filled once by the static constructor and then used
        /// by every property and call below.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_satisfied;
        private static readonly System.IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass3_0_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__PollCondition_b__1_Internal_Void_0;

        /// <summary>
        /// Order matters here: the class pointer is resolved and initialized first, because each
        /// field and method lookup that follows is made against it.
        /// </summary>
        static __c__DisplayClass3_1() {
            // The nested type is found through EventNodeRuntime's class pointer by its native
            // name, so the outer class pointer must already be known when this runs.
            Il2CppClassPointerStore<__c__DisplayClass3_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EventNodeRuntime>.NativeClassPtr, "<>c__DisplayClass3_1");
            // Runs the native class initializer before any field offset is read or any method is
            // invoked on this type.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass3_1>.NativeClassPtr);
            NativeFieldInfoPtr_satisfied = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_1>.NativeClassPtr, "satisfied");
            // The property field_Public___c__DisplayClass3_0_0 maps onto the native field named
            // CS$<>8__locals1 given here.
            NativeFieldInfoPtr_field_Public___c__DisplayClass3_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_1>.NativeClassPtr, "CS$<>8__locals1");
            // Methods are looked up by metadata token rather than by name; each token must match a
            // method of this native class.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_1>.NativeClassPtr, 100680817);
            NativeMethodInfoPtr__PollCondition_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_1>.NativeClassPtr, 100680818);
        }

        [CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1888)]
        public unsafe __c__DisplayClass3_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass3_1>.NativeClassPtr))
        {
            IntPtr native_exception;
            // The native constructor takes no arguments, so an empty argument array is passed.
            IntPtr* __args = stackalloc IntPtr[0];
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, (void**) __args, out native_exception);
            // A native exception reported through native_exception is raised here as a managed
            // exception, so a failed constructor does not return silently.
            Il2CppException.RaiseExceptionIfNecessary(native_exception);
        }
        
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252560, XrefRangeEnd = 252562, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void _PollCondition_b__1()
        {
            // Reads Pointer once before building the call, so a problem getting the native pointer
            // shows up before the invoke.
            Pointer.GetHashCode();
            IntPtr native_exception;
            IntPtr* __args = stackalloc IntPtr[0];
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PollCondition_b__1_Internal_Void_0, Pointer, (void**) __args, out native_exception);
            Il2CppException.RaiseExceptionIfNecessary(native_exception);
        }
    

        // Field and property definitions

        public __c__DisplayClass3_1(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the flag as a raw bool at the field's offset. No write barrier is used
        /// because the field holds a value, not a reference.
        /// </summary>
        public unsafe bool satisfied
        {
            get
            {
                var __this = (IntPtr) (((byte*) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_satisfied));
                return *(bool*) __this;
            }
            set
            {
                    var __this = (IntPtr) (((byte*) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_satisfied));
                *(bool*) __this = value;
            }
        }

        /// <summary>
        /// Link from this object to a __c__DisplayClass3_0 instance, so code using this object can
        /// reach that object's condition, node and actions.
        /// </summary>
        public unsafe EventNodeRuntime.__c__DisplayClass3_0 field_Public___c__DisplayClass3_0_0
        {
            get
            {
                    var __this = Pointer;
                    // Pointer arithmetic is the same as in the other reference getters: the
                    // object's base address plus the field offset gives the slot to read.
                    var __result = *(IntPtr*) (((byte*) __this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass3_0_0));
                    return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<EventNodeRuntime.__c__DisplayClass3_0>(__result);
            }
            set
            {
                    var __this = Pointer;
                    // The reference is stored through the write barrier, like every other
                    // reference field in this file.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) (((byte*) __this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass3_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    // GameLevel.EventNodes.EventNodeRuntime+<>c__DisplayClass48_0
    [ObfuscatedName("GameLevel.EventNodes.EventNodeRuntime+<>c__DisplayClass48_0")]
    public sealed partial class __c__DisplayClass48_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for this type's native fields and methods, resolved once by the static
        /// constructor below. Only some of the fields have properties in this class.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
        private static readonly System.IntPtr NativeFieldInfoPtr_saved;
        private static readonly System.IntPtr NativeFieldInfoPtr_origin;
        private static readonly System.IntPtr NativeFieldInfoPtr_action;
        private static readonly System.IntPtr NativeFieldInfoPtr___9__1;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__BindCallback_b__0_Internal_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__BindCallback_b__1_Internal_Void_0;

        /// <summary>
        /// Same order as the other static constructor: class pointer, class initialization, then
        /// field handles by name and method handles by token.
        /// </summary>
        static __c__DisplayClass48_0() {
            // Depends on EventNodeRuntime's class pointer being resolved, since the nested type is
            // looked up under it.
            Il2CppClassPointerStore<__c__DisplayClass48_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EventNodeRuntime>.NativeClassPtr, "<>c__DisplayClass48_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass48_0>.NativeClassPtr);
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass48_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_saved = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass48_0>.NativeClassPtr, "saved");
            NativeFieldInfoPtr_origin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass48_0>.NativeClassPtr, "origin");
            NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass48_0>.NativeClassPtr, "action");
            NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass48_0>.NativeClassPtr, "<>9__1");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass48_0>.NativeClassPtr, 100680819);
            NativeMethodInfoPtr__BindCallback_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass48_0>.NativeClassPtr, 100680820);
            NativeMethodInfoPtr__BindCallback_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass48_0>.NativeClassPtr, 100680821);
        }

        /// <summary>
        /// Creates a new native instance and runs its parameterless native constructor, raising any
        /// native exception as a managed one.
        /// </summary>
        [CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1888)]
        public unsafe __c__DisplayClass48_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass48_0>.NativeClassPtr))
        {
            IntPtr native_exception;
            IntPtr* __args = stackalloc IntPtr[0];
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, (void**) __args, out native_exception);
            Il2CppException.RaiseExceptionIfNecessary(native_exception);
        }
        
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252562, XrefRangeEnd = 252572, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void _BindCallback_b__0()
        {
            Pointer.GetHashCode();
            IntPtr native_exception;
            IntPtr* __args = stackalloc IntPtr[0];
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BindCallback_b__0_Internal_Void_0, Pointer, (void**) __args, out native_exception);
            Il2CppException.RaiseExceptionIfNecessary(native_exception);
        }
    
        
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252572, XrefRangeEnd = 252574, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void _BindCallback_b__1()
        {
            Pointer.GetHashCode();
            IntPtr native_exception;
            IntPtr* __args = stackalloc IntPtr[0];
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BindCallback_b__1_Internal_Void_0, Pointer, (void**) __args, out native_exception);
            Il2CppException.RaiseExceptionIfNecessary(native_exception);
        }
    

        // Field and property definitions

        public __c__DisplayClass48_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// EventNodeRuntime instance referenced by this object. A zero field reads back as null,
        /// and writes go through the write barrier.
        /// </summary>
        public unsafe EventNodeRuntime __4__this
        {
            get
            {
                    var __this = Pointer;
                    var __result = *(IntPtr*) (((byte*) __this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<EventNodeRuntime>(__result);
            }
            set
            {
                    var __this = Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) (((byte*) __this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Context object held in the saved field, read through Il2CppObjectPool and written with
        /// the write barrier like the other references.
        /// </summary>
        public unsafe EventNodeRuntime.Context saved
        {
            get
            {
                    var __this = Pointer;
                    var __result = *(IntPtr*) (((byte*) __this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saved));
                    return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<EventNodeRuntime.Context>(__result);
            }
            set
            {
                    var __this = Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) (((byte*) __this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saved)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// EventNodeBase held in the origin field. A null result means the native field is zero.
        /// </summary>
        public unsafe EventNodeBase origin
        {
            get
            {
                    var __this = Pointer;
                    var __result = *(IntPtr*) (((byte*) __this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_origin));
                    return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<EventNodeBase>(__result);
            }
            set
            {
                    var __this = Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) (((byte*) __this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_origin)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

    }
}
