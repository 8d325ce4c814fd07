/*
 * Wraps a native buff class that reports its buff kind and description and also reacts to being
 * selected by receiving the game Board. Its static constructor binds the native class and four
 * method handles. The nested __c type then finds itself as a nested class of that same class
 * pointer, so the outer class must be resolved before __c is initialised. The getters and OnSelect
 * resolve the override for the object's native class before invoking, while the constructors and
 * __c's Plant method call their handles directly. __c exposes two native static fields, an
 * instance of its own type and an Action over Plant, read and written through field handles rather
 * than methods.
 */
namespace Il2CppAdvBuffData;

[global::Il2CppInterop.Common.Attributes.ObfuscatedName("AdvBuffData.Random_应有尽有")]
public partial class Random_应有尽有 : global::Il2Cpp.BaseBuff<global::Il2Cpp.AdvBuff>
{
    /// <summary>
    /// These handles for the four native members, OnSelect included, are assigned once in the
    /// static constructor below and read by every wrapper member.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    // Properties
    public override unsafe global::Il2Cpp.AdvBuff BuffType
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            // This is only a null check: it throws before any native work if this wrapper has no
            // native object.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            // Because of the virtual lookup, a native subclass's BuffType runs if the object is
            // one.
            var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke hands the AdvBuff back boxed; il2cpp_object_unbox gives the
            // address of the value inside the box, and that value is copied out.
            return *(global::Il2Cpp.AdvBuff*)(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret));
        }
    }

    public override unsafe string Description
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232634, XrefRangeEnd = 232636, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Any native exception is rethrown here, so ret is never converted into a string after
            // a native failure.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
        }
    }

    // Methods

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232636, XrefRangeEnd = 232656, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnSelect(global::Il2Cpp.Board board)
    {
        // Checks this wrapper for a native object; board is not checked here.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default;
        // The argument block for the native call has one slot holding board's native pointer; a
        // null board goes in as zero rather than throwing.
        var ptrs = stackalloc nint[1] { global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(board) };
        // The override for this object's native class is resolved and then invoked with the
        // argument block, which lives on the stack and is valid only for this call.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, out exc);
        // Rethrows, as a managed exception, any exception the native OnSelect raised.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // Constructors
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232656, XrefRangeEnd = 232659, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Random_应有尽有() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Random_应有尽有>.NativeClassPtr))
    {
        nint exc = default;
        // This runs the native parameterless constructor on the object that il2cpp_object_new
        // allocated in the this(...) chain; without this call, that constructor's code would never
        // run for the new object.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists; no allocation or constructor call happens.
    /// </summary>
    public Random_应有尽有(nint pointer) : base(pointer)
    {
    }

    static Random_应有尽有()
    {
        // Resolves the native AdvBuffData class in Assembly-CSharp.dll; __c's static constructor
        // later looks up its nested class from this same pointer.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Random_应有尽有>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AdvBuffData", "Random_应有尽有");
        // Class initialisation runs before any method handle is looked up or invoked.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Random_应有尽有>.NativeClassPtr);
        // Tokens 100679175 to 100679178 give one handle per member, each resolved against the
        // class pointer set above.
        NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Random_应有尽有>.NativeClassPtr, 100679175);
        NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Random_应有尽有>.NativeClassPtr, 100679176);
        NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Random_应有尽有>.NativeClassPtr, 100679177);
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Random_应有尽有>.NativeClassPtr, 100679178);
    }

    // Nested Types
    [global::System.Serializable]
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("AdvBuffData.Random_应有尽有+<>c")]
    public sealed partial class __c : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the native static fields &lt;&gt;9 and &lt;&gt;9__4_0 and for the
        /// constructor and the Plant method; all are set in the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___9;
        private static readonly System.IntPtr NativeFieldInfoPtr___9__4_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__OnSelect_b__4_0_Internal_Void_Plant_0;

        // Properties
        public static unsafe global::Il2CppAdvBuffData.Random_应有尽有.__c __9
        {
            get
            {
                // The static field's value is written into ptr; zero means the field holds no
                // object and maps to null, otherwise the object pool supplies a wrapper for the
                // native object.
                nint ptr = default;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &ptr);
                return ptr == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppAdvBuffData.Random_应有尽有.__c>(ptr);
            }
            set => global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public static unsafe global::Il2CppSystem.Action<global::Il2Cpp.Plant> __9__4_0
        {
            get
            {
                nint ptr = default;
                // This follows the same read path as __9, but the pooled wrapper is typed as an
                // Action over Plant.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_0, &ptr);
                return ptr == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action<global::Il2Cpp.Plant>>(ptr);
            }
            set => global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_0, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        // Constructors
        [global::Il2CppInterop.Common.Attributes.CallerCount(1888)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Random_应有尽有.__c>.NativeClassPtr))
        {
            nint exc = default;
            // Allocation happened in the this(...) chain; the native constructor is invoked
            // directly on that new object.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppAdvBuffData.Random_应有尽有.__c.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Methods
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232611, XrefRangeEnd = 232634, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _OnSelect_b__4_0(global::Il2Cpp.Plant plant)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            // One argument slot for plant's pointer; a null plant is passed as zero.
            var ptrs = stackalloc nint[1] { global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(plant) };
            // The cached handle is invoked with no virtual lookup, unlike OnSelect, so the exact
            // method bound in the static constructor always runs.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppAdvBuffData.Random_应有尽有.__c.NativeMethodInfoPtr__OnSelect_b__4_0_Internal_Void_Plant_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native &lt;&gt;c object without allocating one.
        /// </summary>
        public __c(nint pointer) : base(pointer)
        {
        }

        static __c()
        {
            // The class is found by name as a nested type of the outer class, so Random_应有尽有's
            // class pointer has to be set already.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Random_应有尽有.__c>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Random_应有尽有>.NativeClassPtr, "<>c");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Random_应有尽有.__c>.NativeClassPtr);
            // Fields are located by their native names; the __9 and __9__4_0 properties read and
            // write through these handles.
            NativeFieldInfoPtr___9 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Random_应有尽有.__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__4_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Random_应有尽有.__c>.NativeClassPtr, "<>9__4_0");
            // Tokens 100679180 and 100679181 are resolved against the nested class, not the outer
            // one.
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Random_应有尽有.__c>.NativeClassPtr, 100679180);
            NativeMethodInfoPtr__OnSelect_b__4_0_Internal_Void_Plant_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Random_应有尽有.__c>.NativeClassPtr, 100679181);
        }
    }
}
