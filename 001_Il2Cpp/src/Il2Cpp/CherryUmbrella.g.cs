using Il2CppInterop.Runtime;

namespace Il2Cpp;

public unsafe partial class CherryUmbrella : global::Il2Cpp.CornUmbrella
{
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Block_Public_Virtual_Void_Bullet_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_BlockEffect_Protected_Virtual_Void_Zombie_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr__OnAfterInitText_b__2_0_Private_String_0;
    static CherryUmbrella()
    {
        Il2CppClassPointerStore<CherryUmbrella>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CherryUmbrella");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CherryUmbrella>.NativeClassPtr);
        NativeMethodInfoPtr_Block_Public_Virtual_Void_Bullet_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.CherryUmbrella>.NativeClassPtr, 100667754);
        NativeMethodInfoPtr_BlockEffect_Protected_Virtual_Void_Zombie_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.CherryUmbrella>.NativeClassPtr, 100667755);
        NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.CherryUmbrella>.NativeClassPtr, 100667756);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.CherryUmbrella>.NativeClassPtr, 100667757);
        NativeMethodInfoPtr__OnAfterInitText_b__2_0_Private_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.CherryUmbrella>.NativeClassPtr, 100667758);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78567, XrefRangeEnd = 78576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void Block(global::Il2Cpp.Bullet bullet)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(bullet);
        nint method = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Block_Public_Virtual_Void_Bullet_0);
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78576, XrefRangeEnd = 78584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void BlockEffect(global::Il2Cpp.Zombie zombie)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(zombie);
        nint method = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BlockEffect_Protected_Virtual_Void_Zombie_0);
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78584, XrefRangeEnd = 78591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void OnAfterInitText()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint method = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0);
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(4)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 77246, RefRangeEnd = 77250, XrefRangeStart = 77246, XrefRangeEnd = 77250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public CherryUmbrella() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2Cpp.CherryUmbrella>.NativeClassPtr))
    {
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78591, XrefRangeEnd = 78597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe string _OnAfterInitText_b__2_0()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnAfterInitText_b__2_0_Private_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
    }

    public CherryUmbrella(nint pointer) : base(pointer)
    {
    }
}
