/*
 * Exposes the native DoomFume class, a Plant subclass, to managed code: it lets callers construct
 * instances and call four parameterless methods. The static constructor resolves the native class
 * and caches one method handle per member. Each wrapper converts itself to its native pointer,
 * runs the cached handle through il2cpp_runtime_invoke with a null argument list, and rethrows any
 * native exception. Only AttributeEvent resolves the override on the object's runtime class; the
 * other methods call a fixed method.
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

public partial class DoomFume : Il2Cpp.Plant
{
    /// <summary>
    /// Handles are set once in the static constructor and shared by every instance; the wrappers
    /// use them without re-checking.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Shoot_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AnimShoot_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AttackZombie_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102289, XrefRangeEnd = 102293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void AttributeEvent()
    {
        // The checked conversion runs before the virtual lookup on the next line, which uses the
        // unchecked form.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The slot is looked up on the object's actual native class, so a deeper native override
        // of AttributeEvent is the one that runs.
        var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___ex);
        // Native exceptions come back through ___ex instead of being thrown, and this call
        // rethrows them as managed ones. The returned pointer is ignored because the method is
        // void.
        Il2CppException.RaiseExceptionIfNecessary(___ex);
    }
    
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 102297, RefRangeEnd = 102298, XrefRangeStart = 102293, XrefRangeEnd = 102297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Shoot()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Shoot is not virtual, so the cached handle is invoked as is, with no lookup on the
        // runtime class.
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Shoot_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___ex);
        Il2CppException.RaiseExceptionIfNecessary(___ex);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102298, XrefRangeEnd = 102326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AnimShoot()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimShoot_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___ex);
        Il2CppException.RaiseExceptionIfNecessary(___ex);
    }
    
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 102342, RefRangeEnd = 102343, XrefRangeStart = 102326, XrefRangeEnd = 102342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AttackZombie()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AttackZombie_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___ex);
        Il2CppException.RaiseExceptionIfNecessary(___ex);
    }
    
    static DoomFume()
    {
        // The class pointer must be stored first, because every token lookup below reads it; the
        // empty string is the namespace.
        Il2CppClassPointerStore<Il2Cpp.DoomFume>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DoomFume");
        // Runs the native class initializer before any member is called through this wrapper.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2Cpp.DoomFume>.NativeClassPtr);
        // Members are found by metadata token, so these tokens must match the loaded assembly.
        NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.DoomFume>.NativeClassPtr, 100670026);
        NativeMethodInfoPtr_Shoot_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.DoomFume>.NativeClassPtr, 100670027);
        NativeMethodInfoPtr_AnimShoot_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.DoomFume>.NativeClassPtr, 100670028);
        NativeMethodInfoPtr_AttackZombie_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.DoomFume>.NativeClassPtr, 100670029);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.DoomFume>.NativeClassPtr, 100670030);
    }
    
    [CallerCount(144)]
    [CachedScanResults(RefRangeStart = 60340, RefRangeEnd = 60484, XrefRangeStart = 60340, XrefRangeEnd = 60484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DoomFume() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2Cpp.DoomFume>.NativeClassPtr))
    {
        // By this point this(...) has allocated the native object and wrapped it, but it is
        // uninitialized; this call runs the native constructor on it.
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___ex);
        Il2CppException.RaiseExceptionIfNecessary(___ex);
    }
    
    /// <summary>
    /// Wraps an existing native object without running any constructor.
    /// </summary>
    public DoomFume(IntPtr pointer) : base(pointer)
    {
    }
}
