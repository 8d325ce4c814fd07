using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

// The buff button of a unit's shop panel; files set what a click does.
[OriginalName("Assembly-CSharp.dll", "", "BuffBtn")]
public class BuffBtn : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_ButtonEvent;

    static BuffBtn()
    {
        Il2CppClassPointerStore<BuffBtn>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BuffBtn");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuffBtn>.NativeClassPtr);
        NativeFieldInfoPtr_ButtonEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffBtn>.NativeClassPtr, "ButtonEvent");
    }

    public BuffBtn(IntPtr pointer) : base(pointer) { }

    // Callers hand in a managed delegate; the native field holds it as a native Action.
    public unsafe System.Action ButtonEvent
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonEvent));
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(value).Invoke;
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonEvent), IL2CPP.Il2CppObjectBaseToPtr(value == null ? null : (Il2CppSystem.Action)value));
        }
    }
}
