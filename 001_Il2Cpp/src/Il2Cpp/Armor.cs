using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>A zombie's armor (Zombie.armor), with the animator of its metal stages.</summary>
public partial class Armor : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_metalAnim;

    static Armor()
    {
        Il2CppClassPointerStore<Armor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Armor");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Armor>.NativeClassPtr);
        NativeFieldInfoPtr_metalAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Armor>.NativeClassPtr, "metalAnim");
    }

    public Armor(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe Animator metalAnim
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_metalAnim));
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Animator>(value);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_metalAnim)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
