/*
 * Exposes a native board item's five fields and its two move methods to managed code. Field
 * handles resolved in the static constructor give offsets into the native object, so each property
 * reads or writes that object's memory directly. The methods go through il2cpp_runtime_invoke
 * instead. Both paths act on the same native object, and nothing is cached on the managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

// An item on the board that moves between grid cells, which HypnoMagnet moves.
[OriginalName("Assembly-CSharp.dll", "", "Item")]
public class Item : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_isFalling;
    private static readonly IntPtr NativeFieldInfoPtr_originalX;
    private static readonly IntPtr NativeFieldInfoPtr_originalY;
    private static readonly IntPtr NativeFieldInfoPtr_pos;
    private static readonly IntPtr NativeFieldInfoPtr_moveTweener;
    private static readonly IntPtr NativeMethodInfoPtr_MoveToStart_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_MoveToTarget_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Class init precedes the field and method lookups. Fields are found by name alone, and
    /// methods by name and return type.
    /// </summary>
    static Item()
    {
        Il2CppClassPointerStore<Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Item");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Item>.NativeClassPtr);
        NativeFieldInfoPtr_isFalling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item>.NativeClassPtr, "isFalling");
        NativeFieldInfoPtr_originalX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item>.NativeClassPtr, "originalX");
        NativeFieldInfoPtr_originalY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item>.NativeClassPtr, "originalY");
        NativeFieldInfoPtr_pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item>.NativeClassPtr, "pos");
        NativeFieldInfoPtr_moveTweener = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item>.NativeClassPtr, "moveTweener");
        NativeMethodInfoPtr_MoveToStart_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Item>.NativeClassPtr, false, "MoveToStart", "System.Void");
        NativeMethodInfoPtr_MoveToTarget_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Item>.NativeClassPtr, false, "MoveToTarget", "System.Void");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Item>.NativeClassPtr, false, ".ctor", "System.Void");
    }

    /// <summary>
    /// Allocates a fresh native object and then runs the native constructor on it. A native
    /// exception thrown by that constructor surfaces here, after the allocation has already
    /// happened.
    /// </summary>
    public unsafe Item() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Item>.NativeClassPtr))
    {
        var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    public Item(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// The offset is looked up on every access. The bool is read or written in place at that offset
    /// with no write barrier, since it holds no object reference.
    /// </summary>
    public unsafe bool isFalling
    {
        get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFalling));
        set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFalling)) = value;
    }

    public unsafe int originalX
    {
        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalX));
        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalX)) = value;
    }

    public unsafe int originalY
    {
        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalY));
        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalY)) = value;
    }

    /// <summary>
    /// The whole Vector2Int is copied out on get and overwritten on set, so changing the returned
    /// copy leaves the native field as it was.
    /// </summary>
    public unsafe Vector2Int pos
    {
        get => *(Vector2Int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos));
        set => *(Vector2Int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos)) = value;
    }

    public unsafe MoveTweener moveTweener
    {
        get
        {
            // A zero pointer means there is no tweener and becomes null. Otherwise the pool hands
            // back a managed wrapper for that native object.
            IntPtr __value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveTweener));
            return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<MoveTweener>(__value);
        }
        set
        {
            // Object references are stored through the GC write barrier rather than a raw store,
            // so the collector sees the new reference. A null value stores a zero pointer.
            IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveTweener)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Both move methods are invoked directly by handle, not by virtual lookup, and take no
    /// arguments.
    /// </summary>
    public unsafe void MoveToStart()
    {
        var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveToStart_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    public unsafe void MoveToTarget()
    {
        var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveToTarget_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
}
