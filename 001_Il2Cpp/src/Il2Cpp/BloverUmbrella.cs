/*
 * Exposes a native BloverUmbrella plant to managed code. Block takes a Bullet and BlockBungi takes
 * a BungiZombie; each passes that object's native pointer as the single argument to its native
 * method, which is invoked directly rather than through virtual lookup. Handles come from the
 * static constructor, which has to run before any wrapper, and native exceptions come back as
 * managed ones.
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

public partial class BloverUmbrella : global::Il2Cpp.Plant
{
    /// <summary>
    /// Handles are resolved by metadata token in the static constructor; the wrappers below read
    /// them but never reassign them.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Block_Public_Void_Bullet_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_BlockBungi_Public_Void_BungiZombie_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(1), CachedScanResults(RefRangeStart = 77261, RefRangeEnd = 77262, XrefRangeStart = 77250, XrefRangeEnd = 77261, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Block(global::Il2Cpp.Bullet bullet)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // One argument slot on the stack holds bullet's native pointer. It only needs to live for
        // the duration of the invoke.
        IntPtr* __args = stackalloc IntPtr[1];
        *__args = IL2CPP.Il2CppObjectBaseToPtr(bullet);
        // Block is not virtual, so the cached handle is invoked as is, with no runtime-class
        // lookup.
        IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Block_Public_Void_Bullet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [CallerCount(1), CachedScanResults(RefRangeStart = 77270, RefRangeEnd = 77271, XrefRangeStart = 77262, XrefRangeEnd = 77270, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void BlockBungi(global::Il2Cpp.BungiZombie zombie)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Uses the same single-slot layout as Block, carrying zombie's native pointer.
        IntPtr* __args = stackalloc IntPtr[1];
        *__args = IL2CPP.Il2CppObjectBaseToPtr(zombie);
        IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BlockBungi_Public_Void_BungiZombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public BloverUmbrella(IntPtr pointer) : base(pointer)
    {
    }
    
    static BloverUmbrella()
    {
        Il2CppClassPointerStore<BloverUmbrella>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BloverUmbrella");
        // Initialises the native class before its methods are resolved or invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BloverUmbrella>.NativeClassPtr);
        NativeMethodInfoPtr_Block_Public_Void_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BloverUmbrella>.NativeClassPtr, 100667618);
        NativeMethodInfoPtr_BlockBungi_Public_Void_BungiZombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BloverUmbrella>.NativeClassPtr, 100667619);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BloverUmbrella>.NativeClassPtr, 100667620);
    }
    
    /// <summary>
    /// Native allocation happens in the this(...) chain, before the body runs the native
    /// constructor on the new object.
    /// </summary>
    [CallerCount(144), CachedScanResults(RefRangeStart = 60340, RefRangeEnd = 60484, XrefRangeStart = 60340, XrefRangeEnd = 60484, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe BloverUmbrella() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BloverUmbrella>.NativeClassPtr))
    {
        IntPtr exception;
        IntPtr* __args = null;
        IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
