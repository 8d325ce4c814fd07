/*
 * Lets managed code drive a CactusBlover object that lives in the IL2CPP runtime. The static
 * constructor finds the native class in Assembly-CSharp.dll, initialises it, and caches one method
 * handle per wrapped method. Each instance method then invokes its cached handle on this object's
 * native pointer through il2cpp_runtime_invoke and rethrows any native exception as a managed one.
 * Start, Shoot1 and SearchZombie first resolve the override for the object's actual native class,
 * while BlowZombie and the constructor invoke their handle directly. Object results come back as
 * raw pointers and are turned back into managed wrappers through Il2CppObjectPool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;
#pragma warning disable CS0109

public unsafe partial class CactusBlover : Shooter
{
    /// <summary>
    /// Filled once by the static constructor, which the C# runtime runs before any instance is
    /// built or any of these fields is read, so the wrappers need no check of their own.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_BlowZombie_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static CactusBlover()
    {
        Il2CppClassPointerStore<CactusBlover>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CactusBlover");
        // Runs the native class's static initialisation before the method lookups and before any
        // object is allocated from this class pointer.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CactusBlover>.NativeClassPtr);
        NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CactusBlover>.NativeClassPtr, 100667644);
        NativeMethodInfoPtr_BlowZombie_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CactusBlover>.NativeClassPtr, 100667645);
        NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CactusBlover>.NativeClassPtr, 100667646);
        NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CactusBlover>.NativeClassPtr, 100667647);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CactusBlover>.NativeClassPtr, 100667648);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77584, XrefRangeEnd = 77597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Start()
    {
        // Called for its check that this refers to a native object; the pointer it returns is
        // discarded and fetched again in the invoke call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The native method takes no parameters, so a null argument array is passed.
        void** args = null;
        // Resolves the slot through the object's own native class, so an override in a native
        // subclass runs instead of this class's version.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }


    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 77618, RefRangeEnd = 77619, XrefRangeStart = 77597, XrefRangeEnd = 77618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void BlowZombie()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = null;
        // Uses the cached handle as it is, with no virtual lookup, so exactly the CactusBlover
        // implementation runs.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BlowZombie_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }


    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77619, XrefRangeEnd = 77636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override Bullet Shoot1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = null;
        var returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        var result = returnValue;
        // A zero pointer means the native method returned null; any other pointer is mapped by the
        // pool to a managed Bullet wrapper.
        Bullet bullet  = (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Bullet>(result);
        return bullet;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77636, XrefRangeEnd = 77654, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override GameObject SearchZombie()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = null;
        var returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        var result = returnValue;
        // Same null mapping as in Shoot1, here yielding a GameObject wrapper.
        GameObject gameObject = (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(result);
        return gameObject;
    }

    [CallerCount(49)]
    [CachedScanResults(RefRangeStart = 60742, RefRangeEnd = 60791, XrefRangeStart = 60742, XrefRangeEnd = 60791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public CactusBlover() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CactusBlover>.NativeClassPtr))
    {
        void** args = null;
        // Without this call the native object would exist, but the field setup done by its native
        // constructor would not have run.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an already existing native object and hands the pointer to Shooter; nothing is
    /// allocated and no native constructor runs.
    /// </summary>
    public CactusBlover(IntPtr pointer) : base(pointer)
    {
    }
}
