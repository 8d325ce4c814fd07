/*
 * Exposes the native class Random_终极时刻 as a managed type, so managed code can create it, read its
 * buff kind and description, and trigger its selection on a board. The static constructor resolves
 * the native class and four method handles once. Every member then calls into the IL2CPP runtime
 * through one of those handles, rethrows any native exception, and converts the result back to a
 * managed value.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Il2CppAdvBuffData;

[ObfuscatedName("AdvBuffData.Random_终极时刻")]
public partial class Random_终极时刻 : global::Il2Cpp.BaseBuff<global::Il2Cpp.AdvBuff>
{
    /// <summary>
    /// Native method handles that only the static constructor fills; each member below passes one
    /// of them to the runtime.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps an existing native object pointer without running the native constructor, so the
    /// object's state is whatever the native side already holds.
    /// </summary>
    public Random_终极时刻(System.IntPtr pointer) : base(pointer)
    {
    }
    
    static Random_终极时刻()
    {
        // The class pointer must be stored first because every handle lookup below takes it; the
        // class init call then runs the native static initialisation before any method is used.
        Il2CppClassPointerStore<Random_终极时刻>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AdvBuffData", "Random_终极时刻");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Random_终极时刻>.NativeClassPtr);
        NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Random_终极时刻>.NativeClassPtr, 100679214);
        NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Random_终极时刻>.NativeClassPtr, 100679215);
        NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Random_终极时刻>.NativeClassPtr, 100679216);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Random_终极时刻>.NativeClassPtr, 100679217);
    }
    
    public unsafe override global::Il2Cpp.AdvBuff BuffType
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The method is looked up through the object's virtual table, so an override in a
            // native subclass is what runs.
            var value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc2);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc2);
            // The runtime returns the enum as a boxed object; unboxing and dereferencing copies
            // out its raw value.
            return *(global::Il2Cpp.AdvBuff*)IL2CPP.il2cpp_object_unbox(value);
        }
    }
    
    public unsafe override string Description
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232926, XrefRangeEnd = 232928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc2);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc2);
            // The runtime returns a native string pointer, which is turned into a managed string
            // here.
            return IL2CPP.Il2CppStringToManaged(value);
        }
    }
    
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232928, XrefRangeEnd = 232951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnSelect(global::Il2Cpp.Board board)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(board);
        // The single argument is passed as a pointer to the board's native pointer, forming a
        // one-element argument list.
        var value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr2), out var exc2);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc2);
    }
    
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232951, XrefRangeEnd = 232954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Random_终极时刻()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Random_终极时刻>.NativeClassPtr))
    {
        // The native constructor runs only after the chained constructor has allocated the object
        // and stored its pointer.
        var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc2);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc2);
    }
}
