/*
 * Gives managed code access to a native ZombieHead component whose only own behaviour is its
 * particle collision handler. The static constructor resolves the native class, initialises it and
 * caches method handles for OnParticleCollision and the constructor. OnParticleCollision passes
 * its GameObject argument to the native method as a single pointer and rethrows any native
 * failure. The parameterless constructor allocates a native object before running its native
 * constructor.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;
namespace Il2Cpp;

// Namespace: Il2Cpp
public class ZombieHead : MonoBehaviour
{
    private static readonly System.IntPtr NativeMethodInfoPtr_OnParticleCollision_Private_Void_GameObject_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps an existing native object; no native constructor runs.
    /// </summary>
    public ZombieHead(System.IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(115)]
    [CachedScanResults(RefRangeStart = 2143, RefRangeEnd = 2258, XrefRangeStart = 2143, XrefRangeEnd = 2258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ZombieHead() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZombieHead>.NativeClassPtr))
    {
        System.IntPtr exception;
        System.IntPtr* args = null;
        // Invokes the native constructor on the newly allocated object with no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    // Metadata: System.Void ZombieHead::OnParticleCollision(UnityEngine.GameObject other)
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188715, XrefRangeEnd = 188729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnParticleCollision(UnityEngine.GameObject other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        // One stack slot holds the native pointer for other, the only argument the native method
        // takes.
        System.IntPtr* args = stackalloc System.IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(other);
        // The native handler receives this object's pointer and the one-element argument array;
        // any failure is reported through exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnParticleCollision_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    static ZombieHead()
    {
        Il2CppClassPointerStore<ZombieHead>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ZombieHead");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZombieHead>.NativeClassPtr);
        // Both method handles are found by metadata token on the class resolved above.
        NativeMethodInfoPtr_OnParticleCollision_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieHead>.NativeClassPtr, 100676059);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieHead>.NativeClassPtr, 100676060);
    }
}
