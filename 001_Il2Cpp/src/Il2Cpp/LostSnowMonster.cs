/*
 * Wraps the native LostSnowMonster class, a subclass of Zombie, so managed code can reach its
 * members through the IL2CPP runtime. The static constructor resolves the native class, one field
 * and the method handles once. Every wrapper method then passes the object's native pointer and a
 * handle to il2cpp_runtime_invoke, and turns any native exception into a managed throw. Field
 * accessors make no calls: they read or write memory at the object pointer plus the field's
 * offset. A nested value-type wrapper exposes OnBreakDown's async state machine, which holds a
 * UniTask awaiter.
 */
using Il2CppCysharp.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
namespace Il2Cpp
{
    public partial class LostSnowMonster : Zombie
    {
        /// <summary>
        /// Handles filled by the static constructor. They stay zero until it runs, and every
        /// wrapper below passes them to the runtime unchanged.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__IsBroken_k__BackingField;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_IsBroken_Public_Virtual_Final_New_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_IsBroken_Public_Virtual_Final_New_set_Void_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Die_Public_Virtual_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnBreakDown_Public_Virtual_Final_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static LostSnowMonster()
        {
            // The class pointer is looked up by assembly name, an empty namespace and the class
            // name. It must be set first because each later field and method lookup takes it as
            // input.
            Il2CppClassPointerStore<Il2Cpp.LostSnowMonster>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LostSnowMonster");
            // Runs the native class's static initialization before any of its members are resolved
            // or invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2Cpp.LostSnowMonster>.NativeClassPtr);
            // The backing field is found by its exact native name, so a rename on the native side
            // leaves this handle zero.
            Il2Cpp.LostSnowMonster.NativeFieldInfoPtr__IsBroken_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.LostSnowMonster>.NativeClassPtr, "<IsBroken>k__BackingField");
            // Methods are resolved by metadata token rather than by name. The token values must
            // match the metadata of the loaded Assembly-CSharp.dll.
            Il2Cpp.LostSnowMonster.NativeMethodInfoPtr_get_IsBroken_Public_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.LostSnowMonster>.NativeClassPtr, 100672654);
            Il2Cpp.LostSnowMonster.NativeMethodInfoPtr_set_IsBroken_Public_Virtual_Final_New_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.LostSnowMonster>.NativeClassPtr, 100672655);
            Il2Cpp.LostSnowMonster.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.LostSnowMonster>.NativeClassPtr, 100672656);
            Il2Cpp.LostSnowMonster.NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.LostSnowMonster>.NativeClassPtr, 100672657);
            Il2Cpp.LostSnowMonster.NativeMethodInfoPtr_Die_Public_Virtual_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.LostSnowMonster>.NativeClassPtr, 100672658);
            Il2Cpp.LostSnowMonster.NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.LostSnowMonster>.NativeClassPtr, 100672659);
            Il2Cpp.LostSnowMonster.NativeMethodInfoPtr_OnBreakDown_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.LostSnowMonster>.NativeClassPtr, 100672660);
            Il2Cpp.LostSnowMonster.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.LostSnowMonster>.NativeClassPtr, 100672661);
        }
        
        public unsafe virtual bool IsBroken
        {
            [CallerCount(0)]
            get
            {
                // Invokes the getter handle as resolved, with no per-object lookup, unlike Awake.
                // No arguments are passed, so the argument array is null.
                System.IntPtr ___result = IL2CPP.il2cpp_runtime_invoke(Il2Cpp.LostSnowMonster.NativeMethodInfoPtr_get_IsBroken_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var ___exception);
                // A non-zero exception pointer is rethrown here, before the result is touched.
                Il2CppException.RaiseExceptionIfNecessary(___exception);
                // The runtime returns the bool boxed. Unboxing yields a pointer to its data, which
                // is dereferenced to read the value.
                return *(bool*)IL2CPP.il2cpp_object_unbox(___result);
            }
        }
        
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128167, XrefRangeEnd = 128172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public override unsafe void Awake()
        {
            // The result is discarded. The call only makes the method throw when the wrapper has
            // no native object, before the lookup below, which uses the non-checking conversion.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_object_get_virtual_method picks the implementation for the object's runtime
            // class, so a native subclass that overrides Awake has its own version run.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Il2Cpp.LostSnowMonster.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }
        
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128202, XrefRangeEnd = 128208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public virtual unsafe void OnBreakDown()
        {
            // Invoked directly with the resolved handle and no arguments. The method returns
            // nothing to unbox.
            IL2CPP.il2cpp_runtime_invoke(Il2Cpp.LostSnowMonster.NativeMethodInfoPtr_OnBreakDown_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }
        
        /// <summary>
        /// The chained constructor first allocates a new native object and wraps its pointer. The
        /// body then runs the native parameterless constructor on that object. Without that call,
        /// the object would exist but its native initialization would not have run.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128208, XrefRangeEnd = 128212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe LostSnowMonster() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2Cpp.LostSnowMonster>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(Il2Cpp.LostSnowMonster.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }
        
        /// <summary>
        /// Wraps an existing native object without allocating or running any native constructor.
        /// Object pools and the allocating constructor rely on this.
        /// </summary>
        public LostSnowMonster(System.IntPtr pointer) : base(pointer)
        {
        }
        
        public unsafe bool _IsBroken_k__BackingField
        {
            // Reads the bool straight from object memory at the field offset, bypassing the
            // IsBroken getter and any logic it has. The offset is queried again on every access.
            get => *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(long)IL2CPP.il2cpp_field_get_offset(Il2Cpp.LostSnowMonster.NativeFieldInfoPtr__IsBroken_k__BackingField));
            // Writes the raw bool in place. Unlike the reference field further down, no GC write
            // barrier is used because the stored value is not an object reference.
            set => *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(long)IL2CPP.il2cpp_field_get_offset(Il2Cpp.LostSnowMonster.NativeFieldInfoPtr__IsBroken_k__BackingField)) = value;
        }
        
        [ObfuscatedName("LostSnowMonster+<OnBreakDown>d__8")]
        public sealed partial class _OnBreakDown_d__8 : Il2CppSystem.ValueType
        {
            private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
            private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;
            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
            private static readonly System.IntPtr NativeFieldInfoPtr___u__1;
            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Finds the nested type through the outer class pointer, so LostSnowMonster's static
            /// constructor must already have stored that pointer.
            /// </summary>
            static _OnBreakDown_d__8()
            {
                Il2CppClassPointerStore<Il2Cpp.LostSnowMonster._OnBreakDown_d__8>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Il2Cpp.LostSnowMonster>.NativeClassPtr, "<OnBreakDown>d__8");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2Cpp.LostSnowMonster._OnBreakDown_d__8>.NativeClassPtr);
                // State machine fields are resolved by their native names, including the
                // angle-bracket characters.
                Il2Cpp.LostSnowMonster._OnBreakDown_d__8.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.LostSnowMonster._OnBreakDown_d__8>.NativeClassPtr, "<>1__state");
                Il2Cpp.LostSnowMonster._OnBreakDown_d__8.NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.LostSnowMonster._OnBreakDown_d__8>.NativeClassPtr, "<>t__builder");
                Il2Cpp.LostSnowMonster._OnBreakDown_d__8.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.LostSnowMonster._OnBreakDown_d__8>.NativeClassPtr, "<>4__this");
                Il2Cpp.LostSnowMonster._OnBreakDown_d__8.NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.LostSnowMonster._OnBreakDown_d__8>.NativeClassPtr, "<>u__1");
                Il2Cpp.LostSnowMonster._OnBreakDown_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.LostSnowMonster._OnBreakDown_d__8>.NativeClassPtr, 100672662);
                Il2Cpp.LostSnowMonster._OnBreakDown_d__8.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.LostSnowMonster._OnBreakDown_d__8>.NativeClassPtr, 100672663);
            }
            
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128084, XrefRangeEnd = 128167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe void MoveNext()
            {
                // Passes the unboxed pointer because a method on a value type expects the address
                // of the struct's data rather than the boxed object. State changes therefore land
                // inside this box.
                IL2CPP.il2cpp_runtime_invoke(Il2Cpp.LostSnowMonster._OnBreakDown_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) null, out var ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
            }
            
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A one-element argument array holding the state machine's native pointer.
                void** ___args = stackalloc void*[] { (void*) IL2CPP.Il2CppObjectBaseToPtr(stateMachine) };
                IL2CPP.il2cpp_runtime_invoke(Il2Cpp.LostSnowMonster._OnBreakDown_d__8.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ___args, out var ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
            }
            
            /// <summary>
            /// Wraps an existing boxed instance of the struct without allocating.
            /// </summary>
            public _OnBreakDown_d__8(System.IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Allocates a new native boxed instance of the struct and wraps it.
            /// </summary>
            public _OnBreakDown_d__8() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2Cpp.LostSnowMonster._OnBreakDown_d__8>.NativeClassPtr))
            {
            }
            
            public unsafe int __1__state
            {
                // Reads the state integer in place, relative to the boxed object's pointer, using
                // the field offset resolved by name.
                get => *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(long)IL2CPP.il2cpp_field_get_offset(Il2Cpp.LostSnowMonster._OnBreakDown_d__8.NativeFieldInfoPtr___1__state));
                set => *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(long)IL2CPP.il2cpp_field_get_offset(Il2Cpp.LostSnowMonster._OnBreakDown_d__8.NativeFieldInfoPtr___1__state)) = value;
            }
            
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
            {
                // The builder is a struct. il2cpp_value_box copies its bytes into a new box, so
                // changes made through the returned wrapper do not reach this state machine. No
                // setter is exposed.
                get => new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, (System.IntPtr) ((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(long)IL2CPP.il2cpp_field_get_offset(Il2Cpp.LostSnowMonster._OnBreakDown_d__8.NativeFieldInfoPtr___t__builder))));
            }
            
            public unsafe Il2Cpp.LostSnowMonster __4__this
            {
                get
                {
                    // Reads the raw reference stored in the field.
                    nint ___1 = *(nint*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(long)IL2CPP.il2cpp_field_get_offset(Il2Cpp.LostSnowMonster._OnBreakDown_d__8.NativeFieldInfoPtr___4__this));
                    // A zero reference maps to null. Otherwise the object pool supplies a wrapper
                    // for that native pointer.
                    return ___1 == IntPtr.Zero ? null : Il2CppObjectPool.Get<LostSnowMonster>(___1);
                }
                // Stores the reference through the GC write barrier so the collector sees the new
                // reference. A null value is stored as zero.
                set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (System.IntPtr) ((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(long)IL2CPP.il2cpp_field_get_offset(Il2Cpp.LostSnowMonster._OnBreakDown_d__8.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
            
            public unsafe Il2CppCysharp.Threading.Tasks.UniTask.Awaiter __u__1
            {
                // Copies the awaiter struct into a new box, as with the builder. Edits to the
                // returned awaiter do not reach the state machine.
                get => new Il2CppCysharp.Threading.Tasks.UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, (System.IntPtr) ((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(long)IL2CPP.il2cpp_field_get_offset(Il2Cpp.LostSnowMonster._OnBreakDown_d__8.NativeFieldInfoPtr___u__1))));
            }
        }
    }
}
