using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public partial class UltimateLittleFly : LittleFly
{
    private static readonly IntPtr NativeMethodInfoPtr_CheckZombie_Protected_Boolean_Zombie_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeFieldInfoPtr_layerMask;
    private static readonly IntPtr NativeFieldInfoPtr_small;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AnimShoot_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AttackZombie_Private_Void_Zombie_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetZombie_Protected_Virtual_Zombie_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetFlyingZombie_Private_Zombie_0;
    static UltimateLittleFly()
    {
        Il2CppClassPointerStore<UltimateLittleFly>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateLittleFly");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateLittleFly>.NativeClassPtr);
        NativeFieldInfoPtr_layerMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateLittleFly>.NativeClassPtr, "layerMask");
        NativeFieldInfoPtr_small = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateLittleFly>.NativeClassPtr, "small");
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateLittleFly>.NativeClassPtr, 100669392);
        NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateLittleFly>.NativeClassPtr, 100669393);
        NativeMethodInfoPtr_AnimShoot_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateLittleFly>.NativeClassPtr, 100669394);
        NativeMethodInfoPtr_AttackZombie_Private_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateLittleFly>.NativeClassPtr, 100669395);
        NativeMethodInfoPtr_GetZombie_Protected_Virtual_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateLittleFly>.NativeClassPtr, 100669396);
        NativeMethodInfoPtr_GetFlyingZombie_Private_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateLittleFly>.NativeClassPtr, 100669397);
        NativeMethodInfoPtr_CheckZombie_Protected_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateLittleFly>.NativeClassPtr, 100669398);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateLittleFly>.NativeClassPtr, 100669399);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95449, XrefRangeEnd = 95458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Awake()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95458, XrefRangeEnd = 95510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Update()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95510, XrefRangeEnd = 95544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void AnimShoot()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AnimShoot_Protected_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 95550, RefRangeEnd = 95552, XrefRangeStart = 95544, XrefRangeEnd = 95550, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AttackZombie(Zombie zombie)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(zombie);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AttackZombie_Private_Void_Zombie_0, self, (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95552, XrefRangeEnd = 95588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Zombie GetZombie()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetZombie_Protected_Virtual_Zombie_0);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Zombie>(result);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 95617, RefRangeEnd = 95618, XrefRangeStart = 95588, XrefRangeEnd = 95617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Zombie GetFlyingZombie()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFlyingZombie_Private_Zombie_0, self, (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Zombie>(result);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 95618, RefRangeEnd = 95622, XrefRangeStart = 95618, XrefRangeEnd = 95618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool CheckZombie(Zombie zombie)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(zombie);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckZombie_Protected_Boolean_Zombie_0, self, (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 95623, RefRangeEnd = 95624, XrefRangeStart = 95622, XrefRangeEnd = 95623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UltimateLittleFly()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateLittleFly>.NativeClassPtr))
    {
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public UltimateLittleFly(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe LayerMask layerMask
    {
        get
        {
            byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layerMask);
            return *(LayerMask*)field;
        }
        set
        {
            byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layerMask);
            *(LayerMask*)field = value;
        }
    }

    public unsafe bool small
    {
        get
        {
            byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_small);
            return *(bool*)field;
        }
        set
        {
            byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_small);
            *(bool*)field = value;
        }
    }
}
