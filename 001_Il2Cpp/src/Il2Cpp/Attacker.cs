/*
 * Binds a managed wrapper type to its native class in Assembly-CSharp.dll and exposes the
 * parameterless native constructor. The static constructor resolves the class pointer and the
 * constructor's method handle once. The instance constructor then allocates a native object and
 * runs that constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using static Il2CppInterop.Runtime.IL2CPP;

namespace Il2Cpp;

public partial class Attacker(IntPtr ptr) : Plant(ptr)
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static Attacker()
    {
        Il2CppClassPointerStore<Attacker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Attacker");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Attacker>.NativeClassPtr);
        // The constructor is found by metadata token rather than by name, so the token has to
        // belong to this class in the loaded assembly.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Attacker>.NativeClassPtr, 100667191);
    }

 #region Constructor

    [CachedScanResults(RefRangeStart = 60340, RefRangeEnd = 60484, XrefRangeStart = 60340, XrefRangeEnd = 60484, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] [CallerCount(144)]
    public unsafe Attacker() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Attacker>.NativeClassPtr))
    {
        // Receives any exception the native constructor raised; it is turned into a managed
        // exception on the next line.
        IntPtr exceptionPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
 #endregion
}
