/*
 * Wraps a native runtime object of class LuckyBlover so managed code can invoke its Start,
 * AnimBlow and DelayDie methods, construct new instances, and read its static lucky flag. The
 * static constructor resolves and initializes the class once, then caches one field handle and one
 * handle per method. Every call converts the wrapper to its native pointer and lets the runtime
 * invoke the cached or dispatched method. Any native exception is rethrown in managed code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public unsafe class LuckyBlover : Plant
{
    /// <summary>
    /// This is the handle to a static field, so reading the field needs no instance pointer.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_lucky;
    private static readonly nint NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_AnimBlow_Protected_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_DelayDie_Protected_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static LuckyBlover()
    {
        Il2CppClassPointerStore<LuckyBlover>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LuckyBlover");
        nint classPtr = Il2CppClassPointerStore<LuckyBlover>.NativeClassPtr;
        // The class must be initialized before lucky is read, so that the runtime's static setup
        // for the class has run first.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_lucky = IL2CPP.GetIl2CppField(classPtr, "lucky");
        NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668384);
        NativeMethodInfoPtr_AnimBlow_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668385);
        NativeMethodInfoPtr_DelayDie_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668386);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668387);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84926, XrefRangeEnd = 84931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void Start()
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Dispatching through the object makes the override of the object's actual native class
        // the one that runs.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84931, XrefRangeEnd = 84945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual void AnimBlow()
    {
        // The method is declared virtual here, so managed subclasses can override it. The call
        // itself still resolves the native override through the object.
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AnimBlow_Protected_Virtual_New_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public void DelayDie()
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // DelayDie has no virtual slot, so its stored handle is invoked directly.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DelayDie_Protected_Void_0, self, (void**)null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(144)]
    [CachedScanResults(RefRangeStart = 60340, RefRangeEnd = 60484, XrefRangeStart = 60340, XrefRangeEnd = 60484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public LuckyBlover()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LuckyBlover>.NativeClassPtr))
    {
        // This runs the native constructor on the object that the chained constructor just
        // allocated.
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, self, (void**)null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public LuckyBlover(nint pointer)
        : base(pointer)
    {
    }

    public static bool lucky
    {
        get
        {
            bool value;
            // The runtime copies the static value into the local through its address. The property
            // has no setter, so managed code can only read lucky.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_lucky, &value);
            return value;
        }
    }
}
