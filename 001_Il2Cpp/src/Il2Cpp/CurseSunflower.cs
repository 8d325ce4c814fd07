/*
 * Exposes the native CurseSunflower class, a subclass of Plant, to managed code by forwarding
 * every call into the IL2CPP runtime. The static constructor must run first. It resolves the class
 * pointer from Assembly-CSharp.dll, initializes the class, and caches one field pointer plus
 * method pointers looked up by metadata token, which every other member reads. Each method turns
 * the wrapper into its native pointer, passes an array of argument pointers to
 * il2cpp_runtime_invoke, and rethrows any native exception as a managed one. The nested __c type
 * follows the same scheme for its constructor, one string-returning method and two static fields.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
namespace Il2Cpp;

public partial class CurseSunflower : Plant
{
    /// <summary>
    /// Handles for native methods and fields, filled once by the static constructor and only read
    /// afterwards; they stay zero until that constructor has run.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeFieldInfoPtr_curseEnergy;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetZombie_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ChargeBySun_Public_Virtual_Final_New_Void_CoinSun_0;
    private static readonly IntPtr NativeMethodInfoPtr__ChargeBySun_b__6_0_Private_Void_Int32_0;
    static CurseSunflower()
    {
        // Resolves the native class by assembly name, empty namespace and class name, and stores
        // it in the per-type slot that the constructor, the field lookups and the nested __c
        // lookup all read.
        Il2CppClassPointerStore<Il2Cpp.CurseSunflower>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CurseSunflower");
        // Runs the native class initializer before any lookup, so native static state read later,
        // such as curseEnergy, is initialized.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2Cpp.CurseSunflower>.NativeClassPtr);
        // The field is found by name, while methods below are found by metadata token, which ties
        // each pointer to one exact native method.
        NativeFieldInfoPtr_curseEnergy = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.CurseSunflower>.NativeClassPtr, "curseEnergy");
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.CurseSunflower>.NativeClassPtr, 100669742);
        NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.CurseSunflower>.NativeClassPtr, 100669743);
        NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.CurseSunflower>.NativeClassPtr, 100669744);
        NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.CurseSunflower>.NativeClassPtr, 100669745);
        NativeMethodInfoPtr_SetZombie_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.CurseSunflower>.NativeClassPtr, 100669746);
        NativeMethodInfoPtr_ChargeBySun_Public_Virtual_Final_New_Void_CoinSun_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.CurseSunflower>.NativeClassPtr, 100669747);
        NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.CurseSunflower>.NativeClassPtr, 100669748);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.CurseSunflower>.NativeClassPtr, 100669749);
        NativeMethodInfoPtr__ChargeBySun_b__6_0_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.CurseSunflower>.NativeClassPtr, 100669750);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100021, XrefRangeEnd = 100022, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Awake()
    {
        // Converts the wrapper with the NotNull variant before the call; the returned pointer
        // itself is discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = null;
        // Resolves the override for the object's actual native class through
        // il2cpp_object_get_virtual_method, so a further-derived native Awake runs instead of this
        // class's own. The null argument array means the method takes no parameters.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Il2Cpp.CurseSunflower.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr ex);
        // Turns a native exception reported through ex into a managed throw; when ex is zero the
        // call simply returns.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100022, XrefRangeEnd = 100026, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void AttributeEvent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = null;
        // Same virtual lookup and invoke pattern as Awake, applied to AttributeEvent with no
        // arguments.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Il2Cpp.CurseSunflower.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100026, XrefRangeEnd = 100032, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = null;
        // Same virtual lookup and invoke pattern as Awake, applied to Start with no arguments.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Il2Cpp.CurseSunflower.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 100051, RefRangeEnd = 100053, XrefRangeStart = 100039, XrefRangeEnd = 100051, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetZombie()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = null;
        // Calls the resolved method pointer directly, with no virtual lookup, because SetZombie is
        // not an override.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetZombie_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100053, XrefRangeEnd = 100062, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void ChargeBySun(CoinSun coinSun)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Arguments reach il2cpp_runtime_invoke as an array of pointers. Here it is one stack slot
        // holding the native coinSun object. Unlike this, coinSun is converted with
        // Il2CppObjectBaseToPtr rather than the NotNull variant.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(coinSun);
        // Invokes the cached ChargeBySun pointer directly rather than going through
        // il2cpp_object_get_virtual_method.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChargeBySun_Public_Virtual_Final_New_Void_CoinSun_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100062, XrefRangeEnd = 100078, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnAfterInitText()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = null;
        // Same virtual lookup and invoke pattern as Awake, applied to OnAfterInitText.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Il2Cpp.CurseSunflower.NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    /// <summary>
    /// Allocates a new native object with il2cpp_object_new and wraps it through the IntPtr
    /// constructor. It then runs the native parameterless constructor on that object, since
    /// allocation alone does not run any native constructor code.
    /// </summary>
    [CallerCount(144)]
    [CachedScanResults(RefRangeStart = 60340, RefRangeEnd = 60484, XrefRangeStart = 60340, XrefRangeEnd = 60484, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe CurseSunflower() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2Cpp.CurseSunflower>.NativeClassPtr))
    {
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    /// <summary>
    /// Wraps an existing native object pointer without allocating anything or running a
    /// constructor.
    /// </summary>
    public CurseSunflower(IntPtr pointer) : base(pointer) { }
    
    /// <summary>
    /// Read-only view of a native static int. No instance is needed, and each read fetches the
    /// current value from the runtime rather than a cached copy.
    /// </summary>
    public static unsafe int curseEnergy
    {
        get
        {
            int result= default(int);
            // The runtime writes the static field's value into result through its address.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_curseEnergy, &result);
            return result;
        }
    }

    [Serializable]
    [ObfuscatedName("CurseSunflower+<>c")] 
    public sealed partial class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the nested type's two static fields and two methods, set once by its static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;
        private static readonly IntPtr NativeFieldInfoPtr___9__7_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__OnAfterInitText_b__7_0_Internal_String_0;
        static __c()
        {
            // Looks up __c as a nested type under the CurseSunflower class pointer, so that outer
            // pointer must already be resolved for this lookup to succeed.
            Il2CppClassPointerStore<Il2Cpp.CurseSunflower.__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Il2Cpp.CurseSunflower>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2Cpp.CurseSunflower.__c>.NativeClassPtr);
            // Both static fields are found by their exact native names as strings.
            NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.CurseSunflower.__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__7_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.CurseSunflower.__c>.NativeClassPtr, "<>9__7_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.CurseSunflower.__c>.NativeClassPtr, 100669752);
            NativeMethodInfoPtr__OnAfterInitText_b__7_0_Internal_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.CurseSunflower.__c>.NativeClassPtr, 100669753);
        }
        
        /// <summary>
        /// Same allocate, wrap, then run-native-constructor sequence as the CurseSunflower
        /// constructor, using the __c class pointer.
        /// </summary>
        [CallerCount(1888)]
        [CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2Cpp.CurseSunflower.__c>.NativeClassPtr))
        {
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100013, XrefRangeEnd = 100021, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe String _OnAfterInitText_b__7_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = null;
            // Calls the method with no arguments; its return value, a native string pointer, comes
            // back in intPtr2.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnAfterInitText_b__7_0_Internal_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // Converts the native string into a managed String, which is what the caller receives.
            String result = IL2CPP.Il2CppStringToManaged(intPtr2);
            return result;
        }
        
        public __c(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Static field holding a __c instance, read and written through the runtime on every
        /// access.
        /// </summary>
        public static unsafe Il2Cpp.CurseSunflower.__c __9
        {
            get
            {
                IntPtr intPtr = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
                IntPtr intPtr2 = intPtr;
                Il2Cpp.CurseSunflower.__c result;
                // A zero native pointer maps to null instead of a wrapper. Otherwise
                // Il2CppObjectPool.Get supplies the managed wrapper for that pointer.
                if (intPtr2 == IntPtr.Zero) 
                {
                    result = (Il2Cpp.CurseSunflower.__c)null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2Cpp.CurseSunflower.__c>(intPtr2);
                }
                return result;
            }
            set
            {
            	// Stores the native pointer behind value into the static field, so native code
            	// sees the same object the wrapper refers to.
            	IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Static Func&lt;String&gt; field using the same get and set pattern as __9.
        /// </summary>
        public static unsafe Il2CppSystem.Func<String> __9__7_0
        {
            get
            {
                IntPtr intPtr = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__7_0, &intPtr);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Func<String> result;
                // A zero pointer yields null; any other pointer is wrapped through
                // Il2CppObjectPool.Get as a Func<String>.
                if (intPtr2 == IntPtr.Zero) 
                {
                    result = (Il2CppSystem.Func<String>)null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Func<String>>(intPtr2);
                }
                return result;
            }
            set
            {
            	IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__7_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
