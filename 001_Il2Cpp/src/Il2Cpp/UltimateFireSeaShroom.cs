/*
 * Wraps a native UltimateFireSeaShroom object, a Shooter subclass, so managed code can read and
 * write its three int fields and call its methods. The static constructor resolves the class
 * pointer and runs the native class initializer. It then looks up field handles by name and method
 * handles by token, and every accessor and call below depends on those handles. Field accessors
 * add the field's native offset to the object pointer and read or write an int in place. Method
 * wrappers call through il2cpp_runtime_invoke and turn any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public unsafe partial class UltimateFireSeaShroom : Shooter
{
    /// <summary>
    /// Native field handles; the accessors below ask for each field's offset on every access
    /// instead of storing it.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_thisCount;
    private static readonly System.IntPtr NativeFieldInfoPtr_current;
    private static readonly System.IntPtr NativeFieldInfoPtr_rest;
    /// <summary>
    /// Native method handles, found by token in the static constructor; the overridden ones are
    /// mapped to the object's runtime implementation before each call.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ChargeByFire_Public_Virtual_Final_New_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__OnAfterInitText_b__6_0_Private_String_0;

    public int thisCount
    {
        // Reads four bytes at the native object address plus the field offset.
        get => *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thisCount));
        // Writes straight into native memory, so native code reading the field sees the new value.
        set => *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thisCount)) = value;
    }

    /// <summary>
    /// current and rest use the same pointer-plus-offset pattern as thisCount.
    /// </summary>
    public int current
    {
        get => *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current));
        set => *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current)) = value;
    }

    public int rest
    {
        get => *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rest));
        set => *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rest)) = value;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110942, XrefRangeEnd = 110944,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Awake()
    {
        // Called for its pointer check; the returned pointer is not used.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr unityException;
        // il2cpp_object_get_virtual_method picks the implementation for the object's runtime
        // class, so a native subclass override of Awake runs; no arguments are passed.
        IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,
            out unityException);
        // A non-zero exception pointer from the call is raised here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(unityException);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110952, XrefRangeEnd = 110974,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe global::Il2Cpp.Bullet Shoot1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr unityException;
        var result = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,
            out unityException);
        Il2CppException.RaiseExceptionIfNecessary(unityException);
        // A zero pointer means the native method returned null; otherwise the object pool supplies
        // a Bullet wrapper for that pointer.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2Cpp.Bullet>(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110974, XrefRangeEnd = 110984,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnAfterInitText()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr unityException;
        IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out unityException);
        Il2CppException.RaiseExceptionIfNecessary(unityException);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110984, XrefRangeEnd = 110985,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UltimateFireSeaShroom() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateFireSeaShroom>.NativeClassPtr))
    {
        IntPtr unityException;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out unityException);
        Il2CppException.RaiseExceptionIfNecessary(unityException);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110985, XrefRangeEnd = 110995,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe string _OnAfterInitText_b__6_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr unityException;
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnAfterInitText_b__6_0_Private_String_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out unityException);
        Il2CppException.RaiseExceptionIfNecessary(unityException);
        return IL2CPP.Il2CppStringToManaged(result);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the parameterless
    /// constructor chains here after allocating.
    /// </summary>
    public UltimateFireSeaShroom(IntPtr pointer) : base(pointer)
    {
    }

    static UltimateFireSeaShroom()
    {
        Il2CppClassPointerStore<UltimateFireSeaShroom>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateFireSeaShroom");
        // Runs the native class's static initialization before any field or method handle is
        // fetched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateFireSeaShroom>.NativeClassPtr);
        // Fields are found by name and methods by token, and both lookups need the class pointer
        // set above, so this order must stay.
        NativeFieldInfoPtr_thisCount =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateFireSeaShroom>.NativeClassPtr, "thisCount");
        NativeFieldInfoPtr_current =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateFireSeaShroom>.NativeClassPtr, "current");
        NativeFieldInfoPtr_rest =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateFireSeaShroom>.NativeClassPtr, "rest");
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<UltimateFireSeaShroom>.NativeClassPtr, 0x6001e15);
        NativeMethodInfoPtr_ChargeByFire_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<UltimateFireSeaShroom>.NativeClassPtr, 0x6001e16);
        NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<UltimateFireSeaShroom>.NativeClassPtr, 0x6001e17);
        NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<UltimateFireSeaShroom>.NativeClassPtr, 0x6001e18);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<UltimateFireSeaShroom>.NativeClassPtr, 0x6001e19);
        NativeMethodInfoPtr__OnAfterInitText_b__6_0_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<UltimateFireSeaShroom>.NativeClassPtr, 0x6001e1a);
    }
}
