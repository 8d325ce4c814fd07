/*
 * Wraps a native CherryShooter, a Shooter subtype whose only extra behaviour exposed here is an
 * override of GetBulletType. The static constructor resolves the native class and caches method
 * handles; the constructor and the virtual call both rely on those handles.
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

public unsafe class CherryShooter : Il2Cpp.Shooter
{
    // Constructors
        
    private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CachedScanResults(RefRangeStart = 100698, RefRangeEnd = 100809, XrefRangeStart = 100698, XrefRangeEnd = 100809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(111)]
    public unsafe CherryShooter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CherryShooter>.NativeClassPtr))
    {
        IntPtr* __args = null;
        IntPtr __exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, (void**)__args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    static CherryShooter()
    {
        // The class lookup and class initialization must come before the token lookups that
        // follow, which read from this class pointer.
        Il2CppClassPointerStore<CherryShooter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CherryShooter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CherryShooter>.NativeClassPtr);
        NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryShooter>.NativeClassPtr, 100669953);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryShooter>.NativeClassPtr, 100669954);
    }

    public CherryShooter(IntPtr pointer) : base(pointer) { }

    // Methods
        
    private static IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;

    [CachedScanResults(RefRangeStart = 18657, RefRangeEnd = 18660, XrefRangeStart = 18657, XrefRangeEnd = 18660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(3)]
    public override unsafe Il2Cpp.BulletType GetBulletType()
    {
        // Dispatches to the override for the object's runtime type, with no arguments.
        IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), Pointer, null, out IntPtr __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // The runtime returns the enum boxed as an object; unboxing yields a pointer to its value,
        // which is copied out as a BulletType.
        return *(Il2Cpp.BulletType*)IL2CPP.il2cpp_object_unbox(__retval);
    }
}
