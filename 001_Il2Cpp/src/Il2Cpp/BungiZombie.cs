/*
 * A managed proxy for the native BungiZombie class, which extends Zombie. It can create a native
 * instance or wrap an existing pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

// Files use only the type (BloverUmbrella.BlockBungi takes one).
[OriginalName("Assembly-CSharp.dll", "", "BungiZombie")]
public class BungiZombie : Zombie
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static BungiZombie()
    {
        Il2CppClassPointerStore<BungiZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BungiZombie");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BungiZombie>.NativeClassPtr);
        // This reads the class pointer stored above, so it has to come after the class is stored
        // and initialised.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BungiZombie>.NativeClassPtr, false, ".ctor", "System.Void");
    }

    /// <summary>
    /// Allocation and wrapping run first through this(...), then the native constructor runs on the
    /// new object.
    /// </summary>
    public unsafe BungiZombie() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BungiZombie>.NativeClassPtr))
    {
        var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// This wraps an existing native zombie without running its native constructor.
    /// </summary>
    public BungiZombie(IntPtr pointer) : base(pointer) { }
}
