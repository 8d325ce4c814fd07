/*
 * Wraps the native IL2CPP class ChomperBlover from Assembly-CSharp.dll as a managed subclass of
 * Chomper. The static constructor resolves the native class and method pointers once, and every
 * member depends on them. Each call passes this wrapper's native object pointer and its arguments
 * to il2cpp_runtime_invoke, turns any native exception into a managed one, and unboxes the
 * returned value.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public unsafe partial class ChomperBlover : Chomper
{
    /// <summary>
    /// Native method handles, filled once by the static constructor and shared by all instances.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_ChompRange_Public_Virtual_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_CheckZombie_Protected_Virtual_Boolean_Zombie_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_ChompRange_Public_Virtual_set_Void_Single_0;
    public override float ChompRange
    {
        [CallerCount(0)]
        get
        {
            // The result is discarded; the call only checks that the wrapper holds a native object
            // before invoking.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** __args = null;
            // Looks up the override for the object's runtime class, so a native subclass's version
            // runs; the getter takes no arguments, so the argument array is null.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ChompRange_Public_Virtual_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native result comes back boxed, and unboxing yields a pointer to the float
            // payload.
            return *(float*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78706, XrefRangeEnd = 78707, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override bool CheckZombie(Zombie zombie)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___arg1_ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
        // Arguments go as an array of pointers, so the single argument is the address of the
        // zombie's native pointer.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CheckZombie_Protected_Virtual_Boolean_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&___arg1_ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
    }

    [CallerCount(11)]
    [CachedScanResults(RefRangeStart = 76768, RefRangeEnd = 76779, XrefRangeStart = 76768, XrefRangeEnd = 76779, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public ChomperBlover() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChomperBlover>.NativeClassPtr))
    {
        // The chained constructor first allocates the native object, then the native .ctor runs on
        // it.
        void** __args = null;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public ChomperBlover(IntPtr pointer) : base(pointer)
    {
    }

    static ChomperBlover()
    {
        Il2CppClassPointerStore<ChomperBlover>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ChomperBlover");
        // Initialises the native class before its methods are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChomperBlover>.NativeClassPtr);
        NativeMethodInfoPtr_get_ChompRange_Public_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChomperBlover>.NativeClassPtr, 100667773);
        NativeMethodInfoPtr_set_ChompRange_Public_Virtual_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChomperBlover>.NativeClassPtr, 100667774);
        NativeMethodInfoPtr_CheckZombie_Protected_Virtual_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChomperBlover>.NativeClassPtr, 100667775);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChomperBlover>.NativeClassPtr, 100667776);
    }
}
