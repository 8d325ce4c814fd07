/*
 * Gives managed code access to a native BloverPumpkin object, forwarding Start, AttributeEvent and
 * construction to native code through il2cpp_runtime_invoke. The static constructor must run
 * first: it locates the native class and caches one method handle per wrapper. Each wrapper
 * rethrows any exception the native call reports.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
namespace Il2Cpp;

public partial class BloverPumpkin : global::Il2Cpp.Pumpkin
{
    private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    [CallerCount(1), CachedScanResults(RefRangeStart = 77232, RefRangeEnd = 77233, XrefRangeStart = 77230, XrefRangeEnd = 77232, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void Start()
    {
        // Resolving this up front makes a wrapper with no native object fail before any native
        // lookup. The value is discarded because it is fetched again for the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* __args = null;
        // Start is virtual, so the handle is first resolved against the object's runtime class,
        // which lets a native override run. There are no parameters, so the argument array is
        // null.
        IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
        // Turns a non-zero exception pointer from the invoke into a managed exception, so native
        // failures are not silently lost.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    public BloverPumpkin(IntPtr pointer) : base(pointer)
    {
    }
    
    static BloverPumpkin()
    {
        // This must come before the token lookups, because they read this stored class pointer.
        Il2CppClassPointerStore<BloverPumpkin>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BloverPumpkin");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BloverPumpkin>.NativeClassPtr);
        NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BloverPumpkin>.NativeClassPtr, 100667615);
        NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BloverPumpkin>.NativeClassPtr, 100667616);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BloverPumpkin>.NativeClassPtr, 100667617);
    }
    
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77233, XrefRangeEnd = 77245, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void AttributeEvent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* __args = null;
        IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Allocates the native object, wraps it through the pointer constructor, then runs the native
    /// constructor. Allocation comes first because the invoke needs this to hold a native pointer.
    /// </summary>
    [CallerCount(4), CachedScanResults(RefRangeStart = 77246, RefRangeEnd = 77250, XrefRangeStart = 77245, XrefRangeEnd = 77246, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe BloverPumpkin() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BloverPumpkin>.NativeClassPtr))
    {
        IntPtr exception;
        IntPtr* __args = null;
        IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
