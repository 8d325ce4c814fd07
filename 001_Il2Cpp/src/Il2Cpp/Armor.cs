/*
 * Exposes a native Armor object's metalAnim field and its Enable and Disable methods to managed
 * code. The field and method handles are looked up once in the static constructor. The property
 * then works directly on the object's memory at the field's offset. The two methods are plain
 * non-virtual invokes with no arguments.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>A zombie's armor (Zombie.armor), with the animator of its metal stages.</summary>
public partial class Armor : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_metalAnim;
    private static readonly IntPtr NativeMethodInfoPtr_Disable_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Enable_Public_Void_0;

    static Armor()
    {
        Il2CppClassPointerStore<Armor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Armor");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Armor>.NativeClassPtr);
        NativeFieldInfoPtr_metalAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Armor>.NativeClassPtr, "metalAnim");
        NativeMethodInfoPtr_Disable_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Armor>.NativeClassPtr, false, "Disable", "System.Void");
        NativeMethodInfoPtr_Enable_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Armor>.NativeClassPtr, false, "Enable", "System.Void");
    }

    public Armor(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe Animator metalAnim
    {
        get
        {
            // Reads the raw object pointer stored at the field's offset. A zero pointer maps to
            // null, and any other value maps to the pooled wrapper for that native Animator.
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_metalAnim));
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Animator>(value);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the native collector sees the new
            // reference. A null value writes zero and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_metalAnim)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // A machine zombie switches its second armour off when it falls and on again on a body change.
    public unsafe void Disable()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Disable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    public unsafe void Enable()
    {
        // Any exception thrown natively is rethrown here as a managed exception after the call
        // returns.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Enable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
}
