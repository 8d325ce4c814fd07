using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public unsafe partial class TallNutFootball : WallNut
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static TallNutFootball()
    {
        Il2CppClassPointerStore<TallNutFootball>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TallNutFootball");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TallNutFootball>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TallNutFootball>.NativeClassPtr, 100669080);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(41)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 71210, RefRangeEnd = 71251, XrefRangeStart = 71210, XrefRangeEnd = 71251, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public TallNutFootball() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TallNutFootball>.NativeClassPtr))
    {
        IntPtr asyncException;
        void** __args = null;
        IntPtr __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out asyncException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(asyncException);
    }
    
    public TallNutFootball(System.IntPtr pointer) : base(pointer)
    {
    }
}
