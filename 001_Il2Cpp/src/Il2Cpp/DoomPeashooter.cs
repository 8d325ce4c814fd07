/*
 * Exposes the native DoomPeashooter class, a PeaShooter subclass, to managed code: it overrides
 * Shoot1 and allows construction. The static constructor resolves the class, then looks up the
 * Shoot1 and constructor handles by token. Shoot1 dispatches on the object's runtime class and
 * maps the native result to a pooled Bullet wrapper, or to null when there is none.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class DoomPeashooter : Il2Cpp.PeaShooter
{
    private static readonly System.IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102367, XrefRangeEnd = 102396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override Il2Cpp.Bullet Shoot1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The virtual lookup makes a deeper native override of Shoot1 take precedence over this
        // class's version.
        var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___ex);
        // Any exception raised by the native Shoot1 is rethrown here before the result is used.
        Il2CppException.RaiseExceptionIfNecessary(___ex);
        
        var obj = ptr;
        
        // A native null returns null, and no wrapper is requested from the pool.
        if (ptr == IntPtr.Zero)
            return null;
        
        return Il2CppObjectPool.Get<Il2Cpp.Bullet>(obj);
    }
    
    static DoomPeashooter()
    {
        // Stored first, because both handle lookups below read this class pointer.
        Il2CppClassPointerStore<Il2Cpp.DoomPeashooter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DoomPeashooter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2Cpp.DoomPeashooter>.NativeClassPtr);
        NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.DoomPeashooter>.NativeClassPtr, 100670035);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.DoomPeashooter>.NativeClassPtr, 100670036);
    }
    
    [CallerCount(8)]
    [CachedScanResults(RefRangeStart = 75878, RefRangeEnd = 75886, XrefRangeStart = 75878, XrefRangeEnd = 75886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DoomPeashooter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2Cpp.DoomPeashooter>.NativeClassPtr))
    {
        // The native constructor runs only after this(...) has allocated and wrapped the
        // uninitialized object.
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___ex);
        Il2CppException.RaiseExceptionIfNecessary(___ex);
    }
    
    /// <summary>
    /// Adopts a native object that already exists; no constructor runs for it.
    /// </summary>
    public DoomPeashooter(IntPtr pointer) : base(pointer)
    {
    }
}
