/*
 * Lets managed code call the native members of three classes, Invest_恢复生机, Invest_简单模式 and
 * Invest_难度修改器, which all derive from InvestBuffData. Each class has a static constructor that
 * finds the class in "Assembly-CSharp.dll" by name, initializes it and caches its method handles
 * by metadata token. The instance members then invoke those handles against this.Pointer.
 * GetBuffType, Description and OnBoardStart first pass the cached handle to
 * il2cpp_object_get_virtual_method, so the override for the object's actual native class runs.
 * Constructors invoke their cached handle directly. Every call hands back native exceptions
 * through an out pointer, and they are rethrown as managed exceptions.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
namespace Il2Cpp
{
    [ObfuscatedName("Invest_恢复生机")]
    public unsafe partial class Invest_恢复生机 : InvestBuffData
    {
        /// <summary>
        /// Handles for the base virtual slots. Each call resolves them again against the receiver,
        /// so a single cached value serves subclasses too.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        public override unsafe global::Il2Cpp.InvestBuff GetBuffType()
        {
            IntPtr exp = default;
            // il2cpp_object_get_virtual_method turns the cached handle into the override for this
            // object's runtime class. The result comes back as a boxed native object.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0), this.Pointer, (void**)null, out exp);
            Il2CppException.RaiseExceptionIfNecessary(exp);
            // il2cpp_object_unbox points at the raw value inside the box, and reading it as
            // InvestBuff copies the value out.
            return *(global::Il2Cpp.InvestBuff*)IL2CPP.il2cpp_object_unbox(ret);
        }
        
        public override unsafe string Description { [CachedScanResults(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 19690,
            XrefRangeEnd = 19692,
            MetadataInitTokenRva = 0x0,
            MetadataInitFlagRva = 0x0
        )]
        [CallerCount(0)]
        get {
            IntPtr exp = default;
            // The native string result is turned into a managed string, and exp is checked
            // afterwards.
            var ret = IL2CPP.Il2CppStringToManaged(IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), this.Pointer, (void**)null, out exp));
            Il2CppException.RaiseExceptionIfNecessary(exp);
            return ret;
        }}
        
        [CachedScanResults(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 19692,
            XrefRangeEnd = 19711,
            MetadataInitTokenRva = 0x0,
            MetadataInitFlagRva = 0x0
        )]
        [CallerCount(0)]
        public override unsafe void OnBoardStart(global::Il2Cpp.Board board)
        {
            IntPtr exp = default;
            // board is passed as a one-element argument array of native pointers, built on the
            // stack because it is only needed for this call.
            var A_0 = stackalloc IntPtr[1];
            A_0[0] = IL2CPP.Il2CppObjectBaseToPtr(board);
            // OnBoardStart is dispatched virtually, like GetBuffType, so a native subclass
            // override receives the board.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0), this.Pointer, (void**)A_0, out exp);
            Il2CppException.RaiseExceptionIfNecessary(exp);
        }
        
        [CachedScanResults(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 0,
            XrefRangeEnd = 0,
            MetadataInitTokenRva = 0x0,
            MetadataInitFlagRva = 0x0
        )]
        [CallerCount(0)]
        public Invest_恢复生机() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Invest_恢复生机>.NativeClassPtr))
        {
            // By the time this body runs, this(IntPtr) has already allocated the native object
            // through il2cpp_object_new. This call then runs the native constructor on that
            // object.
            IntPtr exp = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)null, out exp);
            Il2CppException.RaiseExceptionIfNecessary(exp);
        }
        
        static Invest_恢复生机()
        {
            // The class is looked up by assembly file name, an empty namespace and the class name.
            // Every later handle lookup depends on this pointer, so it comes first.
            Il2CppClassPointerStore<Invest_恢复生机>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Invest_恢复生机");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Invest_恢复生机>.NativeClassPtr);
            // Four tokens are resolved against this class pointer. A token names exactly one
            // method, so the fields must stay matched to their tokens.
            NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Invest_恢复生机>.NativeClassPtr, 100663734);
            NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Invest_恢复生机>.NativeClassPtr, 100663735);
            NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Invest_恢复生机>.NativeClassPtr, 100663736);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Invest_恢复生机>.NativeClassPtr, 100663737);
        }

        /// <summary>
        /// Wraps an existing native instance without running the native constructor, for example
        /// when a native pointer is handed back from the runtime.
        /// </summary>
        public Invest_恢复生机(IntPtr pointer) : base(pointer){}
    }
    [ObfuscatedName("Invest_简单模式")]
    public unsafe partial class Invest_简单模式 : InvestBuffData
    {
        /// <summary>
        /// Invest_简单模式 caches only three handles because it exposes no OnBoardStart.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CachedScanResults(
            RefRangeStart = 18355,
            RefRangeEnd = 18356,
            XrefRangeStart = 18355,
            XrefRangeEnd = 18356,
            MetadataInitTokenRva = 0x0,
            MetadataInitFlagRva = 0x0
        )]
        [CallerCount(1)]
        public override unsafe global::Il2Cpp.InvestBuff GetBuffType()
        {
            IntPtr exp = default;
            // Dispatch, unboxing and the exception check follow the same steps as
            // Invest_恢复生机.GetBuffType.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0), this.Pointer, (void**)null, out exp);
            Il2CppException.RaiseExceptionIfNecessary(exp);
            return *(global::Il2Cpp.InvestBuff*)IL2CPP.il2cpp_object_unbox(ret);
        }
        
        public override unsafe string Description { [CachedScanResults(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 19711,
            XrefRangeEnd = 19713,
            MetadataInitTokenRva = 0x0,
            MetadataInitFlagRva = 0x0
        )]
        [CallerCount(0)]
        get {
            IntPtr exp = default;
            // The virtual lookup means a subclass's Description override supplies the string.
            var ret = IL2CPP.Il2CppStringToManaged(IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), this.Pointer, (void**)null, out exp));
            Il2CppException.RaiseExceptionIfNecessary(exp);
            return ret;
        }}
        
        [CachedScanResults(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 0,
            XrefRangeEnd = 0,
            MetadataInitTokenRva = 0x0,
            MetadataInitFlagRva = 0x0
        )]
        [CallerCount(0)]
        public Invest_简单模式() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Invest_简单模式>.NativeClassPtr))
        {
            IntPtr exp = default;
            // Runs the native constructor on the object that the chained this(IntPtr) call
            // allocated.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)null, out exp);
            Il2CppException.RaiseExceptionIfNecessary(exp);
        }
        
        static Invest_简单模式()
        {
            // The lookup uses the same assembly and empty namespace, and this class's own name.
            Il2CppClassPointerStore<Invest_简单模式>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Invest_简单模式");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Invest_简单模式>.NativeClassPtr);
            // Three tokens are resolved here, in the same order as the three handle fields.
            NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Invest_简单模式>.NativeClassPtr, 100663741);
            NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Invest_简单模式>.NativeClassPtr, 100663742);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Invest_简单模式>.NativeClassPtr, 100663743);
        }

        /// <summary>
        /// Wraps an already existing native object.
        /// </summary>
        public Invest_简单模式(IntPtr pointer) : base(pointer){}
    }
    [ObfuscatedName("Invest_难度修改器")]
    public unsafe partial class Invest_难度修改器 : InvestBuffData
    {
        /// <summary>
        /// Same three handles as Invest_简单模式, with no OnBoardStart.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        public override unsafe global::Il2Cpp.InvestBuff GetBuffType()
        {
            IntPtr exp = default;
            // Dispatches through the object's runtime class before invoking, so the native
            // override runs.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0), this.Pointer, (void**)null, out exp);
            Il2CppException.RaiseExceptionIfNecessary(exp);
            // Copies the InvestBuff value out of the boxed result.
            return *(global::Il2Cpp.InvestBuff*)IL2CPP.il2cpp_object_unbox(ret);
        }
        
        public override unsafe string Description { [CachedScanResults(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 19713,
            XrefRangeEnd = 19715,
            MetadataInitTokenRva = 0x0,
            MetadataInitFlagRva = 0x0
        )]
        [CallerCount(0)]
        get {
            IntPtr exp = default;
            // Converts the returned native string to managed form before exp is checked.
            var ret = IL2CPP.Il2CppStringToManaged(IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), this.Pointer, (void**)null, out exp));
            Il2CppException.RaiseExceptionIfNecessary(exp);
            return ret;
        }}
        
        [CachedScanResults(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 0,
            XrefRangeEnd = 0,
            MetadataInitTokenRva = 0x0,
            MetadataInitFlagRva = 0x0
        )]
        [CallerCount(0)]
        public Invest_难度修改器() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Invest_难度修改器>.NativeClassPtr))
        {
            IntPtr exp = default;
            // Runs the native constructor only; the allocation happened in the chained
            // this(IntPtr) call.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)null, out exp);
            Il2CppException.RaiseExceptionIfNecessary(exp);
        }
        
        static Invest_难度修改器()
        {
            // Resolves and initializes the native class before any of its methods are looked up by
            // token.
            Il2CppClassPointerStore<Invest_难度修改器>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Invest_难度修改器");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Invest_难度修改器>.NativeClassPtr);
            NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Invest_难度修改器>.NativeClassPtr, 100663744);
            NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Invest_难度修改器>.NativeClassPtr, 100663745);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Invest_难度修改器>.NativeClassPtr, 100663746);
        }

        /// <summary>
        /// Wraps an existing native instance; no allocation and no native constructor call.
        /// </summary>
        public Invest_难度修改器(IntPtr pointer) : base(pointer){}
    }
}
