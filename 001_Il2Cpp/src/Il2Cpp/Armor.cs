using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

// An armour piece a machine zombie wears; files switch it off and on.
[OriginalName("Assembly-CSharp.dll", "", "Armor")]
public class Armor : MonoBehaviour
{
    private static readonly IntPtr NativeMethodInfoPtr_Disable_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Enable_Public_Void_0;

    static Armor()
    {
        Il2CppClassPointerStore<Armor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Armor");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Armor>.NativeClassPtr);
        NativeMethodInfoPtr_Disable_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Armor>.NativeClassPtr, false, "Disable", "System.Void");
        NativeMethodInfoPtr_Enable_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Armor>.NativeClassPtr, false, "Enable", "System.Void");
    }

    public Armor(IntPtr pointer) : base(pointer) { }

    public unsafe void Disable()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Disable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    public unsafe void Enable()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Enable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
}
