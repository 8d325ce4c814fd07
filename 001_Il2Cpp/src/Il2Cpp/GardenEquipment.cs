/*
 * Wraps the native base class of the garden equipment. TimeUp is looked up on each object's
 * runtime class, so the native subclass behind the pointer runs its own TimeUp rather than the
 * base one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

// Base of the garden's automatic equipment (AutoWater, AutoBugSpray, AutoFertilizer, AutoPhonograph).
[OriginalName("Assembly-CSharp.dll", "", "GardenEquipment")]
public class GardenEquipment : UnityEngine.MonoBehaviour
{
    private static readonly IntPtr NativeMethodInfoPtr_TimeUp_Protected_Virtual_New_Void_0;

    static GardenEquipment()
    {
        Il2CppClassPointerStore<GardenEquipment>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GardenEquipment");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GardenEquipment>.NativeClassPtr);
        // Resolved with no parameter types, so it matches only a parameterless TimeUp.
        NativeMethodInfoPtr_TimeUp_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GardenEquipment>.NativeClassPtr, false, "TimeUp", "System.Void");
    }

    public GardenEquipment(IntPtr pointer) : base(pointer) { }

    public virtual unsafe void TimeUp()
    {
        // There are no arguments, so a null argument array is passed. The void result is unused.
        var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TimeUp_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
}
