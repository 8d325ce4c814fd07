/*
 * Exposes a native IL2CPP `ShootingLevelMenu` object to managed code. Native class, field and
 * method pointers are cached once in the static constructor. `Start`, `InitPlants` and the
 * constructor each forward to the native method with no arguments and rethrow native exceptions.
 * The `cardsHead` transform is read and written at its runtime field offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

#nullable disable

namespace Il2Cpp;

public class ShootingLevelMenu : BaseMenu
{
    private static readonly IntPtr NativeFieldInfoPtr_cardsHead;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitPlants_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The class must be found and initialized before its field and method pointers can be resolved
    /// from it.
    /// </summary>
    static ShootingLevelMenu()
    {
        Il2CppClassPointerStore<ShootingLevelMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ShootingLevelMenu");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShootingLevelMenu>.NativeClassPtr);
        NativeFieldInfoPtr_cardsHead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingLevelMenu>.NativeClassPtr, "cardsHead");
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingLevelMenu>.NativeClassPtr, 100675087);
        NativeMethodInfoPtr_InitPlants_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingLevelMenu>.NativeClassPtr, 100675088);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingLevelMenu>.NativeClassPtr, 100675089);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171872, XrefRangeEnd = 171873, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Start()
    {
        IntPtr num;
        // The native method is private, but this wrapper still calls it directly by its cached
        // method pointer.
        IL2CPP.il2cpp_runtime_invoke(ShootingLevelMenu.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 171916, RefRangeEnd = 171917, XrefRangeStart = 171873, XrefRangeEnd = 171916, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void InitPlants()
    {
        IntPtr num;
        // Runs the native method with no arguments; any state it changes lives on the native
        // object, not on this wrapper.
        IL2CPP.il2cpp_runtime_invoke(ShootingLevelMenu.NativeMethodInfoPtr_InitPlants_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out num);
        // Converts a non-zero native exception pointer into a thrown managed exception.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ShootingLevelMenu()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShootingLevelMenu>.NativeClassPtr))
    {
        IntPtr num;
        IL2CPP.il2cpp_runtime_invoke(ShootingLevelMenu.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything.
    /// </summary>
    public ShootingLevelMenu(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe Transform cardsHead
    {
        get
        {
            // Dereferences the field at the object's address plus its offset; a zero reference
            // yields null.
            IntPtr num = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) IL2CPP.il2cpp_field_get_offset(ShootingLevelMenu.NativeFieldInfoPtr_cardsHead));
            return num != IntPtr.Zero ? Il2CppObjectPool.Get<Transform>(num) : (Transform) null;
        }
        set
        {
            IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier so the collector sees the stored transform
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num1, (IntPtr) ((byte*) num1 + (nint) IL2CPP.il2cpp_field_get_offset(ShootingLevelMenu.NativeFieldInfoPtr_cardsHead)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
