/*
 * Binds a managed wrapper to the native JalaPot class, a CherryPot subclass, through the Il2Cpp
 * runtime. The static constructors look up the native class, its fields and its methods once and
 * keep the handles in static fields. Every property and forwarding method reads those handles, so
 * they must be set before any member is used. Methods call the native code through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. Properties read and
 * write the native object's memory at the field offsets the runtime reports. A nested value-type
 * wrapper exposes the native state object behind AddSpeed: its state counter, builder, plant,
 * value and during arguments, and a UniTask awaiter.
 */
#pragma warning disable CS0109
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class JalaPot : CherryPot
{
    /// <summary>
    /// Native field and method handles for JalaPot, set once by the static constructor below and
    /// read by every accessor and forwarding method.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_addTypes;
    private static readonly IntPtr NativeFieldInfoPtr_jalaCD;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_InfluenceByJalapeno_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddSpeed_Private_Void_Plant_Single_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    [ObfuscatedName("JalaPot+<AddSpeed>d__5")]
    public sealed partial class _AddSpeed_d__5 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handles for the nested type's fields and its two methods, filled by its static
        /// constructor in the order they are declared.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___t__builder;
        private static readonly IntPtr NativeFieldInfoPtr_plant;
        private static readonly IntPtr NativeFieldInfoPtr_value;
        private static readonly IntPtr NativeFieldInfoPtr_during;
        private static readonly IntPtr NativeFieldInfoPtr___u__1;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        /// <summary>
        /// Looks up the nested type by name under JalaPot's class pointer, so that pointer must
        /// already be available before this runs.
        /// </summary>
        static _AddSpeed_d__5()
        {
            Il2CppClassPointerStore<_AddSpeed_d__5>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(
                    Il2CppClassPointerStore<Il2Cpp.JalaPot>.NativeClassPtr, "<AddSpeed>d__5");
            // Runs the native type's class initializer as soon as its pointer is known, before any
            // field or method handle is looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_AddSpeed_d__5>.NativeClassPtr);
            NativeFieldInfoPtr___1__state =
                IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<_AddSpeed_d__5>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder =
                IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<_AddSpeed_d__5>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr_plant =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AddSpeed_d__5>.NativeClassPtr, "plant");
            NativeFieldInfoPtr_value =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AddSpeed_d__5>.NativeClassPtr, "value");
            NativeFieldInfoPtr_during =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AddSpeed_d__5>.NativeClassPtr,
                    "during");
            NativeFieldInfoPtr___u__1 =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AddSpeed_d__5>.NativeClassPtr, "<>u__1");
            // Both methods are found by metadata token rather than by name, so each token must
            // match the native assembly that is loaded.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<_AddSpeed_d__5>.NativeClassPtr, 100668232);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<_AddSpeed_d__5>.NativeClassPtr, 100668233);
        }

        /// <summary>
        /// Runs the native MoveNext on the unboxed value data of the wrapped object, because the
        /// native method works on the value-type instance rather than on its boxed form. A native
        /// exception comes back through the out parameter and is rethrown as a managed exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83248, XrefRangeEnd = 83264,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void MoveNext()
        {
            // Checks up front that the wrapper holds a native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2CPPException;
            IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0,
                IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out il2CPPException);
            Il2CppException.RaiseExceptionIfNecessary(il2CPPException);
        }

        /// <summary>
        /// Forwards to the native SetStateMachine on the unboxed instance data, passing the given
        /// state machine as the only argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetStateMachine(
            Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2CPPException;
            // The argument goes into a one-slot stack array of pointers, which is the argument
            // layout il2cpp_runtime_invoke takes. A null stateMachine is passed as a zero pointer.
            var intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0,
                IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr,
                out il2CPPException);
            Il2CppException.RaiseExceptionIfNecessary(il2CPPException);
        }

        /// <summary>
        /// Wraps a native object that already exists at the given pointer.
        /// </summary>
        public _AddSpeed_d__5(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native object of the nested type. Only the allocation happens here; no
        /// native constructor is run on it.
        /// </summary>
        public _AddSpeed_d__5() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_AddSpeed_d__5>
            .NativeClassPtr))
        {
        }

        /// <summary>
        /// Reads and writes the int in place at the object's base address plus the runtime-reported
        /// field offset; no native method runs.
        /// </summary>
        public unsafe int __1__state
        {
            get => *(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                           (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            set => *(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                           (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
        }

        /// <summary>
        /// Boxes the builder bytes found at the field offset into a new native object and wraps it.
        /// The result is a copy, so changing it does not reach this object, and there is no setter.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
        {
            get
            {
                var ptr = (IntPtr)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                   (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(
                    IL2CPP.il2cpp_value_box(
                        Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>
                            .NativeClassPtr, ptr));
            }
        }

        /// <summary>
        /// A zero reference reads as null. Otherwise Il2CppObjectPool returns a Plant wrapper for
        /// the stored native pointer.
        /// </summary>
        public unsafe Plant plant
        {
            get
            {
                var ptr = (IntPtr)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                   (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plant));
                return *(IntPtr*)ptr == IntPtr.Zero
                    ? null
                    : Il2CppObjectPool.Get<Plant>(*(IntPtr*)ptr);
            }
            // Stores through il2cpp_gc_wbarrier_set_field instead of a raw write, so the garbage
            // collector is told about the new reference. Assigning null stores a zero pointer.
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (IntPtr)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plant)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Float argument of AddSpeed, read and written directly in the object's memory.
        /// </summary>
        public unsafe float value
        {
            get => *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
            set => *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)) = value;
        }

        /// <summary>
        /// Int argument of AddSpeed, accessed in place like value.
        /// </summary>
        public unsafe int during
        {
            get => *(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                           (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_during));
            set => *(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                           (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_during)) = value;
        }

        /// <summary>
        /// Returns a boxed copy of the awaiter, built the same way as __t__builder, and likewise
        /// has no setter.
        /// </summary>
        public unsafe global::Il2CppCysharp.Threading.Tasks.UniTask.Awaiter __u__1
        {
            get
            {
                var ptr = (IntPtr)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                   (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                return new global::Il2CppCysharp.Threading.Tasks.UniTask.Awaiter(
                    IL2CPP.il2cpp_value_box(
                        Il2CppClassPointerStore<global::Il2CppCysharp.Threading.Tasks.UniTask.Awaiter>
                            .NativeClassPtr, ptr));
            }
        }
    }

    /// <summary>
    /// Finds JalaPot by name in Assembly-CSharp.dll under an empty namespace. It then runs the
    /// native class initializer and caches the two field handles and five method handles.
    /// </summary>
    static JalaPot()
    {
        Il2CppClassPointerStore<JalaPot>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "JalaPot");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JalaPot>.NativeClassPtr);
        NativeFieldInfoPtr_addTypes =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JalaPot>.NativeClassPtr, "addTypes");
        NativeFieldInfoPtr_jalaCD =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JalaPot>.NativeClassPtr, "jalaCD");
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalaPot>.NativeClassPtr, 100668227);
        NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalaPot>.NativeClassPtr, 100668228);
        NativeMethodInfoPtr_InfluenceByJalapeno_Public_Virtual_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalaPot>.NativeClassPtr, 100668229);
        NativeMethodInfoPtr_AddSpeed_Private_Void_Plant_Single_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalaPot>.NativeClassPtr, 100668230);
        NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalaPot>.NativeClassPtr, 100668231);
    }

    /// <summary>
    /// Resolves the override for this object's actual native class with
    /// il2cpp_object_get_virtual_method, so a native subclass's Awake runs in place of JalaPot's
    /// when it has one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83264, XrefRangeEnd = 83283,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr il2CPPException;
        IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            null,
            out il2CPPException);
        Il2CppException.RaiseExceptionIfNecessary(il2CPPException);
    }

    /// <summary>
    /// Dispatched virtually the same way as Awake, then any native exception is rethrown.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83283, XrefRangeEnd = 83285,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr il2CPPException;
        IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            null,
            out il2CPPException);
        Il2CppException.RaiseExceptionIfNecessary(il2CPPException);
    }

    /// <summary>
    /// Resolved against the runtime class of the wrapped object, so a native override of
    /// InfluenceByJalapeno takes precedence.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83285, XrefRangeEnd = 83304,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void InfluenceByJalapeno()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr il2CPPException;
        IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_InfluenceByJalapeno_Public_Virtual_Void_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CPPException);
        Il2CppException.RaiseExceptionIfNecessary(il2CPPException);
    }

    /// <summary>
    /// Allocates a new native object through the pointer constructor and then runs the native
    /// parameterless constructor on it. The object is therefore both allocated and initialized
    /// natively, unlike a bare pointer wrap.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83311, XrefRangeEnd = 83319,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe JalaPot() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2Cpp.JalaPot>
        .NativeClassPtr))
    {
        IntPtr il2CPPException;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CPPException);
        Il2CppException.RaiseExceptionIfNecessary(il2CPPException);
    }

    /// <summary>
    /// Wraps an existing native JalaPot without allocating or running any native constructor.
    /// </summary>
    public JalaPot(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Wraps the native HashSet&lt;PlantType&gt; stored in the field, or returns null when the
    /// field holds a zero pointer.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.HashSet<PlantType> addTypes
    {
        get
        {
            var ptr = (IntPtr)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addTypes));
            return *(IntPtr*)ptr == IntPtr.Zero
                ? null
                : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<PlantType>>(*(IntPtr*)ptr);
        }
        // Fetches the object pointer once and uses it both as the owner passed to the write
        // barrier and as the base of the field address.
        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((ulong)objectPointer +
                                                                        (ulong)IL2CPP
                                                                            .il2cpp_field_get_offset(
                                                                                NativeFieldInfoPtr_addTypes)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Float field of JalaPot, read and written directly at its runtime-reported offset with no
    /// native call.
    /// </summary>
    public unsafe float jalaCD
    {
        get => *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jalaCD));
        set => *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jalaCD)) = value;
    }
}
