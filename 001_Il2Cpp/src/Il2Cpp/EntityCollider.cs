/*
 * Wraps a native EntityCollider, giving direct read and write access to its distanceToRight float
 * and a call to its GetCenter method. The field is reached by adding the native field offset to
 * the object address on every access, so no value is held on the managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

// The collider of an entity that a ColliderInfo describes.
[OriginalName("Assembly-CSharp.dll", "", "EntityCollider")]
public class EntityCollider : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_distanceToRight;
    private static readonly IntPtr NativeMethodInfoPtr_GetCenter_Public_Vector3_0;

    static EntityCollider()
    {
        Il2CppClassPointerStore<EntityCollider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EntityCollider");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityCollider>.NativeClassPtr);
        NativeFieldInfoPtr_distanceToRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityCollider>.NativeClassPtr, "distanceToRight");
        NativeMethodInfoPtr_GetCenter_Public_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EntityCollider>.NativeClassPtr, false, "GetCenter", "UnityEngine.Vector3");
    }

    public EntityCollider(IntPtr pointer) : base(pointer) { }

    public unsafe float distanceToRight
    {
        // Reads and writes go straight to native memory. A plain float store needs no
        // garbage-collector write barrier.
        get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_distanceToRight));
        set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_distanceToRight)) = value;
    }

    public unsafe Vector3 GetCenter()
    {
        // Invoked directly rather than through virtual lookup, so exactly this class's GetCenter
        // runs.
        var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCenter_Public_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // The Vector3 comes back boxed and is copied out by value.
        return *(Vector3*)IL2CPP.il2cpp_object_unbox(__ret);
    }
}
