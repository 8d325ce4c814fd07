/*
 * Exposes a native confirmation-menu class, derived from BaseMenu, to managed code: it has one
 * method that takes a string and two fields that are read and written straight in native memory.
 * The static constructor stores the class pointer, looks up the two field handles by name and the
 * two method handles by token. SetTitle turns the managed string into a native string and passes
 * it as the only argument. On each access, the field properties find a field's address by adding
 * its native offset to the object pointer.
 */
using Il2CppTMPro;
namespace Il2Cpp;

public partial class ConfirmMenu : BaseMenu
{
    private static readonly System.IntPtr NativeFieldInfoPtr_title;
    private static readonly System.IntPtr NativeFieldInfoPtr_activeButton;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetTitle_Public_Void_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static ConfirmMenu()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfirmMenu>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfirmMenu");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfirmMenu>.NativeClassPtr);
        // Field handles are found by name, while method handles use tokens. The property accessors
        // below need these handles to get field offsets.
        NativeFieldInfoPtr_title = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfirmMenu>.NativeClassPtr, "title");
        NativeFieldInfoPtr_activeButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfirmMenu>.NativeClassPtr, "activeButton");
        NativeMethodInfoPtr_SetTitle_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfirmMenu>.NativeClassPtr, 100675162);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfirmMenu>.NativeClassPtr, 100675163);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(9)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 172782, RefRangeEnd = 172791, XrefRangeStart = 172768, XrefRangeEnd = 172782, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetTitle(string title)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // Holds the single string argument. Memory from stackalloc is freed when the method
        // returns.
        System.IntPtr* args = stackalloc System.IntPtr[1];
        *args = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(title);
        var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTitle_Public_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172791, XrefRangeEnd = 172799, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ConfirmMenu() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfirmMenu>.NativeClassPtr))
    {
        nint exception;
        System.IntPtr* args = null;
        var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Wraps an existing native menu without running any native constructor.
    /// </summary>
    public ConfirmMenu(nint pointer)
        : base(pointer) { }
    /// <summary>
    /// Despite the name it shares with the SetTitle parameter, this property is a list of
    /// TextMeshProUGUI objects, not a string.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Il2CppTMPro.TextMeshProUGUI> title
    {
        get
        {
            // The slot address is the object pointer plus the field offset. For example, an object
            // at 0x1000 with offset 0x18 gives a slot at 0x1018, and that slot holds the list's
            // native pointer.
            nint* fieldPtr = (nint*)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_title));
            Il2CppSystem.Collections.Generic.List<Il2CppTMPro.TextMeshProUGUI> returnBox;
            // An empty slot is returned as null instead of being wrapped.
            if (*fieldPtr == System.IntPtr.Zero)
            {
                returnBox = null;
            }
            else
            {
                // Gets a managed list wrapper for the stored native pointer.
                returnBox = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppTMPro.TextMeshProUGUI>>(*fieldPtr);
            }
            return returnBox;
        }
        set
        {
            nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new pointer through the GC write barrier rather than with a plain write,
            // so the collector records the new reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*) thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_title)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe UIButton activeButton
    {
        get
        {
            // Uses the same address calculation as title, with the activeButton field's own
            // offset.
            nint* fieldPtr = (nint*)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeButton));
            UIButton returnBox;
            // An empty slot gives null.
            if (*fieldPtr == System.IntPtr.Zero)
            {
                returnBox = null;
            }
            else
            {
                returnBox = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIButton>(*fieldPtr);
            }
            return returnBox;
        }
        set
        {
            nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Goes through the write barrier for the same reason as the title setter.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*) thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeButton)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
