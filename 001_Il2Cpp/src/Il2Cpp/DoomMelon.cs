/*
 * Exposes the native DoomMelon class, a Melonpult subclass, to managed code: it overrides
 * GetBulletType and allows construction. The static constructor caches the class and two method
 * handles, and GetBulletType invokes its handle virtually, then turns the boxed result into a
 * BulletType.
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

public partial class DoomMelon : Il2Cpp.Melonpult
{
    private static readonly System.IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    public unsafe override Il2Cpp.BulletType GetBulletType()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The handle is resolved against the object's runtime class, so a deeper native override
        // answers the call.
        var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___ex);
        Il2CppException.RaiseExceptionIfNecessary(___ex);
        
        // il2cpp_runtime_invoke returns value types boxed, so the result is unboxed and its
        // payload read as the enum. For example, a boxed enum value is returned as that same
        // BulletType member.
        return *(BulletType*) IL2CPP.il2cpp_object_unbox(ptr);
    }
    
    static DoomMelon()
    {
        Il2CppClassPointerStore<Il2Cpp.DoomMelon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DoomMelon");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2Cpp.DoomMelon>.NativeClassPtr);
        NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.DoomMelon>.NativeClassPtr, 100670033);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.DoomMelon>.NativeClassPtr, 100670034);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DoomMelon() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2Cpp.DoomMelon>.NativeClassPtr))
    {
        // The native constructor runs on the object that this(...) has just allocated and wrapped.
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___ex);
        Il2CppException.RaiseExceptionIfNecessary(___ex);
    }
    
    public DoomMelon(IntPtr pointer) : base(pointer)
    {
    }
}
