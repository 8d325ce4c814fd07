/*
 * Wraps a native debuff object so managed code can read its point value, debuff kind and
 * description, and can create new instances. The static constructor resolves the native class and
 * one method handle per member. Each getter then checks that the wrapper has a native object,
 * dispatches through the object's virtual table and rethrows any native exception. It converts the
 * result afterwards, unboxing value types and copying the string. Every member relies on the
 * static constructor having stored these handles first.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppGameLevel.RogueShooting;

[ObfuscatedName("GameLevel.RogueShooting.Shooting_廉价审美")]
public partial class Shooting_廉价审美 : Il2Cpp.BaseDebuff
{
    /// <summary>
    /// Resolved once from metadata tokens in the static constructor, then shared by every instance
    /// of this wrapper.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Same setup as the other debuff, with its own tokens. There is no OnSelect lookup, because
    /// this class does not override it. Picking this debuff runs only what the base class does.
    /// </summary>
    static Shooting_廉价审美()
    {
        // Stored first, because class init and every method lookup below read this pointer from
        // the store.
        Il2CppClassPointerStore<Shooting_廉价审美>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "Shooting_廉价审美");
        // Runs the native static initializer before any handle is looked up or any native method
        // is called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Shooting_廉价审美>.NativeClassPtr);
        NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_廉价审美>.NativeClassPtr, 100683155);
        NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_廉价审美>.NativeClassPtr, 100683156);
        NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_廉价审美>.NativeClassPtr, 100683157);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_廉价审美>.NativeClassPtr, 100683158);
    }
    public override unsafe int Point
    {
        [CallerCount(0)]
        get
        {
            // The pointer is discarded; the call is made only so that a wrapper with no native
            // object throws before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            // A null argument array, because the getter takes no parameters.
            IntPtr* ptr = (IntPtr*)(void*)null;
            // Virtual lookup, so the native type's own override of Point is the one called.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
            // Rethrows a native exception as a managed one, so a failed call never reaches the
            // unboxing below.
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // Read only after the exception check. The int arrives boxed.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
    public override unsafe Il2Cpp.TravelDebuff BuffType
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IntPtr* ptr = (IntPtr*)(void*)null;
            // Virtual lookup like Point, so the native object's own override supplies the debuff
            // kind.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // The enum comes back boxed and is read in place. This is valid only after the
            // exception check above.
            return *(Il2Cpp.TravelDebuff*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
    public override unsafe string Description
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283301, XrefRangeEnd = 283303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IntPtr* ptr = (IntPtr*)(void*)null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }
    /// <summary>
    /// Allocates the native object, then runs its native constructor directly.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Shooting_廉价审美() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Shooting_廉价审美>.NativeClassPtr))
    {
        IntPtr ex;
        IntPtr* ptr = (IntPtr*)(void*)null;
        // Called by its handle with no virtual lookup, because constructors are not chosen by
        // runtime type. The object was already allocated by the chained constructor.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
        // If the native constructor throws, the exception leaves this constructor and no wrapper
        // is returned to the caller.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    /// <summary>
    /// Wraps an existing native object without running any constructor.
    /// </summary>
    public Shooting_廉价审美(IntPtr pointer) : base(pointer)
    {
    }
}
