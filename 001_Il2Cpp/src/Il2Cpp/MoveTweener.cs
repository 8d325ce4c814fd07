/*
 * Gives managed code read and write access to the native positionValue field of a MoveTweener. The
 * field is found by name once and addressed by its offset from the object's start.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

// The tween that moves an Item (Item.moveTweener); HypnoMagnet logs its position value.
[OriginalName("Assembly-CSharp.dll", "", "MoveTweener")]
public class MoveTweener : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_positionValue;

    static MoveTweener()
    {
        Il2CppClassPointerStore<MoveTweener>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MoveTweener");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MoveTweener>.NativeClassPtr);
        NativeFieldInfoPtr_positionValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveTweener>.NativeClassPtr, "positionValue");
    }

    public MoveTweener(IntPtr pointer) : base(pointer) { }

    public unsafe Vector3 positionValue
    {
        // The getter returns a copy, so setting x on the result changes nothing native. To write
        // back, assign a whole Vector3.
        get => *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_positionValue));
        set => *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_positionValue)) = value;
    }
}
