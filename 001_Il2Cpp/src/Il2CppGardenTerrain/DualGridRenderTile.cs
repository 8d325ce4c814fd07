/*
 * Wraps the native GardenTerrain.DualGridRenderTile, a Unity TileBase, so managed code can create
 * one and read or write its four fields in native memory. The static constructor resolves the
 * class, field and method handles once. Each property then adds its field's offset to the object's
 * native pointer and reads or writes at that address. The value fields grassCorners and
 * quarterTurns are copied as plain ints. The reference fields geometry and textureVariations are
 * wrapped on read and stored through a garbage-collector write barrier.
 */
using System;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.Tilemaps;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Linq;
using Il2CppSystem.Text;
using UnityEngine.EventSystems;

namespace Il2CppGardenTerrain;

/// <summary>
/// GardenTerrain.DualGridRenderTile
/// </summary>
public sealed class DualGridRenderTile : TileBase
{
    /// <summary>
    /// Runs once before the type is first used. The class lookup and the runtime class init must
    /// come first, because the field and method lookups after them take that class pointer.
    /// </summary>
    static DualGridRenderTile()
    {
        Il2CppClassPointerStore<DualGridRenderTile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GardenTerrain", "DualGridRenderTile");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DualGridRenderTile>.NativeClassPtr);
        NativeFieldInfoPtr_grassCorners = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualGridRenderTile>.NativeClassPtr, "grassCorners");
        NativeFieldInfoPtr_geometry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualGridRenderTile>.NativeClassPtr, "geometry");
        NativeFieldInfoPtr_textureVariations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualGridRenderTile>.NativeClassPtr, "textureVariations");
        NativeFieldInfoPtr_quarterTurns = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualGridRenderTile>.NativeClassPtr, "quarterTurns");
        // Method handles are found by metadata token, while the field handles above are found by
        // name.
        NativeMethodInfoPtr_GetTileData_Public_Virtual_Void_Vector3Int_ITilemap_byref_TileData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualGridRenderTile>.NativeClassPtr, 100685296);
        NativeMethodInfoPtr_GetSprite_Public_Sprite_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualGridRenderTile>.NativeClassPtr, 100685297);
        NativeMethodInfoPtr_Hash_Private_Static_UInt32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualGridRenderTile>.NativeClassPtr, 100685298);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualGridRenderTile>.NativeClassPtr, 100685299);
    }

    /// <summary>
    /// Allocates an uninitialized native object, wraps it through the pointer constructor, then
    /// runs the native parameterless constructor on it. If the native side throws, the next line
    /// rethrows it as a managed exception.
    /// </summary>
    public unsafe DualGridRenderTile() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DualGridRenderTile>.NativeClassPtr))
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer without running any native constructor.
    /// </summary>
    public DualGridRenderTile(IntPtr pointer) : base(pointer)
    {
    }

    // System.Int32
    public unsafe Int32 grassCorners
    {
        // Reads four bytes at the object's address plus the field offset. The offset is looked up
        // again on every access, and the NotNull conversion throws for a null wrapper instead of
        // reading address zero.
        get => *(Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grassCorners));
        set => *(Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grassCorners)) = value;
    }

    // UnityEngine.Sprite
    public unsafe Sprite geometry
    {
        get
        {
            // A zero pointer means the native field is null, so the getter returns null. Otherwise
            // Il2CppObjectPool supplies a managed wrapper for the same native object.
            IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_geometry));
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Sprite>(fieldValue);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field instead of a raw write so the native
            // garbage collector records the new reference. Assigning null stores a zero pointer,
            // which the getter reads back as null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ((IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_geometry))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // Il2CppReferenceArray<UnityEngine.Sprite>
    public unsafe Il2CppReferenceArray<Sprite> textureVariations
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textureVariations));
            // The result wraps the native Sprite array, so writing an element through it changes
            // the native array.
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Sprite>>(fieldValue);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ((IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textureVariations))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int quarterTurns
    {
        // Works the same way as grassCorners, reading and writing an int directly at this field's
        // own offset.
        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_quarterTurns));
        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_quarterTurns)) = value;
    }

#pragma warning disable CS0169
    /// <summary>
    /// These handles are filled only by the static constructor, and every accessor and the
    /// constructor above pass them to native calls.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_grassCorners;
    private static readonly IntPtr NativeFieldInfoPtr_geometry;
    private static readonly IntPtr NativeFieldInfoPtr_textureVariations;
    private static readonly IntPtr NativeFieldInfoPtr_quarterTurns;
    private static readonly IntPtr NativeMethodInfoPtr_GetTileData_Public_Virtual_Void_Vector3Int_ITilemap_byref_TileData_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetSprite_Public_Sprite_Vector3Int_0;
    private static readonly IntPtr NativeMethodInfoPtr_Hash_Private_Static_UInt32_Int32_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
#pragma warning restore CS0169
}
