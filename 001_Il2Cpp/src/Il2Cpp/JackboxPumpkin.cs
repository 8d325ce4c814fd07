/*
 * Makes the native IL2CPP class JackboxPumpkin, derived from MagnetPumpkin, creatable from managed
 * code. The static constructor resolves the native class and its method infos by token. The
 * parameterless constructor allocates a native instance and runs the native constructor on it
 * through il2cpp_runtime_invoke, turning a reported native exception into a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public partial class JackboxPumpkin : MagnetPumpkin
{
    private static readonly global::System.IntPtr NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Wraps an existing native object; the parameterless constructor uses it to attach to the
    /// freshly allocated instance.
    /// </summary>
    public JackboxPumpkin(System.IntPtr pointer) : base(pointer) { }

    static JackboxPumpkin()
    {
        Il2CppClassPointerStore<JackboxPumpkin>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "JackboxPumpkin");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JackboxPumpkin>.NativeClassPtr);
        NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JackboxPumpkin>.NativeClassPtr, 100668223);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JackboxPumpkin>.NativeClassPtr, 100668224);
    }

    /// <summary>
    /// Allocation comes before the invoke because the native constructor needs the new instance
    /// pointer.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 77246, RefRangeEnd = 77250, XrefRangeStart = 77246, XrefRangeEnd = 77250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe JackboxPumpkin() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JackboxPumpkin>.NativeClassPtr))
    {
        System.IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
