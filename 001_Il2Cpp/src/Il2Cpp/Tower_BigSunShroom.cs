/*
 * Exposes a native IL2CPP class to managed code through a wrapper that reads and writes one float
 * field and forwards method calls into the runtime. The static constructor resolves the class
 * pointer, initializes the class, and looks up the field and method handles that every instance
 * member then uses. GetUniqueText, ProduceSun and OnAfterInitText first resolve the override for
 * the object's runtime class and then invoke it, while ChargeBySun, the constructor and
 * _OnAfterInitText_b__6_0 invoke their stored handle directly. After each invoke, a native
 * exception is turned into a managed one, and string results are converted to managed strings.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp;

public class Tower_BigSunShroom : TowerProducer
{
    /// <summary>
    /// Field handle, not an offset: the getter and setter ask the runtime for the offset on every
    /// access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_amplifier;
    private static readonly IntPtr NativeMethodInfoPtr_GetUniqueText_Public_Virtual_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Upgrade_Public_Virtual_Void_TowerUpgradeType_0;
    private static readonly IntPtr NativeMethodInfoPtr_ChargeBySun_Public_Virtual_Final_New_Void_CoinSun_0;
    private static readonly IntPtr NativeMethodInfoPtr_SunAction_Private_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_ProduceSun_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__OnAfterInitText_b__6_0_Private_String_0;

    static Tower_BigSunShroom()
    {
        // The class is looked up by assembly, an empty namespace and the type name, and it must be
        // stored before the lookups below, because all of them read NativeClassPtr.
        Il2CppClassPointerStore<Tower_BigSunShroom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Tower_BigSunShroom");
        // Initializes the native class before any field or method handle taken from it is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Tower_BigSunShroom>.NativeClassPtr);
        NativeFieldInfoPtr_amplifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tower_BigSunShroom>.NativeClassPtr, "amplifier");
        // The method handles are resolved by metadata token, so each token must match the loaded
        // assembly for the right method to be bound.
        NativeMethodInfoPtr_GetUniqueText_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower_BigSunShroom>.NativeClassPtr, 100671296);
        NativeMethodInfoPtr_Upgrade_Public_Virtual_Void_TowerUpgradeType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower_BigSunShroom>.NativeClassPtr, 100671297);
        NativeMethodInfoPtr_ChargeBySun_Public_Virtual_Final_New_Void_CoinSun_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower_BigSunShroom>.NativeClassPtr, 100671298);
        NativeMethodInfoPtr_SunAction_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower_BigSunShroom>.NativeClassPtr, 100671299);
        NativeMethodInfoPtr_ProduceSun_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower_BigSunShroom>.NativeClassPtr, 100671300);
        NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower_BigSunShroom>.NativeClassPtr, 100671301);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower_BigSunShroom>.NativeClassPtr, 100671302);
        NativeMethodInfoPtr__OnAfterInitText_b__6_0_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower_BigSunShroom>.NativeClassPtr, 100671303);
    }

    public unsafe float amplifier
    {
        get
        {
            // The field address is the object's base pointer plus the field offset reported by the
            // runtime.
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_amplifier));
            // The value is read as a raw 4-byte float at that address, with no conversion.
            return *(float*)ptr;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_amplifier)) = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113724, XrefRangeEnd = 113730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe string GetUniqueText()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        // il2cpp_object_get_virtual_method picks the implementation for the object's actual native
        // class, so an override in a native subclass is the one that runs; with no arguments, a
        // null argument array is passed.
        var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetUniqueText_Public_Virtual_String_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
        // Any exception is raised here, before the result is converted, so a failed call never
        // returns a string.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return IL2CPP.Il2CppStringToManaged(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113733, XrefRangeEnd = 113742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void ChargeBySun(CoinSun sun)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A one-slot argument array on the stack holds the native pointer for sun, the only
        // argument.
        var ptr = stackalloc nint[1]; *ptr = IL2CPP.Il2CppObjectBaseToPtr(sun);
        // Invoked through the stored handle with no virtual lookup, so the method bound to this
        // class runs even on a subclass instance.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChargeBySun_Public_Virtual_Final_New_Void_CoinSun_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ptr2);
        Il2CppException.RaiseExceptionIfNecessary(ptr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113747, XrefRangeEnd = 113757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void ProduceSun()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        // Virtual lookup as in GetUniqueText; the native method's return value is not used.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ProduceSun_Protected_Virtual_Void_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113757, XrefRangeEnd = 113764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnAfterInitText()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        // Same dispatch pattern as ProduceSun, with no arguments.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113764, XrefRangeEnd = 113765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Tower_BigSunShroom() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Tower_BigSunShroom>.NativeClassPtr))
    {
        nint ptr;
        // Runs the native constructor on the object that was just allocated.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113765, XrefRangeEnd = 113771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe string _OnAfterInitText_b__6_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        // Called directly through its handle, like ChargeBySun, rather than through virtual
        // dispatch.
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnAfterInitText_b__6_0_Private_String_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return IL2CPP.Il2CppStringToManaged(result);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one or running the native constructor.
    /// </summary>
    public Tower_BigSunShroom(IntPtr pointer) : base(pointer)
    {
    }
}
