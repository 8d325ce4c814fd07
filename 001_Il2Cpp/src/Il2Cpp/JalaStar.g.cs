using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Il2Cpp;

public unsafe partial class JalaStar : Plant
{
    private static readonly global::System.IntPtr NativeFieldInfoPtr_shoots;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Crashed_Public_Virtual_Void_Int32_Int32_Zombie_0;
    public List<UnityEngine.Transform> shoots
    {
        get
        {
            var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shoots);
            var valuePtr = *(System.IntPtr*)fieldPtr;
            return valuePtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<List<UnityEngine.Transform>>(valuePtr);
        }

        set
        {
            System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(
             thisPtr, (System.IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shoots)), IL2CPP.Il2CppObjectBaseToPtr(value)
            );
        }
    }

    [CachedScanResults(RefRangeStart = 78913, RefRangeEnd = 78914, XrefRangeStart = 78913, XrefRangeEnd = 78914, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public override void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var returnedPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104582, XrefRangeEnd = 104591, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var returnedPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    [CallerCount(0)]
    public override void AttributeEvent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var returnedPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104620, XrefRangeEnd = 104628, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public JalaStar() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JalaStar>.NativeClassPtr))
    {
        var returnedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    public JalaStar(System.IntPtr pointer) : base(pointer)
    {
    }

    static JalaStar()
    {
        Il2CppClassPointerStore<JalaStar>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "JalaStar");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JalaStar>.NativeClassPtr);
        NativeFieldInfoPtr_shoots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JalaStar>.NativeClassPtr, "shoots");
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalaStar>.NativeClassPtr, 100670298);
        NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalaStar>.NativeClassPtr, 100670299);
        NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalaStar>.NativeClassPtr, 100670300);
        NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalaStar>.NativeClassPtr, 100670301);
        NativeMethodInfoPtr_Crashed_Public_Virtual_Void_Int32_Int32_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalaStar>.NativeClassPtr, 100670302);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalaStar>.NativeClassPtr, 100670303);
    }
}
