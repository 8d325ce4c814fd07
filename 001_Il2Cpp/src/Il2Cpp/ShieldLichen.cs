/*
 * Lets managed code drive a native ShieldLichen object, a Lichen subclass, through the IL2CPP
 * runtime. A static constructor resolves the class pointer, one field handle and the method
 * handles once. Each wrapper method then fills a native argument array, invokes the resolved
 * method on the object's native pointer, and rethrows any native exception as a managed one.
 * Properties read and write native fields by adding the field's runtime offset to the object
 * pointer. Two nested wrappers expose the native nested types <AnimShoot>d__4 and
 * <SummonWeapon>d__3, which hold async state: an int state, an AsyncVoidMethodBuilder, the owning
 * ShieldLichen and an awaiter.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public partial class ShieldLichen : Lichen
{
    /// <summary>
    /// Handle for the native parameterless constructor. Only the public ShieldLichen() constructor
    /// below uses it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Field handle for zhanhou. The property below asks the runtime for the field's offset on
    /// every get and set rather than caching it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_zhanhou;
    /// <summary>
    /// This handle and the AttributeEvent and AnimShoot handles are passed to
    /// il2cpp_object_get_virtual_method, so the runtime picks the body that belongs to the object's
    /// actual native class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;
    /// <summary>
    /// The SummonWeapon handle goes straight to il2cpp_runtime_invoke with no virtual lookup,
    /// because that wrapper is not virtual.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SummonWeapon_Private_Void_Zombie_0;
    private static readonly IntPtr NativeMethodInfoPtr_AnimShoot_Protected_Virtual_Void_0;
    /// <summary>
    /// Runs once, before the type is first used. The class pointer must be stored first, because
    /// every lookup below and il2cpp_object_new in the parameterless constructor read it.
    /// il2cpp_runtime_class_init then runs the native static initialization before any field or
    /// method is touched.
    /// </summary>
    static ShieldLichen()
    {
        Il2CppClassPointerStore<ShieldLichen>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ShieldLichen");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShieldLichen>.NativeClassPtr);
        // The field is found by its native name. The methods below are found by metadata token, so
        // each token must identify the matching method in the loaded assembly.
        ShieldLichen.NativeFieldInfoPtr_zhanhou = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShieldLichen>.NativeClassPtr, "zhanhou");
        ShieldLichen.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShieldLichen>.NativeClassPtr, 100668767);
        ShieldLichen.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShieldLichen>.NativeClassPtr, 100668768);
        ShieldLichen.NativeMethodInfoPtr_SummonWeapon_Private_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShieldLichen>.NativeClassPtr, 100668769);
        ShieldLichen.NativeMethodInfoPtr_AnimShoot_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShieldLichen>.NativeClassPtr, 100668770);
        // These method lookups can run in any order. Only the class pointer assignment above has
        // to come before them.
        ShieldLichen.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShieldLichen>.NativeClassPtr, 100668771);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor. The
    /// parameterless constructor below uses it right after allocation.
    /// </summary>
    public ShieldLichen(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Calls the native Start on this object. The handle is resolved against the object's runtime
    /// class first, so a native subclass override runs in place of ShieldLichen's own body. The
    /// method takes no arguments, so args stays a null array.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89301, XrefRangeEnd = 89302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Start()
        {
            // Called only for its check on this; the pointer it returns is discarded and fetched
            // again for the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* args = null;
            // intPtr receives the boxed return value, which a void method leaves unused. ptr
            // receives a native exception object, or zero when none was thrown.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
            // When ptr is nonzero, this rethrows the native exception as a managed
            // Il2CppException, so failures inside the native method surface at this call.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

    /// <summary>
    /// Same pattern as Start: virtual lookup on the runtime class, no arguments, and an exception
    /// check afterwards.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89302, XrefRangeEnd = 89327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void AttributeEvent()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

    /// <summary>
    /// Invokes the native SummonWeapon with a single Zombie argument. The handle is used directly,
    /// so ShieldLichen's own method runs whatever the object's runtime class is.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 89334, RefRangeEnd = 89335, XrefRangeStart = 89327, XrefRangeEnd = 89334, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SummonWeapon(Zombie zombie)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            // One-slot argument array on the stack. il2cpp_runtime_invoke reads argument i from
            // slot i, so the slot count must match the native parameter count, here one.
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = ((zombie != null) ? IL2CPP.Il2CppObjectBaseToPtr(zombie) : IntPtr.Zero);
            // A null zombie was stored as IntPtr.Zero above, so it reaches the native method as a
            // null reference instead of failing here.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SummonWeapon_Private_Void_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            // A native exception thrown during the call is rethrown here as a managed one.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

    /// <summary>
    /// Same virtual, argument-free pattern as Start. The native state for the async body is exposed
    /// by _AnimShoot_d__4 below.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89335, XrefRangeEnd = 89341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void AnimShoot()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AnimShoot_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

    /// <summary>
    /// Creates a new native ShieldLichen in three ordered steps. il2cpp_object_new allocates the
    /// object, the pointer constructor wraps it, and only then does the native constructor run on
    /// it.
    /// </summary>
    [CallerCount(41)]
    [CachedScanResults(RefRangeStart = 71210, RefRangeEnd = 71251, XrefRangeStart = 71210, XrefRangeEnd = 71251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ShieldLichen() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShieldLichen>.NativeClassPtr))
    {
        IntPtr ptr;
        IntPtr* args = null;
        // The native constructor takes no arguments, so a null args array is passed.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
        // If the native constructor throws, the exception propagates from here and the caller gets
        // no reference.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Reads and writes the native bool field in place. The runtime offset is added to the object
    /// pointer, and the single byte at that address is treated as a bool. A write is visible to
    /// native code at once.
    /// </summary>
    public unsafe bool zhanhou
    {
        get
        {
            // For example, with the object at address A and a field offset of 16, the bool is read
            // from A + 16.
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShieldLichen.NativeFieldInfoPtr_zhanhou));
        }
        // No GC write barrier is needed here because a bool holds no object reference. The
        // reference setters in the nested types do use one.
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShieldLichen.NativeFieldInfoPtr_zhanhou)) = value;
        }
    }

    [ObfuscatedName("ShieldLichen+<AnimShoot>d__4")]
    public sealed partial class _AnimShoot_d__4 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handles for the four native fields of the state struct: the state int, the
        /// AsyncVoidMethodBuilder, the owning ShieldLichen and the YieldAwaitable awaiter.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___t__builder;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr___u__1;
        /// <summary>
        /// Handles for MoveNext and SetStateMachine. Both are invoked without virtual lookup, on
        /// the unboxed struct data.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        /// <summary>
        /// Resolves the nested type through ShieldLichen's class pointer, so it relies on that
        /// pointer being set. It then initializes the class, looks up fields by their native names
        /// and looks up methods by token.
        /// </summary>
        static _AnimShoot_d__4()
        {
            Il2CppClassPointerStore<_AnimShoot_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShieldLichen>.NativeClassPtr, "<AnimShoot>d__4");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_AnimShoot_d__4>.NativeClassPtr);
            _AnimShoot_d__4.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnimShoot_d__4>.NativeClassPtr, "<>1__state");
            _AnimShoot_d__4.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnimShoot_d__4>.NativeClassPtr, "<>t__builder");
            _AnimShoot_d__4.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnimShoot_d__4>.NativeClassPtr, "<>4__this");
            _AnimShoot_d__4.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnimShoot_d__4>.NativeClassPtr, "<>u__1");
            _AnimShoot_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AnimShoot_d__4>.NativeClassPtr, 100668772);
            _AnimShoot_d__4.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AnimShoot_d__4>.NativeClassPtr, 100668773);
        }

        /// <summary>
        /// Wraps an existing boxed instance of the native struct.
        /// </summary>
        public _AnimShoot_d__4(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed native struct with il2cpp_object_new. No native constructor is
        /// invoked.
        /// </summary>
        public _AnimShoot_d__4() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_AnimShoot_d__4>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Advances the native state machine by one step. The native method runs on a struct, so
        /// the boxed object goes through il2cpp_object_unbox and the call receives a pointer to the
        /// struct data as this.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89147, XrefRangeEnd = 89208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* args = null;
            // intPtr is unused because MoveNext returns void. ptr carries any native exception to
            // the check below.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out ptr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Passes one IAsyncStateMachine reference to the native SetStateMachine on the unboxed
        /// struct. A null argument becomes IntPtr.Zero in the single argument slot.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = ((stateMachine != null) ? IL2CPP.Il2CppObjectBaseToPtr(stateMachine) : IntPtr.Zero);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, out ptr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Reads and writes the native int state field directly in the boxed object's memory, at
        /// the field's runtime offset.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_AnimShoot_d__4.NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_AnimShoot_d__4.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Getter only. il2cpp_value_box copies the builder struct found at the field address into
        /// a new boxed object. The returned wrapper is therefore a snapshot, and changes made
        /// through it don't reach the field.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_AnimShoot_d__4.NativeFieldInfoPtr___t__builder);
                return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// The owning ShieldLichen reference held in the struct.
        /// </summary>
        public unsafe ShieldLichen __4__this
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_AnimShoot_d__4.NativeFieldInfoPtr___4__this);
                // Reads the raw object pointer stored at the field. A zero pointer means no owner
                // and maps to null.
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                ShieldLichen shieldLichen;
                if (intPtr2 == (IntPtr)0)
                {
                    shieldLichen = null;
                }
                else
                {
                    // Il2CppObjectPool.Get supplies the managed ShieldLichen wrapper for the
                    // nonzero native pointer.
                    shieldLichen = Il2CppObjectPool.Get<ShieldLichen>(intPtr2);
                }
                return shieldLichen;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field so the native GC learns of
                // the new reference, which a raw pointer write would bypass. A null value is
                // stored as IntPtr.Zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(_AnimShoot_d__4.NativeFieldInfoPtr___4__this), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
            }
        }

        /// <summary>
        /// The YieldAwaitable.Awaiter is copied in and out by value through a typed pointer, unlike
        /// the builder, which is boxed. The setter overwrites the native field's bytes directly.
        /// </summary>
        public unsafe Il2CppCysharp.Threading.Tasks.YieldAwaitable.Awaiter __u__1
        {
            get
            {
                return *(Il2CppCysharp.Threading.Tasks.YieldAwaitable.Awaiter*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_AnimShoot_d__4.NativeFieldInfoPtr___u__1));
            }
            set
            {
                *(Il2CppCysharp.Threading.Tasks.YieldAwaitable.Awaiter*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_AnimShoot_d__4.NativeFieldInfoPtr___u__1)) = value;
            }
        }
    }

    [ObfuscatedName("ShieldLichen+<SummonWeapon>d__3")]
    public sealed partial class _SummonWeapon_d__3 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handles for the seven native fields: the state int, the builder, the owner, the zombie,
        /// a GameObject, a float and a UniTask awaiter.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___t__builder;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr_zombie;
        private static readonly IntPtr NativeFieldInfoPtr__copy_5__2;
        private static readonly IntPtr NativeFieldInfoPtr__timer_5__3;
        private static readonly IntPtr NativeFieldInfoPtr___u__1;
        /// <summary>
        /// Handles for MoveNext and SetStateMachine, both invoked directly on the unboxed struct.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        /// <summary>
        /// Follows the same order as _AnimShoot_d__4: nested-type lookup through ShieldLichen's
        /// class pointer, class initialization, field lookups by native name, then method lookups
        /// by token.
        /// </summary>
        static _SummonWeapon_d__3()
        {
            Il2CppClassPointerStore<_SummonWeapon_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShieldLichen>.NativeClassPtr, "<SummonWeapon>d__3");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SummonWeapon_d__3>.NativeClassPtr);
            _SummonWeapon_d__3.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SummonWeapon_d__3>.NativeClassPtr, "<>1__state");
            _SummonWeapon_d__3.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SummonWeapon_d__3>.NativeClassPtr, "<>t__builder");
            _SummonWeapon_d__3.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SummonWeapon_d__3>.NativeClassPtr, "<>4__this");
            _SummonWeapon_d__3.NativeFieldInfoPtr_zombie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SummonWeapon_d__3>.NativeClassPtr, "zombie");
            _SummonWeapon_d__3.NativeFieldInfoPtr__copy_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SummonWeapon_d__3>.NativeClassPtr, "<copy>5__2");
            _SummonWeapon_d__3.NativeFieldInfoPtr__timer_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SummonWeapon_d__3>.NativeClassPtr, "<timer>5__3");
            _SummonWeapon_d__3.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SummonWeapon_d__3>.NativeClassPtr, "<>u__1");
            _SummonWeapon_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SummonWeapon_d__3>.NativeClassPtr, 100668774);
            _SummonWeapon_d__3.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SummonWeapon_d__3>.NativeClassPtr, 100668775);
        }

        /// <summary>
        /// Wraps an existing boxed instance of this native struct.
        /// </summary>
        public _SummonWeapon_d__3(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed native struct without invoking any native constructor.
        /// </summary>
        public _SummonWeapon_d__3() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_SummonWeapon_d__3>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Advances this native state machine one step, passing the unboxed struct data as this. A
        /// native exception is rethrown after the call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89208, XrefRangeEnd = 89301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out ptr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// One-argument call on the unboxed struct. A null stateMachine is passed as IntPtr.Zero.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = ((stateMachine != null) ? IL2CPP.Il2CppObjectBaseToPtr(stateMachine) : IntPtr.Zero);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, out ptr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Same in-place int access as the state property of _AnimShoot_d__4.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_SummonWeapon_d__3.NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_SummonWeapon_d__3.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Getter only. It returns a boxed copy of the builder, so changes made through the result
        /// are not written back.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_SummonWeapon_d__3.NativeFieldInfoPtr___t__builder);
                return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// Owner reference. A zero pointer maps to null on read, and writes go through the GC write
        /// barrier.
        /// </summary>
        public unsafe ShieldLichen __4__this
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_SummonWeapon_d__3.NativeFieldInfoPtr___4__this);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                ShieldLichen shieldLichen;
                if (intPtr2 == (IntPtr)0)
                {
                    shieldLichen = null;
                }
                else
                {
                    shieldLichen = Il2CppObjectPool.Get<ShieldLichen>(intPtr2);
                }
                return shieldLichen;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(_SummonWeapon_d__3.NativeFieldInfoPtr___4__this), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
            }
        }

        /// <summary>
        /// The Zombie reference held in the struct. The getter maps a zero pointer to null and
        /// otherwise wraps the pointer through Il2CppObjectPool. The setter stores through the
        /// write barrier, with null stored as zero.
        /// </summary>
        public unsafe Zombie zombie
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_SummonWeapon_d__3.NativeFieldInfoPtr_zombie);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Zombie zombie;
                if (intPtr2 == (IntPtr)0)
                {
                    zombie = null;
                }
                else
                {
                    zombie = Il2CppObjectPool.Get<Zombie>(intPtr2);
                }
                return zombie;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(_SummonWeapon_d__3.NativeFieldInfoPtr_zombie), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
            }
        }

        /// <summary>
        /// GameObject reference field, read and written with the same null mapping and write
        /// barrier as zombie.
        /// </summary>
        public unsafe GameObject _copy_5__2
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_SummonWeapon_d__3.NativeFieldInfoPtr__copy_5__2);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                GameObject gameObject;
                if (intPtr2 == (IntPtr)0)
                {
                    gameObject = null;
                }
                else
                {
                    gameObject = Il2CppObjectPool.Get<GameObject>(intPtr2);
                }
                return gameObject;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(_SummonWeapon_d__3.NativeFieldInfoPtr__copy_5__2), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Four-byte float accessed in place. For example, setting 1.5f writes those bytes at the
        /// field offset, and a later get returns 1.5f until native code changes it.
        /// </summary>
        public unsafe float _timer_5__3
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_SummonWeapon_d__3.NativeFieldInfoPtr__timer_5__3));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_SummonWeapon_d__3.NativeFieldInfoPtr__timer_5__3)) = value;
            }
        }

        /// <summary>
        /// Unlike the YieldAwaitable awaiter in _AnimShoot_d__4, this UniTask.Awaiter is returned
        /// as a boxed copy and has no setter. Through this wrapper the field can only be read.
        /// </summary>
        public unsafe Il2CppCysharp.Threading.Tasks.UniTask.Awaiter __u__1
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_SummonWeapon_d__3.NativeFieldInfoPtr___u__1);
                return new Il2CppCysharp.Threading.Tasks.UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, intPtr));
            }
        }
    }
}
