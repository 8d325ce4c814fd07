/*
 * Exposes a native runtime class derived from InvestBuffData to managed code, where each member
 * forwards to the native implementation instead of running managed logic. The static constructor
 * stores the native class pointer and looks up one method pointer per wrapped member. Each method
 * or getter turns this and any argument into native pointers, calls il2cpp_runtime_invoke,
 * rethrows any native exception, and turns the result back into a managed value. The overrides
 * choose their target through virtual lookup on the object's actual native type. The nested __c
 * class follows the same pattern for one method and two static native fields.
 */
namespace Il2Cpp;

[global::Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Invest_超光速提拔")]
public partial class Invest_超光速提拔 : global::Il2Cpp.InvestBuffData
{
    /// <summary>
    /// Method pointers filled in once by the static constructor and read by the matching wrapper
    /// below; C# runs that constructor before any member of the class is used.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static Invest_超光速提拔()
    {
        // The class pointer has to be stored first, because every later lookup here, the object
        // allocation in the parameterless constructor and the nested type lookup in __c all read
        // it from this store.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.Invest_超光速提拔>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass(@"Assembly-CSharp.dll", "", "Invest_超光速提拔");
        // Runs the native class initializer so the native side has its static state ready before
        // methods are looked up and called.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.Invest_超光速提拔>.NativeClassPtr);
        // Each lookup passes the class pointer stored above together with a fixed token; the same
        // pattern repeats for the next four pointers.
        global::Il2Cpp.Invest_超光速提拔.NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.Invest_超光速提拔>.NativeClassPtr, 100663889);
        global::Il2Cpp.Invest_超光速提拔.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.Invest_超光速提拔>.NativeClassPtr, 100663890);
        global::Il2Cpp.Invest_超光速提拔.NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.Invest_超光速提拔>.NativeClassPtr, 100663891);
        global::Il2Cpp.Invest_超光速提拔.NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.Invest_超光速提拔>.NativeClassPtr, 100663892);
        global::Il2Cpp.Invest_超光速提拔.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.Invest_超光速提拔>.NativeClassPtr, 100663893);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public override unsafe global::Il2Cpp.InvestBuff GetBuffType()
    {
        // The returned pointer is discarded; the call only checks this before any native work
        // begins.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint val = default(nint);
        // GetBuffType takes no parameters, so a null argument array is passed.
        nint* ptr = null;
        // il2cpp_object_get_virtual_method picks the method implementation for the runtime type of
        // the native object, so a native subclass's override runs instead of this class's. A
        // native exception comes back through val rather than being thrown.
        global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2Cpp.Invest_超光速提拔.NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out val);
        // When val is nonzero, the native exception is raised here as a managed exception, so no
        // return value is read after a failure.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
        // The native call returns a boxed object; unboxing gives a pointer to the raw InvestBuff
        // value, and dereferencing it copies that value out.
        return *(global::Il2Cpp.InvestBuff*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
    }

    public override unsafe string Description
    {
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20291, XrefRangeEnd = 20293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint val = default(nint);
            nint* ptr = null;
            // Dispatch works the same way as in GetBuffType, using the getter's method pointer.
            global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2Cpp.Invest_超光速提拔.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out val);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
            // The native string pointer is converted to a managed string, so callers never hold
            // the native string directly.
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(obj);
        }
    }

    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20293, XrefRangeEnd = 20323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnBoardStart(global::Il2Cpp.Board board)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint val = default(nint);
        // There is one argument slot, holding the native pointer of board.
        nint* ptr = stackalloc nint[1];
        *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(board);
        // Dispatch is virtual, as in GetBuffType, so the native override for the object's actual
        // type receives the board.
        global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2Cpp.Invest_超光速提拔.NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out val);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(18)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 18941, RefRangeEnd = 18959, XrefRangeStart = 18941, XrefRangeEnd = 18959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnSelect(global::Il2Cpp.Board board)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint val = default(nint);
        // Arguments are marshalled the same way as in OnBoardStart: one slot holding the board
        // pointer.
        nint* ptr = stackalloc nint[1];
        *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(board);
        // Virtual dispatch again, using the OnSelect method pointer.
        global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2Cpp.Invest_超光速提拔.NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out val);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Invest_超光速提拔()
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.Invest_超光速提拔>.NativeClassPtr))
    {
        // The base call above has already allocated an uninitialised native object of this class
        // and bound it to this wrapper. The steps below then run the native constructor on it.
        nint val = default(nint);
        nint* ptr = null;
        // The constructor pointer is invoked directly, without virtual lookup, because
        // constructors are not dispatched through the object's type.
        global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.Invest_超光速提拔.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out val);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer without running any native constructor,
    /// for example when the object pool returns a wrapper.
    /// </summary>
    public Invest_超光速提拔(nint pointer)
        : base(pointer)
    {
    }

    [global::System.Serializable]
    [global::Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Invest_超光速提拔+<>c")]
    public sealed partial class __c : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Field info pointers for the two static native fields read and written by the __9 and
        /// __9__3_0 properties, and method pointers for the wrappers below.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___9;
        private static readonly System.IntPtr NativeFieldInfoPtr___9__3_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__OnBoardStart_b__3_0_Internal_Boolean_Plant_0;

        static __c()
        {
            // The nested type is found through the outer class pointer, so that pointer must
            // already be stored before this line runs.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.Invest_超光速提拔.__c>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.Invest_超光速提拔>.NativeClassPtr, "<>c");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.Invest_超光速提拔.__c>.NativeClassPtr);
            // Fields are looked up by name, unlike methods, which are looked up by token.
            global::Il2Cpp.Invest_超光速提拔.__c.NativeFieldInfoPtr___9 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.Invest_超光速提拔.__c>.NativeClassPtr, "<>9");
            global::Il2Cpp.Invest_超光速提拔.__c.NativeFieldInfoPtr___9__3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.Invest_超光速提拔.__c>.NativeClassPtr, "<>9__3_0");
            global::Il2Cpp.Invest_超光速提拔.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.Invest_超光速提拔.__c>.NativeClassPtr, 100663895);
            global::Il2Cpp.Invest_超光速提拔.__c.NativeMethodInfoPtr__OnBoardStart_b__3_0_Internal_Boolean_Plant_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.Invest_超光速提拔.__c>.NativeClassPtr, 100663896);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(1888)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c()
            : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.Invest_超光速提拔.__c>.NativeClassPtr))
        {
            // The constructor follows the outer constructor's sequence: a native object is
            // allocated by the base call, then the native constructor is invoked directly.
            nint val = default(nint);
            nint* ptr = null;
            global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.Invest_超光速提拔.__c.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out val);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _OnBoardStart_b__3_0(global::Il2Cpp.Plant p)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint val = default(nint);
            // One argument slot holds the pointer of p; a null p becomes a zero pointer.
            nint* ptr = stackalloc nint[1];
            *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(p);
            // Invoked directly through the stored method pointer, with no virtual lookup, unlike
            // the outer class's overrides.
            global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.Invest_超光速提拔.__c.NativeMethodInfoPtr__OnBoardStart_b__3_0_Internal_Boolean_Plant_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out val);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
            // The bool result comes back boxed and is copied out through the unboxed pointer.
            return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
        }

        public __c(nint pointer)
            : base(pointer)
        {
        }

        public unsafe static global::Il2Cpp.Invest_超光速提拔.__c __9
        {
            get
            {
                // The native static field is copied into val; val starts at zero, so an unset
                // field reads as zero.
                global::System.IntPtr val = (global::System.IntPtr)0;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2Cpp.Invest_超光速提拔.__c.NativeFieldInfoPtr___9, &val);
                nint num = (nint)val;
                // A zero pointer maps to null; any other pointer is handed to Il2CppObjectPool to
                // obtain a managed wrapper for that native object.
                return (num == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2Cpp.Invest_超光速提拔.__c>(num);
            }
            set
            {
                // Writes the native pointer of value into the static field; assigning null stores
                // zero.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Il2Cpp.Invest_超光速提拔.__c.NativeFieldInfoPtr___9, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write scheme as __9, but typed as a native Func from Plant to bool.
        /// </summary>
        public unsafe static global::Il2CppSystem.Func<global::Il2Cpp.Plant, bool> __9__3_0
        {
            get
            {
                global::System.IntPtr val = (global::System.IntPtr)0;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2Cpp.Invest_超光速提拔.__c.NativeFieldInfoPtr___9__3_0, &val);
                nint num = (nint)val;
                // A zero field yields null; otherwise the pool supplies a Func wrapper around the
                // stored native delegate.
                return (num == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Il2Cpp.Plant, bool>>(num);
            }
            set
            {
                // Stores the delegate's native pointer, or zero for null, into the static field.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Il2Cpp.Invest_超光速提拔.__c.NativeFieldInfoPtr___9__3_0, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
