/*
 * Exposes the native PeaPot class, a Pot subtype, so that managed code can create instances and
 * call Start and OnPlantShoot. The static constructor resolves the class and its method handles
 * once. Each wrapper converts this object to its native pointer, dispatches through the object's
 * runtime class so that native overrides run, and rethrows any native exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;

namespace Il2Cpp;

public class PeaPot : Pot
{
    /// <summary>
    /// Stores and initializes the class pointer first, because each method lookup by token below
    /// reads it.
    /// </summary>
    static PeaPot()
    {
        Il2CppClassPointerStore<PeaPot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PeaPot");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PeaPot>.NativeClassPtr);
        NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeaPot>.NativeClassPtr, 100668566);
        NativeMethodInfoPtr_OnPlantShoot_Protected_Virtual_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeaPot>.NativeClassPtr, 100668567);
        NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeaPot>.NativeClassPtr, 100668568);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeaPot>.NativeClassPtr, 100668569);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86892, XrefRangeEnd = 86902, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Start()
    {
        // Fails early if this wrapper no longer holds a native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj;
        // The handle is resolved on the object's runtime class, so an override of Start in a
        // native subclass is the one run.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86902, XrefRangeEnd = 86929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void OnPlantShoot(Il2CppSystem.Object obj)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj2;
        // A one-slot argument array on the stack carries obj's native pointer. A null obj is
        // passed as a zero pointer rather than rejected.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(obj);
        // Virtual lookup here too, so a PeaPot subclass's OnPlantShoot receives the call with the
        // same argument array.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPlantShoot_Protected_Virtual_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out obj2);
        Il2CppException.RaiseExceptionIfNecessary(obj2);
    }

    [CallerCount(144)]
    [CachedScanResults(RefRangeStart = 60340, RefRangeEnd = 60484, XrefRangeStart = 60340, XrefRangeEnd = 60484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PeaPot() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PeaPot>.NativeClassPtr))
    {
        IntPtr obj;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public PeaPot(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnPlantShoot_Protected_Virtual_New_Void_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_Void_DieReason_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
