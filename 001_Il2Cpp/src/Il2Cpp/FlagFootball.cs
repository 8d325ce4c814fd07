/*
 * Exposes the native FlagFootball class from Assembly-CSharp.dll to managed code through
 * Il2CppInterop. Before any member can run, the static constructor resolves the native class
 * pointer and one method-info handle per wrapped method. Each instance method looks up the
 * override for the object's actual runtime class and invokes it with no arguments through
 * il2cpp_runtime_invoke. Any native exception is then rethrown as a managed one. An instance
 * either allocates a fresh native object or wraps a pointer that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using static Il2CppInterop.Runtime.IL2CPP;

namespace Il2Cpp;

public partial class FlagFootball : ZombieFootball
{
    /// <summary>
    /// These method-info handles are set once in the static constructor. Each call looks its handle
    /// up again against the receiver's class, so overrides in native subclasses still run.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnRoll_Protected_Virtual_New_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123600, XrefRangeEnd = 123601, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void Awake()
    {
        // Throws if the wrapper has no native object before anything is invoked; the pointer is
        // discarded here and fetched again for the call.
        Il2CppObjectBaseToPtrNotNull(this);
        // The native method takes no parameters, so a null argument array is passed.
        IntPtr* ptr = null;
        // il2cpp_object_get_virtual_method picks the implementation from the object's runtime
        // class, so a subclass override of Awake runs in place of FlagFootball's own.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        // A non-zero exc means the native code threw, and it is rethrown here as a managed
        // Il2CppException; otherwise the call returns normally.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 123602, RefRangeEnd = 123603, XrefRangeStart = 123601, XrefRangeEnd = 123602, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void Start()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = null;
        // Same dispatch as Awake, using the Start handle.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123603, XrefRangeEnd = 123615, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void FixedUpdate()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = null;
        // Each managed call crosses into native code once and returns nothing.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123615, XrefRangeEnd = 123632, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void FirstArmorBroken()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = null;
        // FirstArmorBroken uses the same path, dispatching to the receiver's override of the
        // native method.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(14040)]
    [CachedScanResults(RefRangeStart = 2258, RefRangeEnd = 16298, XrefRangeStart = 2258, XrefRangeEnd = 16298, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe virtual void OnRoll()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = null;
        // Declared virtual rather than override, so callers typed as the base class do not reach
        // this wrapper, while the native call still dispatches through the receiver's class.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnRoll_Protected_Virtual_New_Void_0), Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 120792, RefRangeEnd = 120795, XrefRangeStart = 120792, XrefRangeEnd = 120795, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe FlagFootball()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlagFootball>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object with il2cpp_object_new,
        // which does not run a constructor. Invoking the native .ctor here initialises its fields.
        IntPtr* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor; the parameterless
    /// constructor above also goes through here after allocating.
    /// </summary>
    public FlagFootball(IntPtr pointer)
        : base(pointer)
    {
    }

    static FlagFootball()
    {
        // The class pointer must be resolved and il2cpp_runtime_class_init run first, because
        // every lookup below and every allocation uses this pointer, and native static state has
        // to be initialised before use.
        Il2CppClassPointerStore<FlagFootball>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FlagFootball");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlagFootball>.NativeClassPtr);
        // Methods are found by metadata token, not by name, so these values must match the loaded
        // assembly.
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlagFootball>.NativeClassPtr, 100672142);
        NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlagFootball>.NativeClassPtr, 100672143);
        NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlagFootball>.NativeClassPtr, 100672144);
        NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlagFootball>.NativeClassPtr, 100672145);
        NativeMethodInfoPtr_OnRoll_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlagFootball>.NativeClassPtr, 100672146);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlagFootball>.NativeClassPtr, 100672147);
    }
}
