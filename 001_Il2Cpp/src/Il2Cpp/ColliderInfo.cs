/*
 * Gives managed code access to a native ColliderInfo object. Its hp int is read and written
 * directly in the object's memory, and GetEntityCollider calls the native method. The static
 * constructor resolves the class, field and method handles that both members rely on.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

// A collider in a zombie's range with the health of its entity; the pickaxe zombie picks its target
// among them.
[OriginalName("Assembly-CSharp.dll", "", "ColliderInfo")]
public class ColliderInfo : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_hp;
    private static readonly IntPtr NativeMethodInfoPtr_GetEntityCollider_Public_EntityCollider_0;

    static ColliderInfo()
    {
        Il2CppClassPointerStore<ColliderInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ColliderInfo");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ColliderInfo>.NativeClassPtr);
        // The field is found by its name. Only its handle is stored here, and the byte offset is
        // asked for again on each access to hp.
        NativeFieldInfoPtr_hp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColliderInfo>.NativeClassPtr, "hp");
        NativeMethodInfoPtr_GetEntityCollider_Public_EntityCollider_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ColliderInfo>.NativeClassPtr, false, "GetEntityCollider", "EntityCollider");
    }

    public ColliderInfo(IntPtr pointer) : base(pointer) { }

    public unsafe int hp
    {
        // The address is the object's start plus the field offset, read as a 4-byte int. For
        // example, an offset of 16 reads the four bytes that begin 16 bytes past the object's
        // start. The setter writes to the same place, with no native call and no check on the
        // value.
        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hp));
        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hp)) = value;
    }

    public unsafe EntityCollider GetEntityCollider()
    {
        // The call is non-virtual and takes no arguments, so a null args pointer is passed.
        var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEntityCollider_Public_EntityCollider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // A zero native result comes back as null rather than as a wrapper around address zero.
        return __ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<EntityCollider>(__ret);
    }
}
