using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public unsafe partial class JalaPeashooter : Shooter
{
    private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var returnedPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    [CallerCount(0)]
    public override BulletType GetBulletType()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var returnedPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        return *(BulletType*)IL2CPP.il2cpp_object_unbox(returnedPtr);
    }

    [CachedScanResults(RefRangeStart = 60742, RefRangeEnd = 60791, XrefRangeStart = 60742, XrefRangeEnd = 60791, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(49)]
    public JalaPeashooter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JalaPeashooter>.NativeClassPtr))
    {
        var returnedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    public JalaPeashooter(System.IntPtr pointer) : base(pointer)
    {
    }

    static JalaPeashooter()
    {
        Il2CppClassPointerStore<JalaPeashooter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "JalaPeashooter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JalaPeashooter>.NativeClassPtr);
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalaPeashooter>.NativeClassPtr, 100670291);
        NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalaPeashooter>.NativeClassPtr, 100670292);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalaPeashooter>.NativeClassPtr, 100670293);
    }
}
