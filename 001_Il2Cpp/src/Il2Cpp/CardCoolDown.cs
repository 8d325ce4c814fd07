/*
 * A managed proxy for the native CardCoolDown component, a MonoBehaviour. It reads and writes the
 * coolTime field straight in native object memory. The static constructor resolves the field and
 * the constructor once, and each property access then computes the field's address from this
 * object's pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

// A card's cool-down, which HypnoMagnet ends by setting coolTime.
[OriginalName("Assembly-CSharp.dll", "", "CardCoolDown")]
public class CardCoolDown : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_coolTime;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static CardCoolDown()
    {
        Il2CppClassPointerStore<CardCoolDown>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CardCoolDown");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CardCoolDown>.NativeClassPtr);
        // The field is found by name. Its byte offset is looked up later, at each access.
        NativeFieldInfoPtr_coolTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardCoolDown>.NativeClassPtr, "coolTime");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CardCoolDown>.NativeClassPtr, false, ".ctor", "System.Void");
    }

    /// <summary>
    /// The native object is allocated and wrapped first, then its native constructor runs.
    /// </summary>
    public unsafe CardCoolDown() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CardCoolDown>.NativeClassPtr))
    {
        var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    public CardCoolDown(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Each access adds the field offset to this object's native address and treats the result as a
    /// float. For an offset of 24, it uses the four bytes at object address + 24.
    /// </summary>
    public unsafe float coolTime
    {
        get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coolTime));
        // This writes straight into native memory, so no native setter or other logic runs when
        // the value changes.
        set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coolTime)) = value;
    }
}
