/*
 * Exposes the native BlackFlagFootball class from Assembly-CSharp.dll to managed code by
 * forwarding each wrapper method into the IL2CPP runtime. The static constructor resolves the
 * native class once, initializes it, and caches method-info handles in static fields. Each wrapper
 * checks its native object, packs any arguments into a pointer array, invokes the cached handle
 * with il2cpp_runtime_invoke, and rethrows any native exception as a managed one. Start,
 * FirstArmorBroken and AttackEffect are dispatched through the object's virtual table, while the
 * constructor and the two _Start_b__0_ methods invoke their exact handle. C# runs the static
 * constructor before the first instance is created, so the handles are set before any wrapper uses
 * them.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class BlackFlagFootball : FlagFootball
{
    /// <summary>
    /// Method-info handles are written only by the static constructor and read by the wrappers
    /// below; they are zero until that constructor has run.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_AttackEffect_Protected_Virtual_Void_Plant_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_KnockBack_Public_Virtual_Void_Single_KnockBackReason_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__Start_b__0_0_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__Start_b__0_1_Private_Void_0;

    static BlackFlagFootball()
    {
        // Looks the class up by assembly file, empty namespace and name, and stores it in the
        // shared per-type store that the allocating constructor reads.
        Il2CppClassPointerStore<Il2Cpp.BlackFlagFootball>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BlackFlagFootball");
        // Runs the native class's static initialization before any of its methods are looked up or
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2Cpp.BlackFlagFootball>.NativeClassPtr);
        // Handles are found by metadata token within the class resolved above, so this depends on
        // that class pointer being set first.
        Il2Cpp.BlackFlagFootball.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.BlackFlagFootball>.NativeClassPtr, 100671781);
        Il2Cpp.BlackFlagFootball.NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.BlackFlagFootball>.NativeClassPtr, 100671782);
        Il2Cpp.BlackFlagFootball.NativeMethodInfoPtr_AttackEffect_Protected_Virtual_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.BlackFlagFootball>.NativeClassPtr, 100671783);
        Il2Cpp.BlackFlagFootball.NativeMethodInfoPtr_KnockBack_Public_Virtual_Void_Single_KnockBackReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.BlackFlagFootball>.NativeClassPtr, 100671784);
        Il2Cpp.BlackFlagFootball.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.BlackFlagFootball>.NativeClassPtr, 100671785);
        Il2Cpp.BlackFlagFootball.NativeMethodInfoPtr__Start_b__0_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.BlackFlagFootball>.NativeClassPtr, 100671786);
        Il2Cpp.BlackFlagFootball.NativeMethodInfoPtr__Start_b__0_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.BlackFlagFootball>.NativeClassPtr, 100671787);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120242, XrefRangeEnd = 120270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Start()
    {
        // Fails early if this wrapper has no live native object; the pointer it returns is
        // discarded and fetched again for the call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        System.IntPtr exc;
        // Start takes no arguments, so a null argument array is passed.
        System.IntPtr* _params = null;
        // il2cpp_object_get_virtual_method maps the handle onto the object's actual native class,
        // so an override in a further-derived native class runs instead of this class's body.
        System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Il2Cpp.BlackFlagFootball.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) _params, out exc);
        // A non-zero exc means the native call threw; it is rethrown here as a managed exception,
        // otherwise the method returns normally.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void FirstArmorBroken()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        System.IntPtr exc;
        System.IntPtr* _params = null;
        System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Il2Cpp.BlackFlagFootball.NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) _params, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120270, XrefRangeEnd = 120275, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void AttackEffect(Plant plant)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        System.IntPtr exc;
        // One stack slot holds the single Plant argument for this call only; a null plant is
        // passed as a zero native reference.
        System.IntPtr* _params = stackalloc System.IntPtr[1];
        *_params = IL2CPP.Il2CppObjectBaseToPtr(plant);
        System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Il2Cpp.BlackFlagFootball.NativeMethodInfoPtr_AttackEffect_Protected_Virtual_Void_Plant_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) _params, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 120277, RefRangeEnd = 120279, XrefRangeStart = 120276, XrefRangeEnd = 120277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BlackFlagFootball() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2Cpp.BlackFlagFootball>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object with il2cpp_object_new;
        // this runs the native parameterless constructor on it through the exact handle, not
        // through virtual lookup.
        System.IntPtr exc;
        System.IntPtr* _params = null;
        System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(Il2Cpp.BlackFlagFootball.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) _params, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120279, XrefRangeEnd = 120280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Start_b__0_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        System.IntPtr exc;
        System.IntPtr* _params = null;
        // Invoked through the exact handle rather than virtual lookup, so no override in a derived
        // native class replaces it.
        System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(Il2Cpp.BlackFlagFootball.NativeMethodInfoPtr__Start_b__0_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) _params, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe void _Start_b__0_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        System.IntPtr exc;
        System.IntPtr* _params = null;
        System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(Il2Cpp.BlackFlagFootball.NativeMethodInfoPtr__Start_b__0_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) _params, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Wraps an existing native object pointer without allocating it or running a native
    /// constructor; the allocating constructor above chains here after il2cpp_object_new.
    /// </summary>
    public BlackFlagFootball(System.IntPtr pointer) : base(pointer)
    {
    }
}
