/*
 * Wraps a native runtime object of class LotusSpruce so managed code can call its methods and read
 * or write its recoverTimer field. The static constructor resolves the class once and caches a
 * field handle and one method handle per member. Each instance member then turns the wrapper into
 * its native object pointer and hands the matching handle to the runtime. A native exception from
 * a call is raised again in managed code, so callers see it as an ordinary exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public unsafe class LotusSpruce : Plant
{
    /// <summary>
    /// Handle to the native field; the property below looks up the field's byte offset from it on
    /// every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_recoverTimer;
    /// <summary>
    /// Method handles are filled once by the static constructor. Members whose names contain
    /// Virtual are dispatched through the object, and the rest are invoked as stored.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_AnimShoot_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Charge_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Recover_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__OnAfterInitText_b__7_0_Private_String_0;

    static LotusSpruce()
    {
        // The class pointer goes into the shared per-type store first, because the parameterless
        // constructor reads it from there to allocate new native objects.
        Il2CppClassPointerStore<LotusSpruce>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LotusSpruce");
        nint classPtr = Il2CppClassPointerStore<LotusSpruce>.NativeClassPtr;
        // The class is initialized before any lookups, so the runtime has set it up before its
        // field and methods are resolved.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_recoverTimer = IL2CPP.GetIl2CppField(classPtr, "recoverTimer");
        // Methods are found by metadata token rather than by name, so each handle is right only if
        // its token matches the loaded assembly.
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668375);
        NativeMethodInfoPtr_AnimShoot_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668376);
        NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668377);
        NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668378);
        NativeMethodInfoPtr_Charge_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668379);
        NativeMethodInfoPtr_Recover_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668380);
        NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668381);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668382);
        NativeMethodInfoPtr__OnAfterInitText_b__7_0_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668383);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84858, XrefRangeEnd = 84860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void Awake()
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Looking up the method on the object's own class means a native subclass that overrides
        // Awake runs its own version rather than this class's.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0);
        // No arguments are passed, so the argument array is null. A native exception does not
        // unwind here; it comes back through the out value.
        IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out nint exception);
        // A non-zero exception pointer is turned into a managed exception and thrown here; a zero
        // pointer lets the method return normally.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84860, XrefRangeEnd = 84872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void AnimShoot()
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // AnimShoot is not virtual, so the stored handle is invoked directly, with no dispatch
        // lookup on the object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimShoot_Private_Void_0, self, (void**)null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84872, XrefRangeEnd = 84877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void AttributeEvent()
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84877, XrefRangeEnd = 84880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void Update()
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same dispatch pattern as Awake: the Update override of the object's actual native class
        // is the one that runs.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84880, XrefRangeEnd = 84884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void Charge()
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Charge_Public_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 84912, RefRangeEnd = 84913, XrefRangeStart = 84884, XrefRangeEnd = 84912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Recover()
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Recover is invoked through its stored handle directly, like AnimShoot, since it has no
        // virtual slot to resolve.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Recover_Private_Void_0, self, (void**)null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84913, XrefRangeEnd = 84920, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void OnAfterInitText()
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(144)]
    [CachedScanResults(RefRangeStart = 60340, RefRangeEnd = 60484, XrefRangeStart = 60340, XrefRangeEnd = 60484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public LotusSpruce()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LotusSpruce>.NativeClassPtr))
    {
        // At this point the chained constructor has wrapped a freshly allocated but unconstructed
        // native object. This call runs the native constructor on it, so the object's fields are
        // not set up until this line.
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, self, (void**)null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84920, XrefRangeEnd = 84926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public string _OnAfterInitText_b__7_0()
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The runtime returns a native string pointer. It is converted to a managed string only
        // after the exception check, so a failed call never reaches the conversion.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnAfterInitText_b__7_0_Private_String_0, self, (void**)null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.Il2CppStringToManaged(result);
    }

    /// <summary>
    /// Wraps a native object that already exists at the given address, without running any native
    /// constructor.
    /// </summary>
    public LotusSpruce(nint pointer)
        : base(pointer)
    {
    }

    public float recoverTimer
    {
        get
        {
            // The address is the object's base pointer plus the field offset. For example, a base
            // of 0x1000 and an offset of 0x40 give 0x1040, which is read as a 4-byte float.
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_recoverTimer);
            return *(float*)fieldAddress;
        }
        set
        {
            // The value is written straight into native memory with no runtime call, so native
            // code sees the new value the next time it reads the field.
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_recoverTimer);
            *(float*)fieldAddress = value;
        }
    }
}
