/*
 * Wraps a native class derived from DoomShroom and forwards an overridden AnimExplode, an
 * ExplodeAction that takes a Zombie, and a parameterless constructor into the native runtime. The
 * static constructor has to run first. It registers the class pointer, initialises the native
 * class and caches each method handle by token, and every method below invokes through those
 * cached handles. Each call collects a native exception pointer and rethrows it as a managed
 * exception after the call returns.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using static Il2CppInterop.Runtime.IL2CPP;

namespace Il2Cpp;

public partial class BucketDoom(IntPtr ptr) : DoomShroom(ptr)
{
    private static readonly System.IntPtr NativeMethodInfoPtr_AnimExplode_Public_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ExplodeAction_Private_Void_Zombie_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static BucketDoom()
    {
        Il2CppClassPointerStore<BucketDoom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BucketDoom");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BucketDoom>.NativeClassPtr);
        // All three handles are looked up by token against this class's pointer, so each token
        // must name a method of this class in the loaded assembly.
        NativeMethodInfoPtr_AnimExplode_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BucketDoom>.NativeClassPtr, 100667194);
        NativeMethodInfoPtr_ExplodeAction_Private_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BucketDoom>.NativeClassPtr, 100667195);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BucketDoom>.NativeClassPtr, 100667196);
    }

 #region Methods

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70887, XrefRangeEnd = 70894, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] [CallerCount(0)]
    public override unsafe void AnimExplode()
    {
        IntPtr exceptionPtr;
        // Resolves the override on the object's actual runtime class before invoking, so a further
        // native subclass's AnimExplode runs instead of this class's own.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AnimExplode_Public_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70894, XrefRangeEnd = 70914, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] [CallerCount(0)]
    public unsafe void ExplodeAction(Zombie zombie)
    {
        // A null zombie becomes a zero pointer rather than throwing. The address of this local
        // serves as the one-element argument array for the native call.
        var ___zombie = (((Il2CppObjectBase) zombie) != null ? Il2CppObjectBaseToPtr(zombie) : new IntPtr());
        IntPtr exceptionPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExplodeAction_Private_Void_Zombie_0, Il2CppObjectBaseToPtrNotNull(this), (void**) &___zombie, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
 #endregion

 #region Constructor

    [CachedScanResults(RefRangeStart = 60340, RefRangeEnd = 60484, XrefRangeStart = 60340, XrefRangeEnd = 60484, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] [CallerCount(144)]
    public unsafe BucketDoom() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BucketDoom>.NativeClassPtr))
    {
        IntPtr exceptionPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
 #endregion
}
