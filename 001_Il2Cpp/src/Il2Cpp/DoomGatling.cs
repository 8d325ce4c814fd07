/*
 * Exposes the native DoomGatling class, a Shooter subclass, to managed code: it overrides Shoot1
 * and gives direct access to the integer field doomTimes. The static constructor resolves the
 * class, a field handle found by name, and two method handles. Shoot1 dispatches virtually and
 * maps the returned native pointer to a Bullet wrapper. The doomTimes property reads and writes
 * the field in place inside the native object.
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

public partial class DoomGatling : Il2Cpp.Shooter
{
    /// <summary>
    /// This is a field handle, not an offset; the property turns it into an offset on each access.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_doomTimes;
    private static readonly System.IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102343, XrefRangeEnd = 102367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override Il2Cpp.Bullet Shoot1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Dispatch goes through the runtime class, so any deeper native override of Shoot1 is
        // honoured.
        var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___ex);
        Il2CppException.RaiseExceptionIfNecessary(___ex);
        
        var obj = ptr;
        
        // A zero pointer means the native method returned null, so no wrapper is built.
        if (ptr == IntPtr.Zero)
            return null;
        
        // The object pool supplies the managed wrapper for this native pointer.
        return Il2CppObjectPool.Get<Il2Cpp.Bullet>(obj);
    }
    
    public unsafe int doomTimes
    {
        get
        {
            // Native object address plus the field offset gives the field's address, which is read
            // as a 4-byte int.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doomTimes);
            return *(int*) (ptr);
        }
        set
        {
            // The write goes straight into native memory, so the game sees the new value at once.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doomTimes);
            *(int*) (ptr) = value;
        }
    }
    
    static DoomGatling()
    {
        Il2CppClassPointerStore<Il2Cpp.DoomGatling>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DoomGatling");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2Cpp.DoomGatling>.NativeClassPtr);
        // Unlike the methods, the field is resolved by its name.
        NativeFieldInfoPtr_doomTimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.DoomGatling>.NativeClassPtr, "doomTimes");
        NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.DoomGatling>.NativeClassPtr, 100670031);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.DoomGatling>.NativeClassPtr, 100670032);
    }
    
    [CallerCount(111)]
    [CachedScanResults(RefRangeStart = 100698, RefRangeEnd = 100809, XrefRangeStart = 100698, XrefRangeEnd = 100809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DoomGatling() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2Cpp.DoomGatling>.NativeClassPtr))
    {
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___ex);
        Il2CppException.RaiseExceptionIfNecessary(___ex);
    }
    
    public DoomGatling(IntPtr pointer) : base(pointer)
    {
    }
}
