/*
 * Exposes the native OptionBtn object, a UIBtn subclass, to managed code through Il2CppInterop.
 * The static constructor resolves the native class first and then caches a handle for each of
 * three fields and eight methods, and every member below depends on those handles being set. Each
 * method wrapper turns this wrapper into its native pointer, invokes the cached method with no
 * arguments and turns any native exception into a managed one. The three properties read and write
 * the native fields in place, by adding the field's offset to the object pointer, so no managed
 * copy of that state is kept.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Il2Cpp;

public unsafe partial class OptionBtn : global::Il2Cpp.UIBtn
{
    /// <summary>
    /// These handles are resolved once in the static constructor and hold IntPtr.Zero until it has
    /// run; every property and method below reads them.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_optionType;
    private static readonly System.IntPtr NativeFieldInfoPtr_realReset;
    private static readonly System.IntPtr NativeFieldInfoPtr_resetTime;
    private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnMouseUpAsButton_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_PassAdvantureLevel_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_PassAllLevel_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ResetAllLevel_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_AdjustCameraSize_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static OptionBtn()
    {
        // The class is looked up by assembly, an empty namespace and its name. It must be stored
        // before the field and method lookups below, because each of them takes this pointer as
        // its first argument.
        Il2CppClassPointerStore<OptionBtn>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "OptionBtn");
        // Runs the native class's static initialization, so its static state is ready before any
        // instance is created or called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OptionBtn>.NativeClassPtr);
        NativeFieldInfoPtr_optionType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionBtn>.NativeClassPtr, "optionType");
        NativeFieldInfoPtr_realReset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionBtn>.NativeClassPtr, "realReset");
        NativeFieldInfoPtr_resetTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionBtn>.NativeClassPtr, "resetTime");
        // Methods are found by metadata token instead of by name. A token paired with the wrong
        // handle would bind a wrapper to a different native method without any error.
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionBtn>.NativeClassPtr, 100675637);
        NativeMethodInfoPtr_OnMouseUpAsButton_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionBtn>.NativeClassPtr, 100675638);
        NativeMethodInfoPtr_PassAdvantureLevel_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionBtn>.NativeClassPtr, 100675639);
        NativeMethodInfoPtr_PassAllLevel_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionBtn>.NativeClassPtr, 100675640);
        NativeMethodInfoPtr_ResetAllLevel_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionBtn>.NativeClassPtr, 100675641);
        NativeMethodInfoPtr_AdjustCameraSize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionBtn>.NativeClassPtr, 100675642);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionBtn>.NativeClassPtr, 100675643);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionBtn>.NativeClassPtr, 100675644);
    }

    /// <summary>
    /// Wraps a native object that already exists, given by its pointer. No native constructor runs,
    /// unlike the parameterless constructor further down.
    /// </summary>
    public OptionBtn(nint pointer) : base(pointer) {}
    
    /// <summary>
    /// Resolves the target through il2cpp_object_get_virtual_method on the object itself. If the
    /// native object belongs to a subclass that overrides Awake, that override runs instead of
    /// OptionBtn's.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181432, XrefRangeEnd = 181448, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void Awake()
    {
        // Called first so that a wrapper with a null native pointer fails here, before the pointer
        // reaches the runtime invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The argument array is null because the native method takes no parameters.
        System.IntPtr* __args = null;
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
        // If the native call threw, the exception is raised here as a managed Il2CppException;
        // otherwise the method just returns.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    /// <summary>
    /// Dispatched virtually in the same way as Awake, so a native subclass's override of this
    /// handler takes precedence.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181448, XrefRangeEnd = 181486, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void OnMouseUpAsButton()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* __args = null;
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnMouseUpAsButton_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    /// <summary>
    /// Unlike the two overrides above, this wrapper and the ones after it pass the cached handle
    /// straight to the invoke. OptionBtn's own implementation therefore runs even on a subclass
    /// instance.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181486, XrefRangeEnd = 181500, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void PassAdvantureLevel()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* __args = null;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassAdvantureLevel_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    /// <summary>
    /// Nothing is passed in or returned. Any effect of the native body shows only through native
    /// state, such as the fields exposed below.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 181539, RefRangeEnd = 181540, XrefRangeStart = 181500, XrefRangeEnd = 181539, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void PassAllLevel()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* __args = null;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassAllLevel_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    /// <summary>
    /// Same direct call pattern: the native method runs on this object, and any exception it throws
    /// is rethrown before the wrapper returns.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 181586, RefRangeEnd = 181587, XrefRangeStart = 181540, XrefRangeEnd = 181586, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void ResetAllLevel()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* __args = null;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetAllLevel_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 181615, RefRangeEnd = 181616, XrefRangeStart = 181587, XrefRangeEnd = 181615, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void AdjustCameraSize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* __args = null;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AdjustCameraSize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181616, XrefRangeEnd = 181621, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* __args = null;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    /// <summary>
    /// Allocates a new native OptionBtn with il2cpp_object_new and hands its pointer to the
    /// wrapping constructor. It then runs the native constructor on that object, because allocation
    /// alone does not run it.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 32256, RefRangeEnd = 32258, XrefRangeStart = 32256, XrefRangeEnd = 32258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe OptionBtn() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OptionBtn>.NativeClassPtr))
    {
        System.IntPtr* __args = null;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    /// <summary>
    /// The field offset is fetched from the runtime on every access and added to the object's
    /// address. With an offset of 0x18, for example, the int is read from the four bytes that start
    /// 24 bytes into the object.
    /// </summary>
    public int optionType
    {
        get
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_optionType);
            var __value = (int)*(int*)((byte*)__pointer + __offset);
            return __value;
        }
        // Writes straight into the native object's memory, with no conversion or range check, so
        // any int value is stored as it is.
        set
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_optionType);
            *(int*)((byte*)__pointer + __offset) = value;
        }
    }
    
    /// <summary>
    /// Read and written as a one-byte bool at its native offset, using the same per-access offset
    /// lookup as optionType.
    /// </summary>
    public bool realReset
    {
        get
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_realReset);
            var __value = (bool)*(bool*)((byte*)__pointer + __offset);
            return __value;
        }
        set
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_realReset);
            *(bool*)((byte*)__pointer + __offset) = value;
        }
    }
    
    /// <summary>
    /// Stored as a 32-bit float. As with the other two fields, reads and writes act on the live
    /// native object, so native code sees a change at once.
    /// </summary>
    public float resetTime
    {
        get
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resetTime);
            var __value = (float)*(float*)((byte*)__pointer + __offset);
            return __value;
        }
        set
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resetTime);
            *(float*)((byte*)__pointer + __offset) = value;
        }
    }
    
}
