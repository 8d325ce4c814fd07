/*
 * Wraps a CherryLittleFly object in the IL2CPP runtime, a subclass of UltimateLittleFly with an
 * int dmg field. The static constructor resolves the native class, the dmg field and the method
 * handles. dmg is read and written in place in native memory. Update and Die are found on the
 * object's runtime class and invoked, with native exceptions rethrown as managed ones.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2Cpp;

public partial class CherryLittleFly : UltimateLittleFly
{
    private static readonly IntPtr NativeFieldInfoPtr_dmg;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Die_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    public unsafe int dmg
    {
        get
        {
            // The int sits inline at the field offset from the native object pointer, so it is
            // read and written directly with no barrier.
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CherryLittleFly.NativeFieldInfoPtr_dmg));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CherryLittleFly.NativeFieldInfoPtr_dmg)) = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78222, XrefRangeEnd = 78283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The virtual lookup means a native override of Update, if the object's class has one, is
        // the one that runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CherryLittleFly.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78283, XrefRangeEnd = 78299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Die()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Die dispatches the same way as Update, through the object's runtime class.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CherryLittleFly.NativeMethodInfoPtr_Die_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static CherryLittleFly()
    {
        // The class must be found and initialised before the field and methods, since those
        // lookups are made against it.
        Il2CppClassPointerStore<CherryLittleFly>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CherryLittleFly");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CherryLittleFly>.NativeClassPtr);
        CherryLittleFly.NativeFieldInfoPtr_dmg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CherryLittleFly>.NativeClassPtr, "dmg");
        CherryLittleFly.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryLittleFly>.NativeClassPtr, 100667715);
        CherryLittleFly.NativeMethodInfoPtr_Die_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryLittleFly>.NativeClassPtr, 100667716);
        CherryLittleFly.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryLittleFly>.NativeClassPtr, 100667717);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one or running its constructor.
    /// </summary>
    public CherryLittleFly(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a fresh native object, wraps it, then runs the native constructor through the
    /// cached handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78299, XrefRangeEnd = 78300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CherryLittleFly() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CherryLittleFly>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(CherryLittleFly.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}
