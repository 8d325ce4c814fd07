using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

// The skill level-up button of a unit's shop panel; files set what a click does.
[OriginalName("Assembly-CSharp.dll", "", "SkillLevelUp")]
public class SkillLevelUp : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_ButtonEvent;

    static SkillLevelUp()
    {
        Il2CppClassPointerStore<SkillLevelUp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SkillLevelUp");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillLevelUp>.NativeClassPtr);
        NativeFieldInfoPtr_ButtonEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillLevelUp>.NativeClassPtr, "ButtonEvent");
    }

    public SkillLevelUp(IntPtr pointer) : base(pointer) { }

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
