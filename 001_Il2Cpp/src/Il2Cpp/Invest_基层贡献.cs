/*
 * Lets managed code call the native IL2CPP class Invest_基层贡献. The static constructor resolves the
 * class pointer and the method handles once. Each wrapper then turns `this` and any arguments into
 * native pointers, dispatches through il2cpp_runtime_invoke, rethrows a native exception and
 * converts the result. The nested __c wraps a native nested type, exposing its two static fields:
 * an instance of itself and a Func<PlantType, bool>.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

[ObfuscatedName("Invest_基层贡献")]
public partial class Invest_基层贡献 : InvestBuffData
{
    /// <summary>
    /// Method handles read by the wrappers below; the static constructor sets them before any
    /// wrapper can run.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static Invest_基层贡献()
    {
        // The class pointer must be stored first, because the class init call, every token lookup
        // and il2cpp_object_new all read it.
        Il2CppClassPointerStore<Invest_基层贡献>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Invest_基层贡献");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Invest_基层贡献>.NativeClassPtr);
        // Each token is paired with one handle field, so swapping two tokens would make a wrapper
        // invoke a different native method.
        NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Invest_基层贡献>.NativeClassPtr, 100663758);
        NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Invest_基层贡献>.NativeClassPtr, 100663759);
        NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Invest_基层贡献>.NativeClassPtr, 100663760);
        NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Invest_基层贡献>.NativeClassPtr, 100663761);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Invest_基层贡献>.NativeClassPtr, 100663762);
    }

    /// <summary>
    /// The native method takes no arguments, so the argument pointer is null. It returns a boxed
    /// InvestBuff, so the unboxed pointer is read as that value type.
    /// </summary>
    [CallerCount(0)]
    public override unsafe InvestBuff GetBuffType()
    {
        // Throws if this wrapper holds no native object, before any native call is made.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var arg0 = IntPtr.Zero;
        var arg1 = IntPtr.Zero;
        // Looks up the override on the object's runtime class, so a native subclass's version runs
        // instead of this class's own.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg1, out var exc);
        // A native exception reported in exc is rethrown here, so ret is never read after a failed
        // call.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(InvestBuff*) IL2CPP.il2cpp_object_unbox(ret);
    }

    public override unsafe string Description
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19772, XrefRangeEnd = 19774, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var arg0 = IntPtr.Zero;
            var arg1 = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg1, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Turns the returned native string handle into a managed string.
            return IL2CPP.Il2CppStringToManaged(ret);
        }
    }

    /// <summary>
    /// Uses the same dispatch as GetBuffType, but passes board as the single argument; the native
    /// method returns nothing.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19774, XrefRangeEnd = 19801, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnBoardStart(Board board)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var arg0 = IntPtr.Zero;
        // Builds the argument array as one native pointer on the stack; it only has to outlive the
        // synchronous invoke below.
        var __arg0 = stackalloc IntPtr[1];
        *__arg0 = IL2CPP.Il2CppObjectBaseToPtr(board);
        var arg1 = (IntPtr) __arg0;
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg1, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Uses the same one-argument pattern as OnBoardStart, calling a different native method.
    /// </summary>
    [CallerCount(18)]
    [CachedScanResults(RefRangeStart = 18941, RefRangeEnd = 18959, XrefRangeStart = 18941, XrefRangeEnd = 18959, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnSelect(Board board)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var arg0 = IntPtr.Zero;
        var __arg0 = stackalloc IntPtr[1];
        *__arg0 = IL2CPP.Il2CppObjectBaseToPtr(board);
        var arg1 = (IntPtr) __arg0;
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg1, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a native object through the pointer constructor, then runs the native
    /// parameterless constructor on it. Allocation alone would leave the native constructor's work
    /// undone.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Invest_基层贡献()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Invest_基层贡献>.NativeClassPtr))
    {
        var arg0 = IntPtr.Zero;
        var arg1 = IntPtr.Zero;
        // Calls the constructor handle directly, without the virtual lookup used by the other
        // wrappers.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg1, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one or running a native constructor; the
    /// constructor above chains to it.
    /// </summary>
    public Invest_基层贡献(IntPtr pointer)
        : base(pointer)
    {
    }

    [Serializable]
    [ObfuscatedName("Invest_基层贡献+<>c")]
    public sealed partial class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Field and method handles for the nested type, set once by its static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___9;
        private static readonly System.IntPtr NativeFieldInfoPtr___9__3_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__OnBoardStart_b__3_0_Internal_Boolean_PlantType_0;

        static __c()
        {
            // Finds the nested type by name under the outer class pointer, so that pointer must
            // already be set. The fields below are also looked up by name, unlike the token-based
            // method lookups.
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Invest_基层贡献>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__3_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663764);
            NativeMethodInfoPtr__OnBoardStart_b__3_0_Internal_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663765);
        }

        /// <summary>
        /// Allocates and runs the native constructor in the same way as the outer class's
        /// parameterless constructor.
        /// </summary>
        [CallerCount(1888)]
        [CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            var arg0 = IntPtr.Zero;
            var arg1 = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg1, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native pointer; the parameterless constructor and Il2CppObjectPool
        /// rely on this form.
        /// </summary>
        public __c(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Static instance of __c stored in a native static field.
        /// </summary>
        public static unsafe __c __9
        {
            get
            {
                IntPtr ret;
                // Copies the field's pointer value into ret.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&ret));
                // A zero pointer maps to null; any other pointer gets its wrapper from
                // Il2CppObjectPool.
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<__c>(ret);
            }
            // Writes value's native pointer into the static field.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Static Func&lt;PlantType, bool&gt; held by the native type, read and written with the
        /// same null mapping as __9.
        /// </summary>
        public static unsafe Il2CppSystem.Func<PlantType, bool> __9__3_0
        {
            get
            {
                IntPtr ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_0, (void*)(&ret));
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<PlantType, bool>>(ret);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
