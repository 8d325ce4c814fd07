/*
 * Wraps a native IL2CPP runtime class so managed code can read its role name, plant type and buff
 * list, reinforce a plant, and create new instances. The static constructor finds the native class
 * and caches one method handle per member by metadata token. Every member then calls through its
 * cached handle with il2cpp_runtime_invoke. The property getters and ReinforcePlant first resolve
 * the override on the object's runtime class, and each call rethrows any native exception on the
 * managed side before its result is used.
 */
using System;

namespace Il2CppGameLevel.RogueShooting;

public partial class HypnoDoom : global::Il2CppGameLevel.RogueShooting.BaseConfig
{
    /// <summary>
    /// Method handles set once in the static constructor, which the runtime runs before any member
    /// can use them, so each member can pass them straight to the native calls.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Role_Public_Virtual_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_PlantType_Public_Virtual_get_PlantType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Buffs_Public_Virtual_get_List_1_BaseBuff_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static HypnoDoom()
    {
        // The class pointer is stored first because the runtime init, every token lookup below and
        // il2cpp_object_new in the constructor all take it.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.HypnoDoom>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "HypnoDoom");
        // Runs the native class initializer so the class's native static state exists before any
        // of its methods is invoked.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.HypnoDoom>.NativeClassPtr);
        NativeMethodInfoPtr_get_Role_Public_Virtual_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.HypnoDoom>.NativeClassPtr, 100684399);
        NativeMethodInfoPtr_get_PlantType_Public_Virtual_get_PlantType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.HypnoDoom>.NativeClassPtr, 100684400);
        NativeMethodInfoPtr_get_Buffs_Public_Virtual_get_List_1_BaseBuff_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.HypnoDoom>.NativeClassPtr, 100684401);
        NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.HypnoDoom>.NativeClassPtr, 100684402);
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.HypnoDoom>.NativeClassPtr, 100684403);
    }

    public override unsafe string Role
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295546, XrefRangeEnd = 295548, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Throws if this wrapper holds no native object, so no native call is made on a zero
            // pointer; the returned pointer itself is discarded.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr;
            IntPtr* args = default;
            // Resolves the method on the object's actual runtime class, so an override in a native
            // subclass runs instead of this class's own body.
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Role_Public_Virtual_get_String_0);
            // A null argument array is passed because the getter has no parameters; ptr receives a
            // native exception object, or zero on success.
            IntPtr returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(intPtr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
            // Turns a nonzero exception pointer into a managed throw, so the return value below is
            // read only after a successful call.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The native string is converted into a managed string for the caller.
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(returnValue);
        }
    }

    public override unsafe global::Il2Cpp.PlantType PlantType
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr;
            IntPtr* args = default;
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PlantType_Public_Virtual_get_PlantType_0);
            IntPtr returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(intPtr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The runtime hands the enum back boxed as a native object; unboxing yields a pointer
            // to its raw value, which is read as a PlantType.
            return *(global::Il2Cpp.PlantType*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
        }
    }

    public override unsafe global::Il2CppSystem.Collections.Generic.List<global::Il2CppGameLevel.RogueShooting.BaseBuff>? Buffs
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295548, XrefRangeEnd = 295561, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr;
            IntPtr* args = default;
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Buffs_Public_Virtual_get_List_1_BaseBuff_0);
            IntPtr returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(intPtr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            IntPtr intPtr2 = returnValue;
            // A zero pointer maps to null; otherwise the object pool supplies a managed wrapper
            // over the native list.
            return (intPtr2 == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Il2CppGameLevel.RogueShooting.BaseBuff>>(intPtr2);
        }
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(14040)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2258, RefRangeEnd = 16298, XrefRangeStart = 2258, XrefRangeEnd = 16298, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void ReinforcePlant(global::Il2Cpp.Plant? plant)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A null plant is sent as a zero pointer, leaving the native method to deal with a missing
        // plant.
        IntPtr intPtr = plant?.Pointer ?? IntPtr.Zero;
        // One-slot argument array on the stack holding the plant pointer; the runtime reads
        // arguments from it in parameter order.
        IntPtr* args = stackalloc IntPtr[1] { intPtr };
        nint ptr;
        IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0);
        // The return value is ignored because the method returns void; only the exception pointer
        // matters.
        IntPtr returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(intPtr2, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(1888)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe HypnoDoom()
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.HypnoDoom>.NativeClassPtr))
    {
        // By this point the chained constructor has already allocated the native object; this body
        // runs the native parameterless constructor on it so its fields get their native initial
        // values.
        nint ptr;
        IntPtr* args = default;
        IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Wraps an existing native object at the given address without running any native constructor;
    /// the parameterless constructor chains here after allocating.
    /// </summary>
    public HypnoDoom(nint pointer)
        : base(pointer)
    {
    }
}
