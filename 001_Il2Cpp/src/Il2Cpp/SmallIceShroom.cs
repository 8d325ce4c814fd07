/*
 * Wraps a native SmallIceShroom object so managed code can drive it through the Il2Cpp runtime.
 * The static constructor resolves the native class and its method handles once. Each wrapper
 * method then converts this and any argument to native pointers, invokes the matching native
 * method, and rethrows any native exception. The parameterless constructor allocates a fresh
 * native object, while the IntPtr constructor only wraps one that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2Cpp;

public partial class SmallIceShroom : Plant
{
    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    public SmallIceShroom(IntPtr pointer) : base(pointer)
    {
    }

    static SmallIceShroom()
    {
        // The class pointer must be stored before the token lookups below, because they search
        // within it.
        Il2CppClassPointerStore<SmallIceShroom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SmallIceShroom");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SmallIceShroom>.NativeClassPtr);
        NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmallIceShroom>.NativeClassPtr, 100668807);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmallIceShroom>.NativeClassPtr, 100668808);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89605, XrefRangeEnd = 89624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTriggerStay2D(Collider2D collision)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // The element count is 1 × sizeof(void*), so 8 on a 64-bit process; only slot 0 is
        // written, and it holds the collision pointer.
        void** ptr = stackalloc void*[(int)checked(unchecked((ulong)1) * (ulong)sizeof(void*))];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(collision);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(144)]
    [CachedScanResults(RefRangeStart = 60340, RefRangeEnd = 60484, XrefRangeStart = 60340, XrefRangeEnd = 60484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SmallIceShroom() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SmallIceShroom>.NativeClassPtr))
    {
        IntPtr exc;
        void** ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
