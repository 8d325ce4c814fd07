/*
 * Gives managed code a wrapper around a native IL2CPP object of the class Blover, a Plant
 * subclass. The static constructor resolves the native class and one method handle per wrapped
 * method. Each instance method passes the native object pointer and its handle to
 * il2cpp_runtime_invoke, then rethrows any native exception. Start, AnimBlow and BlowZombie
 * dispatch through the object's virtual table, while DelayDie and the constructor call their exact
 * method.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.UI;

namespace Il2Cpp;

public partial class Blover : Plant
{
    /// <summary>
    /// Native method handles, assigned once in the static constructor and read by the matching
    /// wrapper below; they are usable only after that lookup has run.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_AnimBlow_Protected_Virtual_New_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_DelayDie_Protected_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_BlowZombie_Protected_Virtual_New_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static Blover()
    {
        // Finds the native class in Assembly-CSharp.dll under an empty namespace. The pointer is
        // stored in the shared per-type store first, because every lookup below and both
        // constructors read it back from there.
        Il2CppClassPointerStore<Blover>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Blover");
        // Runs the native class initializer before any method of the class is resolved or invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Blover>.NativeClassPtr);
        // Each handle is looked up by its metadata token within this class rather than by name, so
        // the tokens have to match the loaded assembly.
        NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Blover>.NativeClassPtr, 100667601);
        NativeMethodInfoPtr_AnimBlow_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Blover>.NativeClassPtr, 100667602);
        NativeMethodInfoPtr_DelayDie_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Blover>.NativeClassPtr, 100667603);
        NativeMethodInfoPtr_BlowZombie_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Blover>.NativeClassPtr, 100667604);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Blover>.NativeClassPtr, 100667605);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77099, XrefRangeEnd = 77104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Start()
    {
        // The returned pointer is discarded; the call serves as the not-null check on this
        // wrapper, and the pointer actually passed to the invoke is fetched again below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // il2cpp_object_get_virtual_method maps the base handle to the implementation in the
        // object's runtime class, so a native subclass override of Start is what runs. No
        // arguments are passed, and the returned pointer is ignored because the method is void.
        IntPtr static2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out exc);
        // A non-zero exc means the native method threw; it is rethrown here as a managed exception
        // instead of being silently dropped.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 77119, RefRangeEnd = 77121, XrefRangeStart = 77104, XrefRangeEnd = 77119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void AnimBlow()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Same virtual dispatch as Start, so a native override of AnimBlow runs in place of this
        // class's own.
        IntPtr static2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AnimBlow_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe void DelayDie()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Unlike the virtual wrappers, the handle is invoked as is, so only Blover's own DelayDie
        // runs, even on a subclass object.
        IntPtr static2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DelayDie_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77121, XrefRangeEnd = 77142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void BlowZombie()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Resolved through the virtual table like AnimBlow before the invoke.
        IntPtr static2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BlowZombie_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(144)]
    [CachedScanResults(RefRangeStart = 60340, RefRangeEnd = 60484, XrefRangeStart = 60340, XrefRangeEnd = 60484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Blover()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Blover>.NativeClassPtr))
    {
        // The this(...) chain has already allocated a fresh native Blover object; this step runs
        // its native constructor on it, so the object is not initialised until this invoke
        // returns.
        IntPtr exc;
        IntPtr static2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists, without allocating it or running its constructor;
    /// the parameterless constructor also routes its fresh allocation through here.
    /// </summary>
    public Blover(IntPtr pointer)
        : base(pointer)
    {
    }
}
