/*
 * Wraps the native Bullet_silverButter class, a subtype of Bullet_butter, for managed callers. The
 * static constructor resolves the native class and the handles for HitLand, HitZombie and the
 * constructor. Each wrapper passes its handle, the object's native address and any argument to
 * il2cpp_runtime_invoke, and rethrows a native exception as a managed one. HitLand and HitZombie
 * choose the override for the object's actual native class at call time.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Common.Attributes;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Object;
using Il2CppSpine;
using Il2CppSpine.Unity;
using Il2CppSystem.Reflection;
using UnityEngine;
using UnityEngine.UI;
using Il2CppCysharp.Threading.Tasks;
using Il2CppCysharp.Threading.Tasks.Linq;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.PropertyInfo;
using Il2CppSystem.Diagnostics;
using Il2CppSystem.Globalization;
using Il2CppSystem.IO;
using Il2CppSystem.Linq;
using Il2CppSystem.Net;
using Il2CppTMPro;
using UnityEngine.Audio;
using UnityEngine.LowLevel;
using UnityEngine.Playables;
using UnityEngine.SceneManagement;
using UnityEngine.U2D;
namespace Il2Cpp;

public class Bullet_silverButter : Bullet_butter
{
    /// <summary>
    /// These handles are set once by the static constructor, which runs before any instance exists,
    /// and are shared by all instances.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Looks up the HitLand override for this object's native class and invokes it with no
    /// arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39320, XrefRangeEnd = 39346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void HitLand()
    {
        // The result is discarded; the call is kept only for its check on this wrapper's native
        // pointer.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39346, XrefRangeEnd = 39372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void HitZombie(Zombie zombie)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A one-slot argument array holding the zombie's object pointer, since
        // il2cpp_runtime_invoke expects an array of argument pointers.
        IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(zombie) };
        IntPtr exc;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates the native object, binds this wrapper to it, then runs the native constructor. A
    /// failure there surfaces through RaiseExceptionIfNecessary.
    /// </summary>
    [CallerCount(12)]
    [CachedScanResults(RefRangeStart = 34602, RefRangeEnd = 34614, XrefRangeStart = 34602, XrefRangeEnd = 34614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Bullet_silverButter()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_silverButter>.NativeClassPtr))
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds to an existing native object; no native constructor runs.
    /// </summary>
    public Bullet_silverButter(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Resolves the native class by assembly and name and initialises it, then fetches each method
    /// handle by token within that class.
    /// </summary>
    static Bullet_silverButter()
    {
        Il2CppClassPointerStore<Bullet_silverButter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_silverButter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_silverButter>.NativeClassPtr);
        NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_silverButter>.NativeClassPtr, 100665302);
        NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_silverButter>.NativeClassPtr, 100665303);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_silverButter>.NativeClassPtr, 100665304);
    }
}
