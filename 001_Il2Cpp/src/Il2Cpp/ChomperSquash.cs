/*
 * Wraps a native ChomperSquash object in the IL2CPP runtime so managed code can read its range,
 * act on a zombie, refresh its zombie list and create new instances. The static constructor looks
 * up the native class and method handles once. Each member then packs its arguments into a pointer
 * array, calls il2cpp_runtime_invoke with one of those handles, and turns any native exception
 * into a managed one. Virtual members resolve the override for the object's actual native class,
 * so a subclass's native code runs even when called through this wrapper.
 */
using System;

namespace Il2Cpp;

public partial class ChomperSquash : Squash
{
    /// <summary>
    /// Native method handles, filled in by the static constructor and passed to
    /// il2cpp_runtime_invoke by the matching wrapper member.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Range_Protected_Virtual_get_Vector2_0;
    private static readonly IntPtr NativeMethodInfoPtr_ActionOnZombie_Protected_Virtual_Void_Zombie_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateZombieList_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0;
    public override unsafe UnityEngine.Vector2 Range
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            // Called only for its check, since the result is discarded: a wrapper with no native
            // object throws here before any native call is made.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            nint* intPtr = default(nint*);
            // There are no arguments, so a null argument array is passed. The virtual lookup picks
            // the override for this object's native class, and the Vector2 result comes back boxed
            // in num2.
            nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Range_Protected_Virtual_get_Vector2_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            // Unboxes the returned Vector2 and copies it out by value.
            return *(UnityEngine.Vector2*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num2);
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78880, XrefRangeEnd = 78885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void ActionOnZombie(Zombie zombie)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The single argument is the zombie's native pointer. Il2CppObjectBaseToPtr is used here
        // rather than the NotNull form, so a null zombie is passed on as a zero pointer instead of
        // failing on the managed side.
        IntPtr* argsPtr = stackalloc IntPtr[1]
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(zombie)
        };
        IntPtr num = default(IntPtr);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ActionOnZombie_Protected_Virtual_Void_Zombie_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out num);
        // num holds a native exception object if one was thrown. This call rethrows it as a
        // managed exception, so callers see failures from the native method.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78892, XrefRangeEnd = 78911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void UpdateZombieList()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* argsPtr = default(IntPtr*);
        IntPtr num = default(IntPtr);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateZombieList_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(41)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 71210, RefRangeEnd = 71251, XrefRangeStart = 71210, XrefRangeEnd = 71251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ChomperSquash()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChomperSquash>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object. Its native .ctor runs
        // here through its handle directly, with no virtual lookup.
        IntPtr num = default(IntPtr);
        IntPtr* argsPtr = default(IntPtr*);
        IntPtr num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one or running any native constructor.
    /// The parameterless constructor chains here after il2cpp_object_new.
    /// </summary>
    public ChomperSquash(IntPtr pointer)
        : base(pointer)
    {
    }

    static ChomperSquash()
    {
        // The class handle must be stored and initialized before the method lookups below, because
        // each lookup searches this class by token.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ChomperSquash>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ChomperSquash");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChomperSquash>.NativeClassPtr);
        NativeMethodInfoPtr_get_Range_Protected_Virtual_get_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChomperSquash>.NativeClassPtr, 100667786);
        NativeMethodInfoPtr_ActionOnZombie_Protected_Virtual_Void_Zombie_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChomperSquash>.NativeClassPtr, 100667787);
        NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChomperSquash>.NativeClassPtr, 100667788);
        NativeMethodInfoPtr_UpdateZombieList_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChomperSquash>.NativeClassPtr, 100667789);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChomperSquash>.NativeClassPtr, 100667790);
    }
}
