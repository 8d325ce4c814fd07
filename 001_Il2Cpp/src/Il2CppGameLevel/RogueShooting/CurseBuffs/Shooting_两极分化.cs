/*
 * Exposes a managed wrapper for a curse class in the native game runtime, and every member
 * forwards to native code through il2cpp_runtime_invoke. The static constructor resolves the
 * native class and four method handles, and each member then uses those handles. BuffType,
 * Description and OnSelect dispatch on the object's actual native type. The parameterless
 * constructor allocates a fresh native object and runs its native constructor. After each call, an
 * exception raised in native code is rethrown on the managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2Cpp;

namespace Il2CppGameLevel.RogueShooting.CurseBuffs;

[ObfuscatedName("GameLevel.RogueShooting.CurseBuffs.Shooting_两极分化")]
public partial class Shooting_两极分化 : BaseCurse
{
    /// <summary>
    /// Handles resolved once in the static constructor; each member below passes its own handle to
    /// the runtime on every call.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static Shooting_两极分化()
    {
        // The class pointer has to be stored first, since class initialisation and every method
        // lookup below take it as input.
        Il2CppClassPointerStore<Shooting_两极分化>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting.CurseBuffs", "Shooting_两极分化");
        // Runs the native class's static initialisation before any handle is fetched or any member
        // is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Shooting_两极分化>.NativeClassPtr);
        // Each method is found by its token within this class, not by its name.
        Shooting_两极分化.NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_两极分化>.NativeClassPtr, 100685197);
        Shooting_两极分化.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_两极分化>.NativeClassPtr, 100685198);
        Shooting_两极分化.NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_两极分化>.NativeClassPtr, 100685199);
        Shooting_两极分化.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_两极分化>.NativeClassPtr, 100685200);
    }

    public unsafe override AdvBuff BuffType
    {
        [CallerCount(0)]
        get
        {
            // Checks that this wrapper holds a native object before anything is invoked; the
            // returned pointer itself is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj;
            // Resolves the override for the object's actual native type, then invokes it with no
            // arguments; a native exception comes back in obj instead of being thrown here.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Shooting_两极分化.NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // The runtime hands back the enum boxed, so the value is read from the unboxed data.
            return *(AdvBuff*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    public unsafe override string Description
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298934, XrefRangeEnd = 298936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Shooting_两极分化.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // Copies the native string into a managed string.
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298936, XrefRangeEnd = 298946, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnSelect(Board board)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Board is passed as a reference, so the address of its object pointer is the single
        // argument; a null board goes through as a zero pointer instead of failing here.
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(board);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Shooting_两极分化.NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), out exc);
        // A non-zero exception pointer is turned into a managed exception and thrown.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates the native object first, via the pointer constructor, and only then runs the
    /// native constructor on it; the invoke needs that object as its target, so the order cannot be
    /// swapped.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Shooting_两极分化() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Shooting_两极分化>.NativeClassPtr))
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(Shooting_两极分化.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public Shooting_两极分化(IntPtr pointer) : base(pointer)
    {
    }
}
