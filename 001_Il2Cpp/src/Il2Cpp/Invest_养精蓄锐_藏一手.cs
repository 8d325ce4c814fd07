/*
 * Managed wrappers let code call into two native classes, Invest_养精蓄锐 and Invest_藏一手, both derived
 * from InvestBuffData. Each static constructor resolves the native class once and caches its
 * method handles. Every wrapper member then forwards to the native runtime through those handles,
 * marshals arguments and results, and rethrows any native exception as a managed one. Only
 * Invest_养精蓄锐 forwards OnSelect with a Board argument. An instance either wraps an existing native
 * object by pointer or allocates and constructs a new one.
 */
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    [global::Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Invest_养精蓄锐")]
    public partial class Invest_养精蓄锐 : global::Il2Cpp.InvestBuffData
    {
        /// <summary>
        /// The static constructor fills these handles once and they never change afterwards; every
        /// call below depends on them having been resolved.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static Invest_养精蓄锐()
        {
            // The class pointer must be stored first, because the method lookups below and the
            // allocation in the parameterless constructor both read it.
            Il2CppClassPointerStore<Invest_养精蓄锐>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Invest_养精蓄锐");
            // Runs the native class's static initialization, so native static state is ready
            // before any method is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Invest_养精蓄锐>.NativeClassPtr);
            // Each handle is looked up by its fixed token within the class; if a token does not
            // match the loaded assembly, the lookup yields a wrong or missing method.
            NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Invest_养精蓄锐>.NativeClassPtr, 100663932);
            NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Invest_养精蓄锐>.NativeClassPtr, 100663933);
            NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Invest_养精蓄锐>.NativeClassPtr, 100663934);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Invest_养精蓄锐>.NativeClassPtr, 100663935);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public override unsafe global::Il2Cpp.InvestBuff GetBuffType()
        {
            // Called only for its check: it fails early when this wrapper holds no native object,
            // before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = null;
            // The handle is resolved against the object's actual native class, so an override in a
            // native subclass is the one that runs; the call takes no arguments.
            nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // A native exception is reported through exception rather than thrown; this turns it
            // into a managed throw, so result is only read after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns the enum value boxed, so the value is read through the pointer
            // to the unboxed data.
            return *(global::Il2Cpp.InvestBuff*)IL2CPP.il2cpp_object_unbox(result);
        }

        public override unsafe string Description
        {
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20381, XrefRangeEnd = 20383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint* args = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Copies the returned native string into a managed string for the caller.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20383, XrefRangeEnd = 20387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnSelect(global::Il2Cpp.Board board)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // A single pointer slot on the stack holds the one Board argument passed to the invoke
            // call.
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(board);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps a native object that already exists; no native constructor runs, so the object
        /// must already be initialized.
        /// </summary>
        public Invest_养精蓄锐(nint pointer) : base(pointer) { }

        /// <summary>
        /// The chained constructor allocates a new native object of this class first, and the
        /// native constructor then runs on it; without that second step, native fields would keep
        /// their default values.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Invest_养精蓄锐() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Invest_养精蓄锐>.NativeClassPtr))
        {
            nint exception;
            nint* args = null;
            // The constructor is invoked directly through its handle, without virtual lookup,
            // because constructors are not dispatched by runtime type.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    [global::Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Invest_藏一手")]
    public partial class Invest_藏一手 : global::Il2Cpp.InvestBuffData
    {
        /// <summary>
        /// This class follows the same pattern as the one above but has no OnSelect handle, so it
        /// forwards only GetBuffType, Description and construction.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static Invest_藏一手()
        {
            Il2CppClassPointerStore<Invest_藏一手>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Invest_藏一手");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Invest_藏一手>.NativeClassPtr);
            NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Invest_藏一手>.NativeClassPtr, 100663936);
            NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Invest_藏一手>.NativeClassPtr, 100663937);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Invest_藏一手>.NativeClassPtr, 100663938);
        }

        /// <summary>
        /// Works like GetBuffType above, but through this class's own handle; the boxed enum result
        /// is unboxed the same way.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public override unsafe global::Il2Cpp.InvestBuff GetBuffType()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(global::Il2Cpp.InvestBuff*)IL2CPP.il2cpp_object_unbox(result);
        }

        public override unsafe string Description
        {
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20387, XrefRangeEnd = 20389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Rejects a wrapper with no native object before the virtual lookup and invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint* args = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Takes ownership of no new object; it only attaches this wrapper to the given native
        /// pointer.
        /// </summary>
        public Invest_藏一手(nint pointer) : base(pointer) { }

        /// <summary>
        /// Allocates a native object and then runs its native constructor, in the same order and
        /// for the same reason as in the class above.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Invest_藏一手() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Invest_藏一手>.NativeClassPtr))
        {
            nint exception;
            nint* args = null;
            // Any exception thrown by the native constructor surfaces on the next line. The
            // wrapper already points at the allocated object by then.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
