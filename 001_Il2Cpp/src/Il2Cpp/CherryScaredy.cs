/*
 * Wraps a native CherryScaredy, a ScaredyShroom subtype, exposing its constructor, a private
 * animation method and an override of Shoot1. The static constructor caches the native class and
 * method handles that every wrapper below uses. A call packs arguments, invokes natively and
 * rethrows native exceptions.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp;

public unsafe class CherryScaredy : Il2Cpp.ScaredyShroom
{
    // Constructors
        
    private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CachedScanResults(RefRangeStart = 75878, RefRangeEnd = 75886, XrefRangeStart = 75878, XrefRangeEnd = 75886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(8)]
    public unsafe CherryScaredy() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CherryScaredy>.NativeClassPtr))
    {
        IntPtr* __args = null;
        IntPtr __exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, (void**)__args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    static CherryScaredy()
    {
        // Resolves the class by name in Assembly-CSharp.dll with an empty namespace and
        // initializes it before looking up methods by token.
        Il2CppClassPointerStore<CherryScaredy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CherryScaredy");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CherryScaredy>.NativeClassPtr);
        NativeMethodInfoPtr_AnimScaredy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryScaredy>.NativeClassPtr, 100669950);
        NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryScaredy>.NativeClassPtr, 100669951);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryScaredy>.NativeClassPtr, 100669952);
    }

    public CherryScaredy(IntPtr pointer) : base(pointer) { }

    // Methods
        
    private static IntPtr NativeMethodInfoPtr_AnimScaredy_Private_Void_0;

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101909, XrefRangeEnd = 101911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void AnimScaredy()
    {
        // Invoked directly through the cached handle with no arguments, so the native private
        // method runs even though this wrapper is public.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimScaredy_Private_Void_0, Pointer, null, out IntPtr __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    private static IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101911, XrefRangeEnd = 101922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe Il2Cpp.Bullet Shoot1()
    {
        // The override is resolved against the object's runtime class, so a further subclass's
        // Shoot1 runs when one exists.
        IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), Pointer, null, out IntPtr __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // The native call returns an object pointer; zero becomes null, any other value a pooled
        // Bullet wrapper.
        return (__retval != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2Cpp.Bullet>(__retval) : null;
    }
}
