/*
 * Exposes the game's native UltimateImpKing class, a BoatImp subclass, to managed code through
 * Il2CppInterop. The static constructor finds the native class and resolves method handles by
 * metadata token. Each wrapper then turns its arguments into native pointers, calls
 * il2cpp_runtime_invoke, and rethrows any native exception as a managed one. The override wrappers
 * first resolve the handle against the object's runtime class, so a deeper native override runs. A
 * nested wrapper reaches the state machine of the async DieEvent routine, reading and writing its
 * fields at offsets the runtime reports.
 */
using System; 
using System.Reflection; 
using System.Runtime.CompilerServices; 
using Il2CppInterop.Common; 
using Il2CppInterop.Common.Attributes; 
using Il2CppInterop.Common.XrefScans; 
using Il2CppInterop.Runtime; 
using Il2CppInterop.Runtime.Attributes; 
using Il2CppInterop.Runtime.Injection; 
using Il2CppInterop.Runtime.InteropTypes; 
using Il2CppInterop.Runtime.InteropTypes.Arrays; 
using Il2CppInterop.Runtime.Runtime; 
using UnityEngine; 

#nullable disable
namespace Il2Cpp
{
    public partial class UltimateImpKing : BoatImp
    {
        /// <summary>
        /// Native method handles, written only by the static constructor and then passed to
        /// il2cpp_runtime_invoke, either directly or after virtual resolution.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Die_Public_Virtual_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnDodge_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetReason_Protected_Virtual_Int32_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Buttered_Public_Virtual_Void_Single_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetMindControl_Public_Virtual_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetKelped_Public_Virtual_Void_Single_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetDamage_Public_Virtual_Int64_Int64_DamageType_Boolean_PlantType_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Charred_Public_Virtual_Void_Int32_PlantType_Boolean_DamageType_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AnimPop_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_DestoryZombie_Public_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// C# runs this once, before the first instance is built or any static handle is read, so
        /// no wrapper can see an unresolved handle.
        /// </summary>
        static UltimateImpKing()
        {
            // The class pointer must be stored first, because class initialization and every token
            // lookup below read it from this store.
            Il2CppClassPointerStore<UltimateImpKing>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateImpKing");
            // Runs the native class's static initialization up front, so later invocations see its
            // static state already set up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateImpKing>.NativeClassPtr);
            // Each lookup is independent and keyed only by the class pointer and its token, so the
            // order of these assignments does not matter.
            NativeMethodInfoPtr_Die_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateImpKing>.NativeClassPtr, 100673392);
            NativeMethodInfoPtr_OnDodge_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateImpKing>.NativeClassPtr, 100673393);
            NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateImpKing>.NativeClassPtr, 100673394);
            NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateImpKing>.NativeClassPtr, 100673395);
            NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateImpKing>.NativeClassPtr, 100673396);
            NativeMethodInfoPtr_GetReason_Protected_Virtual_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateImpKing>.NativeClassPtr, 100673397);
            NativeMethodInfoPtr_Buttered_Public_Virtual_Void_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateImpKing>.NativeClassPtr, 100673398);
            NativeMethodInfoPtr_SetMindControl_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateImpKing>.NativeClassPtr, 100673399);
            NativeMethodInfoPtr_SetKelped_Public_Virtual_Void_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateImpKing>.NativeClassPtr, 100673400);
            NativeMethodInfoPtr_GetDamage_Public_Virtual_Int64_Int64_DamageType_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateImpKing>.NativeClassPtr, 100673401);
            NativeMethodInfoPtr_Charred_Public_Virtual_Void_Int32_PlantType_Boolean_DamageType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateImpKing>.NativeClassPtr, 100673402);
            NativeMethodInfoPtr_AnimPop_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateImpKing>.NativeClassPtr, 100673403);
            NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateImpKing>.NativeClassPtr, 100673404);
            NativeMethodInfoPtr_DestoryZombie_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateImpKing>.NativeClassPtr, 100673405);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateImpKing>.NativeClassPtr, 100673406);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134646, XrefRangeEnd = 134648, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnDodge()
        {
            // Checks the wrapper before the call is built, so a wrapper with no native object
            // fails here rather than inside the runtime.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** __args = null;
            // il2cpp_object_get_virtual_method picks the implementation for the object's actual
            // native class, so a subclass override of OnDodge runs instead of this class's body;
            // with no arguments the argument array stays null.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDodge_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
            // Any native exception comes back through exc rather than unwinding, and is thrown
            // here as a managed exception after the call returns.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134648, XrefRangeEnd = 134672, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** __args = null;
            // The same virtual dispatch as OnDodge, so a native subclass's Start replaces this
            // one.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(179)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 16370, RefRangeEnd = 16549, XrefRangeStart = 16370, XrefRangeEnd = 16549, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe bool CanAttack(IDamageable target)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // One stack slot holds the target's native pointer, and it lives only for the length
            // of this call.
            void** __args = stackalloc void*[1];
            *__args = (void*) IL2CPP.Il2CppObjectBaseToPtr(target);
            // For a bool method il2cpp_runtime_invoke hands back the result as a boxed native
            // object, not as a raw value.
            var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing gives a pointer to the value inside the box, read here as a bool; a native
            // true becomes true in managed code.
            bool __return_value_unboxed = *(bool*) IL2CPP.il2cpp_object_unbox(__ret);
            return __return_value_unboxed;
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void OnTriggerStay2D(Collider2D collision)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** __args = stackalloc void*[1];
            *__args = (void*) IL2CPP.Il2CppObjectBaseToPtr(collision);
            // No virtual lookup here: the handle is invoked as resolved, so UltimateImpKing's own
            // OnTriggerStay2D body runs even for an instance of a native subclass.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134672, XrefRangeEnd = 134696, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void AnimPop()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** __args = null;
            // Virtual dispatch as in the other overrides, so the object's own class decides which
            // AnimPop runs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AnimPop_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134702, XrefRangeEnd = 134725, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void DestoryZombie()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** __args = null;
            // Resolved on the runtime class, so a subclass's DestoryZombie runs in place of this
            // one.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DestoryZombie_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The parameterless constructor first allocates a new native object through the pointer
        /// constructor, then runs the native constructor on it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134725, XrefRangeEnd = 134726, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UltimateImpKing() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateImpKing>.NativeClassPtr))
        {
            IntPtr exc;
            void** __args = null;
            // The allocation alone does not run the native constructor body; this call does, and
            // it dispatches directly with no virtual lookup.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps a native object that already exists and runs no native constructor, the form used
        /// for pointers the runtime already owns, such as the one __4__this reads.
        /// </summary>
        public UltimateImpKing(IntPtr pointer) : base(pointer)
        {
            
        }
        
        [ObfuscatedName("UltimateImpKing+<DieEvent>d__12")]
        public sealed partial class _DieEvent_d__12 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field handles for the state machine's fields; the properties below turn them into
            /// byte offsets at each access.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
            private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;
            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
            private static readonly System.IntPtr NativeFieldInfoPtr___u__1;
            /// <summary>
            /// Handles for the two state machine methods, looked up by token on the nested class.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            static _DieEvent_d__12()
            {
                // The nested class is found through the outer class pointer, so that pointer must
                // already be set when this constructor runs.
                Il2CppClassPointerStore<UltimateImpKing._DieEvent_d__12>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UltimateImpKing>.NativeClassPtr, "<DieEvent>d__12");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateImpKing._DieEvent_d__12>.NativeClassPtr);
                // Fields are found by name on the nested class, and the property accessors below
                // rely on these handles.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateImpKing._DieEvent_d__12>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateImpKing._DieEvent_d__12>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateImpKing._DieEvent_d__12>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateImpKing._DieEvent_d__12>.NativeClassPtr, "<>u__1");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateImpKing._DieEvent_d__12>.NativeClassPtr, 100673407);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateImpKing._DieEvent_d__12>.NativeClassPtr, 100673408);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134626, XrefRangeEnd = 134645, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** __args = null;
                // The wrapper holds a boxed struct, but a value type's method expects a pointer to
                // the struct's own data, so the box is unboxed first; MoveNext's changes to state
                // and awaiter land in that same boxed copy.
                IL2CPP.il2cpp_runtime_invoke(UltimateImpKing._DieEvent_d__12.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), __args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** __args = stackalloc void*[1];
                *__args = (void*) IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // Unboxed like MoveNext, and the argument is passed with the conversion that
                // permits null.
                IL2CPP.il2cpp_runtime_invoke(UltimateImpKing._DieEvent_d__12.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), __args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing boxed native instance without copying or initializing it.
            /// </summary>
            public _DieEvent_d__12(IntPtr pointer) : base(pointer)
            {
                
            }
            
            /// <summary>
            /// Allocates a new boxed instance of the nested class and runs nothing else on it, so
            /// its fields are left as the allocation leaves them.
            /// </summary>
            public _DieEvent_d__12() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateImpKing._DieEvent_d__12>.NativeClassPtr))
            {
                
            }

            /// <summary>
            /// The state machine's current state, read and written straight in native memory so
            /// MoveNext sees every change.
            /// </summary>
            public unsafe int __1__state 
            {
                get 
                { 
                    // The field's address is the native object pointer plus the offset the runtime
                    // gives for the field handle, worked out again on every access.
                    var __ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UltimateImpKing._DieEvent_d__12.NativeFieldInfoPtr___1__state));
					// Reads four bytes at that address as an int.
					return *(int*) __ptr; 
                } 
                set 
                { 
                    *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UltimateImpKing._DieEvent_d__12.NativeFieldInfoPtr___1__state)) = value; 
                } 
            }

            /// <summary>
            /// Read-only: the getter has no setter to write a builder back into the state machine.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder 
            {
                get 
                { 
                    // Locates the builder's bytes inside the state machine in the same way as the
                    // state field.
                    var __ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UltimateImpKing._DieEvent_d__12.NativeFieldInfoPtr___t__builder));
					// il2cpp_value_box copies the builder's bytes into a new boxed object, so the
					// builder returned is a copy, and changes to it do not reach the state
					// machine.
					return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, __ptr)); 
                } 
            }

            /// <summary>
            /// The UltimateImpKing instance that the DieEvent routine runs on, stored in the state
            /// machine as a native object pointer.
            /// </summary>
            public unsafe Il2Cpp.UltimateImpKing __4__this 
            {
                get 
                { 
                    var __ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UltimateImpKing._DieEvent_d__12.NativeFieldInfoPtr___4__this));
					// The field holds only a native pointer, read here as a pointer-sized integer.
					var __val = *(nint*) __ptr;
					// A zero pointer maps to null; any other pointer becomes a wrapper from
					// Il2CppObjectPool rather than a raw pointer.
					return __val == 0 ? null : Il2CppObjectPool.Get<UltimateImpKing>(__val); 
                } 
                set 
                { 
                    // Rejects a state machine wrapper with no native object before any memory is
                    // written.
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The field holds a reference the native garbage collector tracks, so the
					// store goes through il2cpp_gc_wbarrier_set_field rather than a plain write,
					// keeping the collector aware of it; a null value stores a null pointer.
					IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(UltimateImpKing._DieEvent_d__12.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value)); 
                } 
            }

            /// <summary>
            /// The awaiter the routine keeps between resumptions, stored inline in the state
            /// machine as a struct.
            /// </summary>
            public unsafe Il2CppCysharp.Threading.Tasks.YieldAwaitable.Awaiter __u__1 
            {
                get 
                { 
                    // Finds the awaiter's address from the field offset, as the other accessors
                    // do.
                    var __ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UltimateImpKing._DieEvent_d__12.NativeFieldInfoPtr___u__1));
					// Copies the whole awaiter struct out of native memory, so changes to the
					// returned value stay local until written back through the setter.
					return *(Il2CppCysharp.Threading.Tasks.YieldAwaitable.Awaiter*) __ptr; 
                } 
                // Writes the whole struct back in one raw copy at the same address, with no write
                // barrier.
                set 
                { 
                    *(Il2CppCysharp.Threading.Tasks.YieldAwaitable.Awaiter*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UltimateImpKing._DieEvent_d__12.NativeFieldInfoPtr___u__1)) = value; 
                } 
            }
            
        }
    }
}
