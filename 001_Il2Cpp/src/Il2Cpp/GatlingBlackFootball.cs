/*
 * Makes the native GatlingBlackFootball class callable from managed code. The static constructor
 * finds the class in Assembly-CSharp.dll, initializes it and caches method-info pointers looked up
 * by token. The AnimShoot and CanAttack wrappers and the parameterless constructor pass their
 * arguments as a pointer array to il2cpp_runtime_invoke on the native object, and rethrow any
 * native exception in managed code. They all read the cached pointers, so the static constructor
 * has to run before any of them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class GatlingBlackFootball : GatlingFootballZombie
{
    /// <summary>
    /// Written once by the static constructor and read by the wrappers below; each holds zero until
    /// then.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_AnimShoot_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_KnockBack_Public_Virtual_Void_Single_KnockBackReason_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static GatlingBlackFootball()
    {
        Il2CppClassPointerStore<GatlingBlackFootball>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GatlingBlackFootball");
        // Runs the native class's static initializer before any of its methods are resolved or
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GatlingBlackFootball>.NativeClassPtr);
        NativeMethodInfoPtr_AnimShoot_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GatlingBlackFootball>.NativeClassPtr, 100672200);
        NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GatlingBlackFootball>.NativeClassPtr, 100672201);
        NativeMethodInfoPtr_KnockBack_Public_Virtual_Void_Single_KnockBackReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GatlingBlackFootball>.NativeClassPtr, 100672202);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GatlingBlackFootball>.NativeClassPtr, 100672203);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124333, XrefRangeEnd = 124353, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void AnimShoot()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The lookup goes through the object's actual native class, so a further native override
        // of AnimShoot would be the one that runs.
        var il2cpp_method_pointer = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AnimShoot_Protected_Virtual_Void_0);
        // AnimShoot takes no arguments, so a null argument array is passed.
        var ___args = (IntPtr*)null;
        var __retval = IL2CPP.il2cpp_runtime_invoke(il2cpp_method_pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out var __exc);
        Il2CppException.RaiseExceptionIfNecessary(__exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124353, XrefRangeEnd = 124355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe bool CanAttack(Il2Cpp.IDamageable target)
    {
        // Checks that this wrapper has a native object before the virtual lookup.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2cpp_method_pointer = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0);
        // One slot for the single parameter. Unlike this, target goes through the conversion
        // without the NotNull check.
        var ___args = stackalloc IntPtr[1];
        *(___args + 0) = IL2CPP.Il2CppObjectBaseToPtr(target);
        var __retval = IL2CPP.il2cpp_runtime_invoke(il2cpp_method_pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out var __exc);
        Il2CppException.RaiseExceptionIfNecessary(__exc);
        // The native bool comes back boxed. Unboxing yields a pointer to the value, which is read
        // directly.
        return *(bool*)IL2CPP.il2cpp_object_unbox(__retval);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124355, XrefRangeEnd = 124359, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe GatlingBlackFootball() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GatlingBlackFootball>.NativeClassPtr))
    {
        // The this(...) chain has already allocated a fresh native object with il2cpp_object_new.
        // The native .ctor then runs on it through its direct method pointer rather than a virtual
        // lookup.
        var il2cpp_method_pointer = NativeMethodInfoPtr__ctor_Public_Void_0;
        var ___args = (IntPtr*)null;
        var __retval = IL2CPP.il2cpp_runtime_invoke(il2cpp_method_pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out var __exc);
        Il2CppException.RaiseExceptionIfNecessary(__exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The parameterless
    /// constructor above chains through this one.
    /// </summary>
    public GatlingBlackFootball(IntPtr pointer) : base(pointer)
    {
    }
}
