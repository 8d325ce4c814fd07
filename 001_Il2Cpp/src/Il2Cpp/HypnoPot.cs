/*
 * Wraps the native HypnoPot class, a subclass of Pot, so managed code can call its FixedUpdate,
 * construct instances and read or write its boolean field a. The static constructor caches the
 * class pointer first, then the field and method metadata pointers that every member depends on.
 * Method calls are forwarded through il2cpp_runtime_invoke, and native exceptions are rethrown in
 * managed code.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public partial class HypnoPot : global::Il2Cpp.Pot
{
    /// <summary>
    /// Looked up once in the static constructor and shared by every instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_a;
    private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static HypnoPot() {
        // Stored first, since class initialization and the lookups below all need it.
        Il2CppClassPointerStore<HypnoPot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HypnoPot");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HypnoPot>.NativeClassPtr);
        NativeFieldInfoPtr_a = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HypnoPot>.NativeClassPtr, "a");
        NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HypnoPot>.NativeClassPtr, 100668106);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HypnoPot>.NativeClassPtr, 100668107);
    }

    public unsafe bool a {
        // Reads the bool directly at the object address plus the field offset; with an offset of
        // 0x20, the byte at base+0x20 is read. A value type needs no wrapper or pool lookup.
        get => *(bool*) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_a));
        // A plain memory write with no GC write barrier, since a bool holds no object reference.
        set => *(bool*) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_a)) = value;
    }

    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82004, XrefRangeEnd = 82008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void FixedUpdate()
    {
        // Throws early if the wrapper is detached from a native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception_local = (System.IntPtr) 0;
        IntPtr* __params = null;
        // Looks up the override for the object's runtime class first, so a subclass's FixedUpdate
        // runs if one exists.
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out __exception_local);
        Il2CppException.RaiseExceptionIfNecessary(__exception_local);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(41)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 71210, RefRangeEnd = 71251, XrefRangeStart = 71210, XrefRangeEnd = 71251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe HypnoPot() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HypnoPot>.NativeClassPtr)) 
    {
        var __exception_local = (System.IntPtr) 0;
        IntPtr* __params = null;
        // Runs the native constructor on the object that the chained constructor just allocated.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out __exception_local);
        Il2CppException.RaiseExceptionIfNecessary(__exception_local);
    }

    /// <summary>
    /// Binds to an existing native object without constructing it.
    /// </summary>
    public HypnoPot(IntPtr pointer) : base(pointer) 
    {
    }
}
