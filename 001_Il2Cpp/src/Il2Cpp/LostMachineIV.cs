/*
 * Exposes the native LostMachineIV class, a subtype of LostMachine, to managed code through
 * Il2CppInterop. The static constructor resolves the native class, its two fields and its methods
 * once, and each later member relies on those cached handles. Method wrappers pass this object's
 * native pointer to il2cpp_runtime_invoke and rethrow any native exception as a managed one. Field
 * properties read or write memory at the field's offset inside the native object. The nested
 * _OnBreakDown_d__8 wraps the boxed async state machine behind OnBreakDown and exposes its state,
 * builder, owning machine and UniTask awaiter in the same way.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

#nullable enable
namespace Il2Cpp
{
    public partial class LostMachineIV : global::Il2Cpp.LostMachine
    {
        /// <summary>
        /// Native field and method handles, set once by the static constructor and read by the
        /// wrappers below; nothing else assigns them.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_red;
        private static readonly System.IntPtr NativeFieldInfoPtr__IsBroken_k__BackingField;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_IsBroken_Public_Virtual_Final_New_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_IsBroken_Public_Virtual_Final_New_set_Void_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AnimShoot_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnBreakDown_Public_Virtual_Final_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Resolves every handle before any instance member can run, so each wrapper can use the
        /// cached pointers without looking them up again.
        /// </summary>
        static LostMachineIV()
        {
            // The class pointer is stored first because every field and method lookup below takes
            // it as input; reordering these lines would pass a zero class pointer to those
            // lookups.
            Il2CppClassPointerStore<global::Il2Cpp.LostMachineIV>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LostMachineIV");
            // Runs the native class initializer so that native static state is ready before any
            // wrapper calls into the class.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.LostMachineIV>.NativeClassPtr);
            // Fields are found by their native names, including the angle-bracketed name of the
            // auto-property backing field.
            NativeFieldInfoPtr_red = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.LostMachineIV>.NativeClassPtr, "red");
            NativeFieldInfoPtr__IsBroken_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.LostMachineIV>.NativeClassPtr, "<IsBroken>k__BackingField");
            // Methods are found by numeric token rather than by name, so each token must match
            // this class's native metadata.
            NativeMethodInfoPtr_get_IsBroken_Public_Virtual_Final_New_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.LostMachineIV>.NativeClassPtr, 100672631);
            NativeMethodInfoPtr_set_IsBroken_Public_Virtual_Final_New_set_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.LostMachineIV>.NativeClassPtr, 100672632);
            NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.LostMachineIV>.NativeClassPtr, 100672633);
            NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.LostMachineIV>.NativeClassPtr, 100672634);
            NativeMethodInfoPtr_AnimShoot_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.LostMachineIV>.NativeClassPtr, 100672635);
            NativeMethodInfoPtr_OnBreakDown_Public_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.LostMachineIV>.NativeClassPtr, 100672636);
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.LostMachineIV>.NativeClassPtr, 100672637);
        }
        
        /// <summary>
        /// Calls the native getter directly through its handle with no virtual lookup, so a native
        /// override in a further subclass is not reached this way.
        /// </summary>
        public virtual unsafe bool IsBroken
        {
            [CallerCount(0)]
            get
            {
                // The returned pointer is discarded; the call serves only as a non-null check on
                // this wrapper before the invoke.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ___ret_throw_exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsBroken_Public_Virtual_Final_New_get_Boolean_0, this.Pointer, (void**)null, out ___ret_throw_exc);
                // Turns the exception pointer written by the invoke into a managed exception; a
                // zero pointer means the native call finished normally.
                Il2CppException.RaiseExceptionIfNecessary(___ret_throw_exc);
                // The runtime returns the bool boxed, so the box is unboxed to get the address of
                // the raw value, which is then dereferenced.
                return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
            }
        }
        
        /// <summary>
        /// Resolves the Awake slot on the object's actual native class before invoking, so a native
        /// override in a further subclass runs rather than this class's body.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127949, XrefRangeEnd = 127950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Awake()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___ret_throw_exc;
            // The resolved method pointer is invoked with this object's pointer and no arguments;
            // the boxed return value is unused because the method returns void.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), this.Pointer, (void**)null, out ___ret_throw_exc);
            Il2CppException.RaiseExceptionIfNecessary(___ret_throw_exc);
        }
        
        /// <summary>
        /// Uses the same virtual lookup as Awake, so the most derived native AttributeEvent is the
        /// one that runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127950, XrefRangeEnd = 127954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void AttributeEvent()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___ret_throw_exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), this.Pointer, (void**)null, out ___ret_throw_exc);
            Il2CppException.RaiseExceptionIfNecessary(___ret_throw_exc);
        }
        
        /// <summary>
        /// Private on the native side but reachable here; it is invoked directly through its handle
        /// with no virtual lookup.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127954, XrefRangeEnd = 127969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AnimShoot()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___ret_throw_exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimShoot_Private_Void_0, this.Pointer, (void**)null, out ___ret_throw_exc);
            Il2CppException.RaiseExceptionIfNecessary(___ret_throw_exc);
        }
        
        /// <summary>
        /// Invoked directly through its handle, so overriding this managed virtual does not change
        /// which native body runs when this wrapper is called. The native method is async void, as
        /// the AsyncVoidMethodBuilder in _OnBreakDown_d__8 shows, so this call can return before
        /// its awaited UniTask completes.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127969, XrefRangeEnd = 127975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void OnBreakDown()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___ret_throw_exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBreakDown_Public_Virtual_Final_New_Void_0, this.Pointer, (void**)null, out ___ret_throw_exc);
            Il2CppException.RaiseExceptionIfNecessary(___ret_throw_exc);
        }
        
        /// <summary>
        /// Allocates a new native object by chaining to the pointer constructor, then runs the
        /// native parameterless constructor on it; a native exception from that constructor is
        /// raised only after the allocation has happened.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe LostMachineIV() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2Cpp.LostMachineIV>.NativeClassPtr))
        {
            IntPtr ___ret_throw_exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)null, out ___ret_throw_exc);
            Il2CppException.RaiseExceptionIfNecessary(___ret_throw_exc);
        }
        
        /// <summary>
        /// Wraps an existing native object and runs no native constructor, so the object must
        /// already be fully built.
        /// </summary>
        public unsafe LostMachineIV(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Reads and writes the native SpriteRenderer reference stored directly in the object,
        /// without calling any native accessor.
        /// </summary>
        public unsafe SpriteRenderer red
        {
            get
            {
                // The field's address is the object's base address plus the offset the runtime
                // reports for the field.
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_red));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                SpriteRenderer result;
                // A zero reference is returned as null instead of a wrapper around address zero.
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // A nonzero pointer is handed to the object pool, which supplies the managed
                    // wrapper for that native object.
                    result = Il2CppObjectPool.Get<SpriteRenderer>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier because the field holds a managed
                // reference; writing the pointer directly would hide the new reference from the
                // collector.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_red)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Gives raw access to the storage behind IsBroken, bypassing the native getter and setter;
        /// writing it changes what IsBroken returns without running any native logic.
        /// </summary>
        public unsafe bool _IsBroken_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsBroken_k__BackingField));
                // The field is read in place as a bool at its computed offset.
                return *(bool*)intPtr;
            }
            // A plain memory store is enough here because a bool is not a reference and needs no
            // write barrier.
            set
            {
                *(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsBroken_k__BackingField)) = value;
            }
        }
        
        [ObfuscatedName("LostMachineIV+<OnBreakDown>d__8")]
        public sealed partial class _OnBreakDown_d__8 : global::Il2CppSystem.ValueType
        {
            /// <summary>
            /// Handles for the state machine's state, builder, owner and awaiter fields and for its
            /// two interface methods, set once by this type's static constructor.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
            private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;
            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
            private static readonly System.IntPtr NativeFieldInfoPtr___u__1;
            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// The nested type is resolved through LostMachineIV's class pointer, so that pointer
            /// must already be set when this constructor runs.
            /// </summary>
            static _OnBreakDown_d__8()
            {
                Il2CppClassPointerStore<global::Il2Cpp.LostMachineIV._OnBreakDown_d__8>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Il2Cpp.LostMachineIV>.NativeClassPtr, "<OnBreakDown>d__8");
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2Cpp.LostMachineIV._OnBreakDown_d__8>.NativeClassPtr);
                // Each of the four fields is found by its angle-bracketed native name.
                NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.LostMachineIV._OnBreakDown_d__8>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.LostMachineIV._OnBreakDown_d__8>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.LostMachineIV._OnBreakDown_d__8>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr___u__1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.LostMachineIV._OnBreakDown_d__8>.NativeClassPtr, "<>u__1");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.LostMachineIV._OnBreakDown_d__8>.NativeClassPtr, 100672638);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.LostMachineIV._OnBreakDown_d__8>.NativeClassPtr, 100672639);
            }
            
            /// <summary>
            /// Advances the async state machine by one step by calling its native MoveNext.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127883, XrefRangeEnd = 127949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ___ret_throw_exc;
                // Because the struct is a value type, the native instance method receives a
                // pointer to the unboxed data inside this wrapper's box rather than the box
                // itself, so its state changes land in this boxed instance.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out ___ret_throw_exc);
                Il2CppException.RaiseExceptionIfNecessary(___ret_throw_exc);
            }
            
            /// <summary>
            /// Passes the state machine reference to the native SetStateMachine, which receives the
            /// same unboxed instance pointer as MoveNext.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ___ret_throw_exc;
                // A one-slot argument array on the stack holds the native pointer of stateMachine;
                // the runtime reads the call's arguments through this array.
                IntPtr* reference = stackalloc IntPtr[1];
                *reference = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)reference, out ___ret_throw_exc);
                Il2CppException.RaiseExceptionIfNecessary(___ret_throw_exc);
            }
            
            /// <summary>
            /// Wraps an existing boxed native instance.
            /// </summary>
            public _OnBreakDown_d__8(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Allocates a new boxed instance of the native struct; no native constructor is run,
            /// as is usual for a value type.
            /// </summary>
            public _OnBreakDown_d__8() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_OnBreakDown_d__8>.NativeClassPtr))
            {
            }
            
            /// <summary>
            /// The state machine's integer state, read and written in place inside the box;
            /// MoveNext uses it to decide where to resume.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)intPtr;
                }
                set
                {
                    *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }
            
            /// <summary>
            /// The builder is returned by boxing the struct found at the field's address, so the
            /// result is a separate boxed object rather than a view into this state machine; there
            /// is no setter.
            /// </summary>
            public unsafe global::Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    return new global::Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, intPtr));
                }
            }
            
            /// <summary>
            /// The LostMachineIV instance that owns this state machine, held as a reference field.
            /// </summary>
            public unsafe global::Il2Cpp.LostMachineIV __4__this
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    global::Il2Cpp.LostMachineIV result;
                    // A zero pointer maps to null, matching the handling of red.
                    if (intPtr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<global::Il2Cpp.LostMachineIV>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The owner is stored through the write barrier because the field is a managed
                    // reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// The pending UniTask awaiter, returned boxed from the field's address in the same way
            /// as the builder and likewise read-only.
            /// </summary>
            public unsafe global::Il2CppCysharp.Threading.Tasks.UniTask.Awaiter __u__1
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                    return new global::Il2CppCysharp.Threading.Tasks.UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppCysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, intPtr));
                }
            }
        }
    }
}
#nullable disable
