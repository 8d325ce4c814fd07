/*
 * A managed proxy for a native IL2CPP class of the same name, which derives from InvestBuffData.
 * It wraps only the buff-type getter, the description and the constructor. The static constructor
 * resolves the class and its three method handles. Each member then invokes the native method and
 * rethrows any native exception before it returns.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

[ObfuscatedName("Invest_淘宝积分")]
public partial class Invest_淘宝积分 : InvestBuffData
{
    private static readonly System.IntPtr NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static Invest_淘宝积分()
    {
        // The class is found in Assembly-CSharp.dll with an empty namespace. Its pointer goes into
        // Il2CppClassPointerStore for the constructor to use.
        Il2CppClassPointerStore<Invest_淘宝积分>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Invest_淘宝积分");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Invest_淘宝积分>.NativeClassPtr);
        // All three handles are resolved by token from the class pointer, after the class has been
        // initialized.
        NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Invest_淘宝积分>.NativeClassPtr, 100663929);
        NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Invest_淘宝积分>.NativeClassPtr, 100663930);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Invest_淘宝积分>.NativeClassPtr, 100663931);
    }
    
    [CallerCount(0)]
    public override InvestBuff GetBuffType()
    {
        unsafe
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native override is chosen for the object's runtime type and called with no
            // arguments.
            var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            // The boxed native InvestBuff is unboxed and its value copied out, once the exception
            // check has passed.
            return *(InvestBuff*) IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public override string Description
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20379, XrefRangeEnd = 20381, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            unsafe
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                // The native string result is converted into a managed string.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Invest_淘宝积分() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Invest_淘宝积分>.NativeClassPtr))
    {
        unsafe
        {
            // The this(...) chain allocates the native object first, and then the native
            // constructor runs on it directly.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }
    }
    
    /// <summary>
    /// This wraps an existing native pointer without running the native constructor.
    /// </summary>
    public Invest_淘宝积分(IntPtr pointer) : base(pointer)
    {
    }
}
