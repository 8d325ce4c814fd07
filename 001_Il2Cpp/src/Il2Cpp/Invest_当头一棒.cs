/*
 * Wraps a native IL2CPP class that derives from InvestBuffData, so managed code can call its
 * members; each member forwards to the native runtime and holds no game logic of its own. The
 * static constructor resolves the native class and caches method handles by metadata token. Each
 * wrapper method then passes one of those handles, the object's native pointer and a packed
 * argument array to il2cpp_runtime_invoke, rethrows any native exception as a managed one, and
 * converts the returned native value. The nested __c class wraps a class found inside this one by
 * name, exposing three native static fields and two methods whose native names refer to
 * OnBoardStart.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace Il2Cpp;

[ObfuscatedName("Invest_当头一棒")]
public partial class Invest_当头一棒 : InvestBuffData
{
    /// <summary>
    /// Handles for the four wrapped native methods, set by the static constructor before any
    /// instance member can run, then passed to il2cpp_runtime_invoke on every call.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [ObfuscatedName("Invest_当头一棒+<>c")]
    [System.Serializable]
    public sealed partial class __c : Object
    {
        /// <summary>
        /// Handles for three native static fields of the nested class, read and written through the
        /// properties below.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___9;
        private static readonly System.IntPtr NativeFieldInfoPtr___9__3_1;
        private static readonly System.IntPtr NativeFieldInfoPtr___9__3_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__OnBoardStart_b__3_0_Internal_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__OnBoardStart_b__3_1_Internal_Int64_Zombie_0;

        public static unsafe __c __9
        {
            get
            {
                // The native static field holds an object pointer, copied into this local; zero
                // means the field is empty and maps to null instead of a wrapper.
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                return (value == 0) ? null : Il2CppObjectPool.Get<__c>(value);
            }
            // Writes the native pointer behind value, so assigning null stores a zero pointer.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Same read and write pattern as __9, typed as a delegate from Zombie to long;
        /// Il2CppObjectPool supplies the wrapper for a non-zero pointer.
        /// </summary>
        public static unsafe Func<Zombie, long> __9__3_1
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_1, &value);
                return (value == 0) ? null : Il2CppObjectPool.Get<Func<Zombie, long>>(value);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Same pattern again, for a parameterless Action delegate field.
        /// </summary>
        public static unsafe Action __9__3_0
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_0, &value);
                return (value == 0) ? null : Il2CppObjectPool.Get<Action>(value);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        static __c()
        {
            // The nested class is found by name inside the outer class's native class, so the
            // outer pointer must already be resolved; class init then runs the native static
            // constructor before any field handle is used.
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Invest_当头一棒>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__3_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__3_1");
            NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__3_0");
            // Methods are looked up by metadata token, not by name, so these constants must match
            // the loaded assembly.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663752);
            NativeMethodInfoPtr__OnBoardStart_b__3_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663753);
            NativeMethodInfoPtr__OnBoardStart_b__3_1_Internal_Int64_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663754);
        }

        [CallerCount(1888)]
        [CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            // The chained constructor has already allocated the native object; this body runs the
            // native parameterless constructor on it, so param stays null.
            nint exc = default;
            void** param = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19746, XrefRangeEnd = 19748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe long _OnBoardStart_b__3_1(Zombie z)
        {
            // The result is discarded; only the check this call makes on the wrapper matters, and
            // it runs before arguments are packed.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            // One argument slot holds z's native pointer; a null z is passed as a zero pointer
            // rather than failing here.
            var param = stackalloc void*[1];
            int num = 0;
            *(nint*)(param + num) = IL2CPP.Il2CppObjectBaseToPtr(z);
            nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnBoardStart_b__3_1_Internal_Int64_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The Int64 result comes back boxed, so the box is unwrapped and its eight bytes are
            // read as a long.
            return *(long*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19715, XrefRangeEnd = 19746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _OnBoardStart_b__3_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            void** param = null;
            // Non-virtual call: the cached handle is invoked directly with no arguments, and
            // nothing is returned.
            nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnBoardStart_b__3_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running the native constructor;
        /// the public constructor chains here after allocating.
        /// </summary>
        public __c(nint pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Looks up the override on this object's actual native class before invoking, so a native
    /// subclass that overrides GetBuffType is honoured; the boxed InvestBuff value is then unboxed
    /// and copied out.
    /// </summary>
    [CallerCount(46)]
    [CachedScanResults(RefRangeStart = 18603, RefRangeEnd = 18649, XrefRangeStart = 18603, XrefRangeEnd = 18649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe InvestBuff GetBuffType()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default;
        void** param = null;
        nint obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(InvestBuff*)(void*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Same virtual dispatch as GetBuffType; the native string object it returns is converted to a
    /// managed string.
    /// </summary>
    public override unsafe string Description
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19748, XrefRangeEnd = 19750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            void** param = null;
            nint obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(obj);
        }
    }

    /// <summary>
    /// Packs board's native pointer into a one-slot argument array and dispatches virtually; obj is
    /// unused because nothing is returned, so only a native exception can surface here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19750, XrefRangeEnd = 19769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnBoardStart(Board board)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default;
        var param = stackalloc void*[1];
        int num = 0;
        *(nint*)(param + num) = IL2CPP.Il2CppObjectBaseToPtr(board);
        nint obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a new native object, wraps it through the pointer constructor, then runs the
    /// native constructor on it; if that throws, the exception propagates out of this constructor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Invest_当头一棒()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Invest_当头一棒>.NativeClassPtr))
    {
        nint exc = default;
        void** param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once before any member above: resolves the native class by assembly, empty namespace
    /// and class name, initializes it, then caches the four method handles by token.
    /// </summary>
    static Invest_当头一棒()
    {
        Il2CppClassPointerStore<Invest_当头一棒>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Invest_当头一棒");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Invest_当头一棒>.NativeClassPtr);
        NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Invest_当头一棒>.NativeClassPtr, 100663747);
        NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Invest_当头一棒>.NativeClassPtr, 100663748);
        NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Invest_当头一棒>.NativeClassPtr, 100663749);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Invest_当头一棒>.NativeClassPtr, 100663750);
    }

    /// <summary>
    /// Wraps a native object that already exists; no allocation and no native constructor call.
    /// </summary>
    public Invest_当头一棒(nint pointer)
        : base(pointer)
    {
    }
}
