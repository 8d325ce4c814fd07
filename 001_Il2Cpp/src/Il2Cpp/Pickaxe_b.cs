using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

// Base of the pickaxe zombies.
[OriginalName("Assembly-CSharp.dll", "", "Pickaxe_b")]
public class Pickaxe_b : Zombie
{
    private static readonly IntPtr NativeFieldInfoPtr_mState;
    private static readonly IntPtr NativeFieldInfoPtr_mRiseTime;

    private static readonly IntPtr NativeMethodInfoPtr_RiseUpdate_Public_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static Pickaxe_b()
    {
        Il2CppClassPointerStore<Pickaxe_b>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Pickaxe_b");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Pickaxe_b>.NativeClassPtr);
        NativeFieldInfoPtr_mState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pickaxe_b>.NativeClassPtr, "mState");
        NativeFieldInfoPtr_mRiseTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pickaxe_b>.NativeClassPtr, "mRiseTime");
        // No commit gives these methods' tokens, so they are resolved by name and signature.
        NativeMethodInfoPtr_RiseUpdate_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Pickaxe_b>.NativeClassPtr, false, "RiseUpdate", "System.Void");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Pickaxe_b>.NativeClassPtr, false, ".ctor", "System.Void");
    }

    public unsafe Pickaxe_b() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Pickaxe_b>.NativeClassPtr))
    {
        var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    public Pickaxe_b(IntPtr pointer) : base(pointer) { }

    public unsafe bool mState
    {
        get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mState));
        set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mState)) = value;
    }

    public unsafe float mRiseTime
    {
        get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mRiseTime));
        set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mRiseTime)) = value;
    }

    public virtual unsafe void RiseUpdate()
    {
        var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RiseUpdate_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
}
