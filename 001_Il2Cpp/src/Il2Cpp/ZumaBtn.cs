/*
 * Wraps a native IL2CPP object of the ZumaBtn class from Assembly-CSharp.dll so managed code can
 * call its three mouse callbacks and read or write its btnType and trigger fields. The static
 * constructor resolves the class pointer first, then caches field and method handles that every
 * other member depends on. Each callback forwards to the native method and turns any native
 * exception into a managed one. The two properties reach the native object's memory directly, at
 * the offset the runtime reports for each field.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Reflection;

namespace Il2Cpp;

public partial class ZumaBtn : UIBtn
{
    /// <summary>
    /// Field handles are used only to ask the runtime for each field's byte offset inside the
    /// object; the value itself is never cached here.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_btnType;
    private static readonly System.IntPtr NativeFieldInfoPtr_trigger;
    /// <summary>
    /// Method handles are looked up by metadata token, so they identify the exact native method
    /// regardless of overloads.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_OnMouseUpAsButton_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnMouseEnter_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnMouseExit_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Step order matters: the class pointer must be stored before the field and method lookups,
    /// because each lookup takes it as input.
    /// </summary>
    static ZumaBtn()
    {
        Il2CppClassPointerStore<ZumaBtn>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ZumaBtn");
        // Initializes the native class so its static state exists before any method on it is
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZumaBtn>.NativeClassPtr);
        ZumaBtn.NativeFieldInfoPtr_btnType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZumaBtn>.NativeClassPtr, "btnType");
        ZumaBtn.NativeFieldInfoPtr_trigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZumaBtn>.NativeClassPtr, "trigger");
        ZumaBtn.NativeMethodInfoPtr_OnMouseUpAsButton_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZumaBtn>.NativeClassPtr, 100664686);
        ZumaBtn.NativeMethodInfoPtr_OnMouseEnter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZumaBtn>.NativeClassPtr, 100664687);
        ZumaBtn.NativeMethodInfoPtr_OnMouseExit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZumaBtn>.NativeClassPtr, 100664688);
        ZumaBtn.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZumaBtn>.NativeClassPtr, 100664689);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32229, XrefRangeEnd = 32249, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void OnMouseUpAsButton()
    {
        // The result is discarded; the call is kept only for its non-null check on the native
        // pointer, so a wrapper without a native object fails here before any invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        // Resolves the override for the object's actual runtime class, so a native subclass
        // override runs instead of ZumaBtn's own body; args are null because the method takes
        // none, num receives any native exception and num2 the unused return.
        nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ZumaBtn.NativeMethodInfoPtr_OnMouseUpAsButton_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        // Throws a managed exception when num is non-zero, so native failures are not silently
        // lost.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32249, XrefRangeEnd = 32252, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void OnMouseEnter()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        // Same virtual dispatch as OnMouseUpAsButton, for the native OnMouseEnter.
        nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ZumaBtn.NativeMethodInfoPtr_OnMouseEnter_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32252, XrefRangeEnd = 32255, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void OnMouseExit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        // Same virtual dispatch, for the native OnMouseExit.
        nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ZumaBtn.NativeMethodInfoPtr_OnMouseExit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// The chained call allocates a fresh native object, and the pointer constructor wraps it
    /// before the native constructor body runs below.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 32256, RefRangeEnd = 32258, XrefRangeStart = 32255, XrefRangeEnd = 32256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ZumaBtn() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZumaBtn>.NativeClassPtr))
    {
        nint num;
        // Constructors are not virtual, so the cached handle is invoked directly on the new
        // object.
        nint num2 = IL2CPP.il2cpp_runtime_invoke(ZumaBtn.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor; the parameterless
    /// constructor relies on this after allocating.
    /// </summary>
    public ZumaBtn(nint pointer) : base(pointer)
    {
    }

    public unsafe int btnType
    {
        get
        {
            // Address is the object base plus the field offset: with the object at 0x1000 and an
            // offset of 0x20, the int is read at 0x1020, live from native memory.
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZumaBtn.NativeFieldInfoPtr_btnType));
            return *(int*)num;
        }
        // Writes straight into native memory, so the change is seen by native code at once.
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZumaBtn.NativeFieldInfoPtr_btnType)) = value;
        }
    }

    public unsafe bool trigger
    {
        get
        {
            // Same base-plus-offset addressing as btnType, but the field is read as a one-byte
            // bool.
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZumaBtn.NativeFieldInfoPtr_trigger));
            return *(bool*)num;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZumaBtn.NativeFieldInfoPtr_trigger)) = value;
        }
    }
}
