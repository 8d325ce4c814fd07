/*
 * Wraps the native Shooting_首领号令 class, another Shooting_小鬼当家 subtype, and exposes its Point,
 * BuffType and Description overrides and its constructors. The static constructor resolves the
 * class and the handles once. Each getter finds the implementation for the object's runtime class,
 * invokes it with no arguments, rethrows any native exception and then unboxes or converts the
 * result. Unlike Shooting_随从号令, it wraps no OnSelect and no nested type.
 */
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Text;

#nullable disable

namespace Il2CppGameLevel.RogueShooting;

[ObfuscatedName("GameLevel.RogueShooting.Shooting_首领号令")]
public class Shooting_首领号令 : Shooting_小鬼当家
{
    /// <summary>
    /// These handles are set only by the static constructor below and are used by every getter and
    /// the parameterless constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0;
    private static readonly nint NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static Shooting_首领号令()
    {
        // Finds the class by assembly, namespace and name, and initializes it before its method
        // handles are looked up by metadata token.
        Il2CppClassPointerStore<Shooting_首领号令>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "Shooting_首领号令");
        nint classPtr = Il2CppClassPointerStore<Shooting_首领号令>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683135);
        NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683136);
        NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683137);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683138);
    }

    public override unsafe int Point
    {
        [CallerCount(0)]
        get
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = null;
            // Virtual lookup on the runtime class means a native subclass's Point override is the
            // one invoked; the int returned from it comes back boxed.
            nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(thisPtr, NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0), thisPtr, (void**)args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public override unsafe TravelDebuff BuffType
    {
        [CallerCount(0)]
        get
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(thisPtr, NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0), thisPtr, (void**)args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reads the boxed TravelDebuff through the pointer to its unboxed data.
            return *(TravelDebuff*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public override unsafe string Description
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283239, XrefRangeEnd = 283241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        get
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = null;
            nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(thisPtr, NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), thisPtr, (void**)args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Copies the returned native string into a managed string.
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
    }

    /// <summary>
    /// Creates a native object through the pointer constructor, then calls the native constructor
    /// on it directly by handle.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe Shooting_首领号令()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Shooting_首领号令>.NativeClassPtr))
    {
        nint* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object; no native constructor runs.
    /// </summary>
    public Shooting_首领号令(nint pointer)
        : base(pointer)
    {
    }
}
