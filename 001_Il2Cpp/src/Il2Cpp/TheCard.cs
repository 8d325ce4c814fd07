/*
 * Lets managed code forward a pointer-down event to a native card. The static constructor resolves
 * the class and the OnPointerDown handle, and each call dispatches to the override for the card's
 * native runtime class.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine.EventSystems;

namespace Il2Cpp;

// Base of the clickable cards; ExploreMakeCard derives from it and overrides OnPointerDown.
[OriginalName("Assembly-CSharp.dll", "", "TheCard")]
public class TheCard : UnityEngine.MonoBehaviour
{
    private static readonly IntPtr NativeMethodInfoPtr_OnPointerDown_Public_Virtual_New_Void_PointerEventData_0;

    static TheCard()
    {
        Il2CppClassPointerStore<TheCard>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TheCard");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TheCard>.NativeClassPtr);
        // The parameter type is given by its full name UnityEngine.EventSystems.PointerEventData,
        // which picks the one-argument overload.
        NativeMethodInfoPtr_OnPointerDown_Public_Virtual_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TheCard>.NativeClassPtr, false, "OnPointerDown", "System.Void", "UnityEngine.EventSystems.PointerEventData");
    }

    public TheCard(IntPtr pointer) : base(pointer) { }

    public virtual unsafe void OnPointerDown(PointerEventData eventData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        // A null eventData becomes a zero pointer, passed on rather than rejected.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPointerDown_Public_Virtual_New_Void_PointerEventData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
