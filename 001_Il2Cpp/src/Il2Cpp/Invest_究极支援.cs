/*
 * Managed proxy for a native class in Assembly-CSharp.dll that extends InvestBuffData, forwarding
 * each member to the native runtime instead of running logic in managed code. The static
 * constructor must run first: it resolves the class pointer, initializes the native class and
 * stores method handles looked up by metadata token in readonly fields. Each instance member then
 * passes the native pointer of this to il2cpp_runtime_invoke and converts any returned native
 * exception into a managed one. The nested __c type repeats this pattern for a nested native type
 * found by the name "<>c", exposing its two static fields through get/set properties.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cpp;

[global::Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Invest_究极支援")]
public partial class Invest_究极支援 : global::Il2Cpp.InvestBuffData
{
    /// <summary>
    /// Method handles set only by the static constructor; every instance member below reads one of
    /// them, so calls made before type initialization would have no handle.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [global::System.Serializable]
    [global::Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Invest_究极支援+<>c")]
    public sealed partial class __c : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles that the __9 and __9__3_0 properties use to read and write the nested
        /// type's native statics.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___9;
        private static readonly System.IntPtr NativeFieldInfoPtr___9__3_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__OnSelect_b__3_0_Internal_Boolean_PlantType_0;

        /// <summary>
        /// The nested class is looked up inside the outer class pointer, so that pointer must
        /// already be resolved for "&lt;&gt;c" to be found.
        /// </summary>
        static __c()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.Invest_究极支援.__c>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.Invest_究极支援>.NativeClassPtr, "<>c");
            // Native class initialization runs before the field and method lookups, so the statics
            // read below exist when first accessed.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.Invest_究极支援.__c>.NativeClassPtr);
            global::Il2Cpp.Invest_究极支援.__c.NativeFieldInfoPtr___9 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.Invest_究极支援.__c>.NativeClassPtr, "<>9");
            global::Il2Cpp.Invest_究极支援.__c.NativeFieldInfoPtr___9__3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.Invest_究极支援.__c>.NativeClassPtr, "<>9__3_0");
            global::Il2Cpp.Invest_究极支援.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.Invest_究极支援.__c>.NativeClassPtr, 100663732);
            global::Il2Cpp.Invest_究极支援.__c.NativeMethodInfoPtr__OnSelect_b__3_0_Internal_Boolean_PlantType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.Invest_究极支援.__c>.NativeClassPtr, 100663733);
        }

        public static unsafe global::Il2Cpp.Invest_究极支援.__c __9
        {
            get
            {
                System.IntPtr local;
                // The static field holds one native object pointer, which is copied into a local
                // by address.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (
        void*)&local);
                System.IntPtr intPtr = local;
                // A zero pointer maps to null; any other pointer is handed to Il2CppObjectPool,
                // which returns a managed wrapper for it.
                return intPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2Cpp.Invest_究极支援.__c>(intPtr);
            }
            set
            {
                // The setter stores the native pointer of the given wrapper, which is zero when
                // value is null.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (
        void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read/write pattern as __9, typed as a native Predicate over PlantType.
        /// </summary>
        public static unsafe global::Il2CppSystem.Predicate<global::Il2Cpp.PlantType> __9__3_0
        {
            get
            {
                System.IntPtr local;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_0, (
        void*)&local);
                System.IntPtr intPtr = local;
                return intPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Predicate<global::Il2Cpp.PlantType>>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_0, (
        void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(1888)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.Invest_究极支援.__c>.NativeClassPtr))
        {
            System.IntPtr exceptionPtr;
            // The native constructor is invoked directly by handle, not through virtual lookup, on
            // the object that this(...) has just allocated.
            IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.Invest_究极支援.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor; use this when
        /// the pointer already comes from the runtime.
        /// </summary>
        public __c(System.IntPtr pointer) : base(pointer)
        {
        }
    }

    static Invest_究极支援()
    {
        // The class is found by assembly, an empty namespace and its name; every later lookup
        // depends on this pointer.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.Invest_究极支援>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Invest_究极支援");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.Invest_究极支援>.NativeClassPtr);
        global::Il2Cpp.Invest_究极支援.NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.Invest_究极支援>.NativeClassPtr, 100663727);
        global::Il2Cpp.Invest_究极支援.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.Invest_究极支援>.NativeClassPtr, 100663728);
        global::Il2Cpp.Invest_究极支援.NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.Invest_究极支援>.NativeClassPtr, 100663729);
        global::Il2Cpp.Invest_究极支援.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.Invest_究极支援>.NativeClassPtr, 100663730);
    }

    public override unsafe string Description
    {
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19642, XrefRangeEnd = 19644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Throws before any native call if this wrapper holds no native pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exceptionPtr;
            // The handle is resolved against the runtime type of this object, so an override in a
            // native subclass is the one that runs; the getter takes no arguments, so a null
            // argument array is passed.
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // Converts the returned native string to a managed string; a zero pointer yields null.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Invest_究极支援() : this(IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.Invest_究极支援>.NativeClassPtr))
    {
        System.IntPtr exceptionPtr;
        // Runs the native constructor on the freshly allocated object; a native exception surfaces
        // as a managed one on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Pointer constructor that wraps an object the native side already owns, with no native
    /// constructor call.
    /// </summary>
    public Invest_究极支援(System.IntPtr pointer) : base(pointer)
    {
    }

    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public override unsafe global::Il2Cpp.InvestBuff GetBuffType()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exceptionPtr;
        // Virtual dispatch as in Description; the value-type result comes back boxed as a native
        // object.
        System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        // Unboxing gives a pointer to the raw InvestBuff data, which is copied out by dereference.
        return *(global::Il2Cpp.InvestBuff*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19644, XrefRangeEnd = 19672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnSelect(global::Il2Cpp.Board board)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exceptionPtr;
        // Argument array of one native pointer for the board parameter; a null board is passed as
        // a zero pointer and handled on the native side.
        System.IntPtr* intPtr = stackalloc System.IntPtr[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(board)
        };
        // Dispatches to the runtime type's override with the argument array, so the native
        // selection logic runs with the given board.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exceptionPtr);
        // Any native exception from the selection logic is raised here as a managed exception
        // after the call returns.
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
}
