/*
 * Exposes a native IL2CPP `RogueStartMenu` object to managed code. The static constructor resolves
 * the class, its fields and its methods once and caches the native pointers. Each method and
 * property then uses those pointers against the native object that this wrapper holds. Method
 * calls go through `il2cpp_runtime_invoke`, and any native exception is rethrown on the managed
 * side. Instance fields are read and written at their runtime offsets, while the two leader
 * dictionaries are static fields shared by the whole class.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppTMPro;

#nullable disable

namespace Il2Cpp;

public class RogueStartMenu : BaseMenu
{
    /// <summary>
    /// Each pointer is filled once by the static constructor and is only valid after the class
    /// lookup below succeeds.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_currentSelected;
    private static readonly IntPtr NativeFieldInfoPtr_leaderDescription;
    private static readonly IntPtr NativeFieldInfoPtr_LeaderDescriptionDic;
    private static readonly IntPtr NativeFieldInfoPtr_LeaderNameDic;
    private static readonly IntPtr NativeMethodInfoPtr_EnterGame_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetLeader_Public_Void_RogueLeaderCard_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Order matters here: the class pointer must be stored and the class initialized before any
    /// field or method can be looked up on it. Methods are found by metadata token rather than by
    /// name.
    /// </summary>
    static RogueStartMenu()
    {
        Il2CppClassPointerStore<RogueStartMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RogueStartMenu");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RogueStartMenu>.NativeClassPtr);
        NativeFieldInfoPtr_currentSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RogueStartMenu>.NativeClassPtr, "currentSelected");
        NativeFieldInfoPtr_leaderDescription = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RogueStartMenu>.NativeClassPtr, "leaderDescription");
        NativeFieldInfoPtr_LeaderDescriptionDic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RogueStartMenu>.NativeClassPtr, "LeaderDescriptionDic");
        NativeFieldInfoPtr_LeaderNameDic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RogueStartMenu>.NativeClassPtr, "LeaderNameDic");
        NativeMethodInfoPtr_EnterGame_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RogueStartMenu>.NativeClassPtr, 100675083);
        NativeMethodInfoPtr_SetLeader_Public_Void_RogueLeaderCard_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RogueStartMenu>.NativeClassPtr, 100675084);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RogueStartMenu>.NativeClassPtr, 100675085);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171753, XrefRangeEnd = 171852, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void EnterGame()
    {
        IntPtr num;
        // A null argument array suits a method with no parameters; the last argument receives a
        // native exception pointer, or zero if none was thrown.
        IL2CPP.il2cpp_runtime_invoke(RogueStartMenu.NativeMethodInfoPtr_EnterGame_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out num);
        // Turns a non-zero exception pointer into a thrown managed exception, so native failures
        // are not silently ignored.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171852, XrefRangeEnd = 171872, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetLeader(RogueLeaderCard card)
    {
        IntPtr num;
        // One stack slot holds the single argument. `card` goes through the conversion without the
        // NotNull check, unlike `this`, which must refer to a live native object.
        IntPtr* ptr1 = stackalloc IntPtr[1];
        *ptr1 = IL2CPP.Il2CppObjectBaseToPtr(card);
        IL2CPP.il2cpp_runtime_invoke(RogueStartMenu.NativeMethodInfoPtr_SetLeader_Public_Void_RogueLeaderCard_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr1, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe RogueStartMenu()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RogueStartMenu>.NativeClassPtr))
    {
        IntPtr num;
        IL2CPP.il2cpp_runtime_invoke(RogueStartMenu.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Wraps a native object that already exists; nothing is allocated or constructed.
    /// </summary>
    public RogueStartMenu(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe RogueLeaderCard currentSelected
    {
        get
        {
            // Reads the raw reference by adding the field's runtime offset to the object's
            // address.
            IntPtr num = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) IL2CPP.il2cpp_field_get_offset(RogueStartMenu.NativeFieldInfoPtr_currentSelected));
            // A zero reference maps to null; otherwise the pool supplies a managed wrapper for
            // that native object.
            return num != IntPtr.Zero ? Il2CppObjectPool.Get<RogueLeaderCard>(num) : (RogueLeaderCard) null;
        }
        set
        {
            IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier rather than a plain pointer write, so the
            // collector tracks the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num1, (IntPtr) ((byte*) num1 + (nint) IL2CPP.il2cpp_field_get_offset(RogueStartMenu.NativeFieldInfoPtr_currentSelected)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe TextMeshProUGUI leaderDescription
    {
        get
        {
            // Same offset-based read as `currentSelected`, applied to the description text
            // component.
            IntPtr num = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) IL2CPP.il2cpp_field_get_offset(RogueStartMenu.NativeFieldInfoPtr_leaderDescription));
            return num != IntPtr.Zero ? Il2CppObjectPool.Get<TextMeshProUGUI>(num) : (TextMeshProUGUI) null;
        }
        set
        {
            IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num1, (IntPtr) ((byte*) num1 + (nint) IL2CPP.il2cpp_field_get_offset(RogueStartMenu.NativeFieldInfoPtr_leaderDescription)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static field, so no instance pointer is involved; the value is copied into a local and
    /// wrapped if non-zero.
    /// </summary>
    public static unsafe Dictionary<LeaderType, string> LeaderDescriptionDic
    {
        get
        {
            IntPtr num;
            IL2CPP.il2cpp_field_static_get_value(RogueStartMenu.NativeFieldInfoPtr_LeaderDescriptionDic, (void*) &num);
            return num != IntPtr.Zero ? Il2CppObjectPool.Get<Dictionary<LeaderType, string>>(num) : (Dictionary<LeaderType, string>) null;
        }
        // Assigning null stores a zero reference in the shared static field, which affects every
        // menu instance.
        set => IL2CPP.il2cpp_field_static_set_value(RogueStartMenu.NativeFieldInfoPtr_LeaderDescriptionDic, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Shared keyed table with the same shape as `LeaderDescriptionDic`, read and written the same
    /// way.
    /// </summary>
    public static unsafe Dictionary<LeaderType, string> LeaderNameDic
    {
        get
        {
            IntPtr num;
            IL2CPP.il2cpp_field_static_get_value(RogueStartMenu.NativeFieldInfoPtr_LeaderNameDic, (void*) &num);
            return num != IntPtr.Zero ? Il2CppObjectPool.Get<Dictionary<LeaderType, string>>(num) : (Dictionary<LeaderType, string>) null;
        }
        set => IL2CPP.il2cpp_field_static_set_value(RogueStartMenu.NativeFieldInfoPtr_LeaderNameDic, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
