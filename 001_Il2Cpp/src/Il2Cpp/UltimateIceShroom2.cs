/*
 * Exposes the native UltimateIceShroom2 plant class to managed code, with each wrapper member
 * forwarding to the native method or field it was bound to when the static constructors ran. Class
 * and method handles are resolved once, by name and by metadata token, and then reused on every
 * call. Overrides first look up the method for the object's runtime type, while the private method
 * is invoked straight from its cached handle. Each invoke is followed by an exception check that
 * turns a native exception into a managed throw. The nested type reads and writes the fields of
 * the native state behind the async FromTo by adding each field's runtime offset to the object's
 * address.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp;

public class UltimateIceShroom2 : Plant
{
    /// <summary>
    /// Native method handles, filled once by the static constructor below; being static readonly,
    /// they cannot change afterwards.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnZombieTakeDamage_Private_Void_DamageInfo_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_FromTo_Private_Void_Vector2_Vector2_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_Void_DieReason_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static UltimateIceShroom2()
    {
        // The class pointer must be stored first, because every lookup below, the nested type's
        // lookup and il2cpp_object_new in the constructor all read it from
        // Il2CppClassPointerStore.
        Il2CppClassPointerStore<UltimateIceShroom2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateIceShroom2");
        // Runs the native class initializer so native static state is ready before any method
        // handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateIceShroom2>.NativeClassPtr);
        // Each metadata token selects one method of this class, and each handle field receives the
        // token for the method its name describes.
        NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateIceShroom2>.NativeClassPtr, 100669348);
        NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateIceShroom2>.NativeClassPtr, 100669349);
        NativeMethodInfoPtr_OnZombieTakeDamage_Private_Void_DamageInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateIceShroom2>.NativeClassPtr, 100669350);
        NativeMethodInfoPtr_FromTo_Private_Void_Vector2_Vector2_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateIceShroom2>.NativeClassPtr, 100669351);
        NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateIceShroom2>.NativeClassPtr, 100669352);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateIceShroom2>.NativeClassPtr, 100669353);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 95046L, XrefRangeEnd = 95057L)]
    public override unsafe void Start()
    {
        // The result is discarded, so this call serves only as a check that the wrapper is bound
        // to a native object before anything is invoked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Resolving through il2cpp_object_get_virtual_method runs the override for the object's
        // actual native type rather than this class's body. The null argument list fits a
        // parameterless method.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 95057L, XrefRangeEnd = 95076L)]
    public override unsafe void AttributeEvent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same virtual dispatch as Start: the cached handle is resolved against the runtime type
        // before invoking, with no arguments.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 95076L, XrefRangeEnd = 95111L)]
    public unsafe void OnZombieTakeDamage(global::Il2Cpp.DamageInfo info)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // DamageInfo is held as a boxed object, and il2cpp_runtime_invoke expects a value-type
        // argument as a pointer to its raw data, so the box is unboxed into the one-slot argument
        // array.
        var ptr = stackalloc IntPtr[1] { IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(info)) };
        // The private method is called through its cached handle directly, with no virtual lookup.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnZombieTakeDamage_Private_Void_DamageInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(144)]
    [CachedScanResults(RefRangeStart = 60340L, RefRangeEnd = 60484L, XrefRangeStart = 60340L, XrefRangeEnd = 60484L)]
    public unsafe UltimateIceShroom2()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateIceShroom2>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps a native object that already exists without running any native constructor. The object
    /// pool and the allocating constructor above rely on it.
    /// </summary>
    public UltimateIceShroom2(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Wrapper for the boxed native struct that keeps the suspended state of FromTo between awaits.
    /// It holds the arguments row, from and to, locals that live across awaits, the async builder,
    /// and the pending UniTask awaiter.
    /// </summary>
    [ObfuscatedName("UltimateIceShroom2+<FromTo>d__3")]
    public sealed class _FromTo_d__3 : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        
        private static readonly IntPtr NativeFieldInfoPtr___t__builder;
        
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        
        private static readonly IntPtr NativeFieldInfoPtr_row;
        
        private static readonly IntPtr NativeFieldInfoPtr_from;
        
        private static readonly IntPtr NativeFieldInfoPtr_to;
        
        private static readonly IntPtr NativeFieldInfoPtr__lineObject_5__2;
        
        private static readonly IntPtr NativeFieldInfoPtr__line_5__3;
        
        private static readonly IntPtr NativeFieldInfoPtr__a_5__4;
        
        private static readonly IntPtr NativeFieldInfoPtr___u__1;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        
        static _FromTo_d__3()
        {
            // Found by its nested name inside the parent class, so it depends on the parent's
            // class pointer already being stored.
            Il2CppClassPointerStore<_FromTo_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UltimateIceShroom2>.NativeClassPtr, "<FromTo>d__3");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_FromTo_d__3>.NativeClassPtr);
            // Fields are looked up by their exact native names, angle brackets included, so these
            // strings must match the native field names character for character.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FromTo_d__3>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FromTo_d__3>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FromTo_d__3>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_row = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FromTo_d__3>.NativeClassPtr, "row");
            NativeFieldInfoPtr_from = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FromTo_d__3>.NativeClassPtr, "from");
            NativeFieldInfoPtr_to = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FromTo_d__3>.NativeClassPtr, "to");
            NativeFieldInfoPtr__lineObject_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FromTo_d__3>.NativeClassPtr, "<lineObject>5__2");
            NativeFieldInfoPtr__line_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FromTo_d__3>.NativeClassPtr, "<line>5__3");
            NativeFieldInfoPtr__a_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FromTo_d__3>.NativeClassPtr, "<a>5__4");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FromTo_d__3>.NativeClassPtr, "<>u__1");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FromTo_d__3>.NativeClassPtr, 100669354);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FromTo_d__3>.NativeClassPtr, 100669355);
        }
        
        /// <summary>
        /// Current resume point of the state machine, stored as a raw int at the field's offset.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // The offset is added to the address of the boxed object, and the int is read in
                // place with no copy into a managed field.
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                return *(int*) ptr;
            }

            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                *(int*) ptr = value;
            }
        }
        
        /// <summary>
        /// Read-only, with no setter. The getter boxes the builder struct found at the field's
        /// address into a new wrapper object.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, ptr));
            }
        }
        
        /// <summary>
        /// Owning plant instance: a zero pointer maps to null, and any other pointer is resolved
        /// through Il2CppObjectPool.
        /// </summary>
        public unsafe global::Il2Cpp.UltimateIceShroom2 __4__this
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                var intPtr = *(IntPtr*) ptr;
                global::Il2Cpp.UltimateIceShroom2 result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<global::Il2Cpp.UltimateIceShroom2>(intPtr);
                }

                return result;
            }

            set
            {
                var @this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference writes go through the GC write barrier, so the collector sees the new
                // reference. A plain pointer store like the int setters would bypass it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(@this, @this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Argument of FromTo, stored as a raw int in the state and read and written in place.
        /// </summary>
        public unsafe int row
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_row);
                return *(int*) ptr;
            }

            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_row);
                *(int*) ptr = value;
            }
        }
        
        public unsafe global::UnityEngine.Vector2 from
        {
            get
            {
                // Vector2 is read directly as a struct at the field address. This relies on the
                // managed and native layouts of Vector2 being identical.
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_from);
                return *(global::UnityEngine.Vector2*) ptr;
            }

            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_from);
                *(global::UnityEngine.Vector2*) ptr = value;
            }
        }
        
        /// <summary>
        /// Second Vector2 argument of FromTo. It uses the same in-place read and write as from.
        /// </summary>
        public unsafe global::UnityEngine.Vector2 to
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_to);
                return *(global::UnityEngine.Vector2*) ptr;
            }

            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_to);
                *(global::UnityEngine.Vector2*) ptr = value;
            }
        }
        
        /// <summary>
        /// GameObject local kept alive across awaits. It uses the same null and pool mapping as
        /// __4__this, and its setter goes through the write barrier.
        /// </summary>
        public unsafe global::UnityEngine.GameObject _lineObject_5__2
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lineObject_5__2);
                var intPtr = *(IntPtr*) ptr;
                global::UnityEngine.GameObject result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<global::UnityEngine.GameObject>(intPtr);
                }

                return result;
            }

            set
            {
                var @this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(@this, @this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lineObject_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// LineRenderer local held in the state. Zero maps to null, and writes go through the GC
        /// write barrier.
        /// </summary>
        public unsafe global::UnityEngine.LineRenderer _line_5__3
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__line_5__3);
                var intPtr = *(IntPtr*) ptr;
                global::UnityEngine.LineRenderer result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<global::UnityEngine.LineRenderer>(intPtr);
                }

                return result;
            }

            set
            {
                var @this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(@this, @this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__line_5__3), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Float local stored raw at its offset, with no boxing in either direction.
        /// </summary>
        public unsafe float _a_5__4
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__a_5__4);
                return *(float*) ptr;
            }

            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__a_5__4);
                *(float*) ptr = value;
            }
        }
        
        /// <summary>
        /// Read-only, like __t__builder. The getter boxes the awaiter struct stored at the field
        /// into a new wrapper.
        /// </summary>
        public unsafe global::Il2CppCysharp.Threading.Tasks.UniTask.Awaiter __u__1
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                return new global::Il2CppCysharp.Threading.Tasks.UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppCysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, ptr));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 94953L, XrefRangeEnd = 95046L)]
        public unsafe void MoveNext()
        {
            // Native instance methods on a value type take a pointer to the struct data, so the
            // box is unboxed before invoking MoveNext.
            var @this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = IL2CPP.il2cpp_object_unbox(@this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, ptr, null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            var @this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One-slot argument array holding the reference to the state machine passed to the
            // native SetStateMachine.
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            var ptr = IL2CPP.il2cpp_object_unbox(@this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, ptr, (void**) ptr2, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Binds the wrapper to an existing boxed native struct, such as one the object pool hands
        /// out.
        /// </summary>
        public _FromTo_d__3(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new box of the native struct type. No native constructor or MoveNext runs
        /// here, so every field holds its allocation default.
        /// </summary>
        public _FromTo_d__3() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_FromTo_d__3>.NativeClassPtr))
        {
        }
    }
}
