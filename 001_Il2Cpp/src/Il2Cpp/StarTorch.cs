/*
 * Wraps a native StarTorch object, a TorchWood subtype, so managed code can call it through the
 * IL2CPP runtime. The static constructor looks up the native class and the method handles once.
 * Each wrapper method then checks this object, packs its arguments as native pointers, invokes the
 * native method on the object's pointer and rethrows any native exception as a managed one. The
 * parameterless constructor creates a new native object; the pointer constructor wraps one that
 * already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public partial class StarTorch : TorchWood
{
    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_Void_Collider2D_0;
    private static readonly IntPtr NativeMethodInfoPtr_FireStar_Private_Void_Bullet_BulletType_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static StarTorch()
    {
        // The class pointer must be stored before the lookups below, because each method handle is
        // resolved against it by metadata token. Class init runs the native static initialization
        // before any method is used.
        Il2CppClassPointerStore<StarTorch>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "StarTorch");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StarTorch>.NativeClassPtr);
        NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_Void_Collider2D_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StarTorch>.NativeClassPtr, 100670687);
        NativeMethodInfoPtr_FireStar_Private_Void_Bullet_BulletType_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StarTorch>.NativeClassPtr, 100670688);
        NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StarTorch>.NativeClassPtr, 100670689);
    }
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107986, XrefRangeEnd = 108005, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe void OnTriggerEnter2D(Collider2D collision)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One-slot argument array on the stack. A null collision becomes a zero pointer, so the
        // native side receives a null argument.
        void** arguments = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(collision) };
        // The handle is resolved against this object's runtime class first, so a native override
        // in a further subclass runs in place of the StarTorch version.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_Void_Collider2D_0), base.Pointer, arguments, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    [CachedScanResults(RefRangeStart = 71210, RefRangeEnd = 71251, XrefRangeStart = 71210, XrefRangeEnd = 71251, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(41)]
    public unsafe StarTorch()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StarTorch>.NativeClassPtr))
    {
        // Allocation and construction are separate steps: il2cpp_object_new only allocates, and
        // this call runs the native parameterless constructor on the new object.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    /// <summary>
    /// Wraps an existing native object without running any native constructor. The parameterless
    /// constructor above also uses it to attach the freshly allocated pointer.
    /// </summary>
    public StarTorch(IntPtr pointer) : base(pointer) {}
    }
