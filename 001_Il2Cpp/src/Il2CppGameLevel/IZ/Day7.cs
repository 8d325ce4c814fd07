/*
 * Exposes the native level object Day7, an IZLevelData, to managed code. The static constructor
 * finds the native class by assembly, namespace and name, initializes it, and caches one field
 * handle and eight method handles that the other members use. Each overridden property finds the
 * override for this object's native class, invokes it and rethrows any native exception. It then
 * converts the result: int and IZlevel values are unboxed, the name becomes a managed string, and
 * list references become pooled wrappers or null. _Rules_k__BackingField skips the Rules accessors
 * and reads and writes the field's memory directly.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppGameLevel.IZ;

public partial class Day7 : IZLevelData
{
    /// <summary>
    /// Used only to look up the byte offset of the Rules backing field inside the native object.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__Rules_k__BackingField;
    /// <summary>
    /// Each method handle is resolved by token in the static constructor. Each is passed to
    /// il2cpp_object_get_virtual_method, so the implementation that runs is the one for the
    /// object's actual native class.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Level_Protected_Virtual_get_IZlevel_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_RedLine_Public_Virtual_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_StartSun_Public_Virtual_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Rules_Public_Virtual_get_List_1_CollapseRule_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_Rules_Public_Virtual_set_Void_List_1_CollapseRule_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public override unsafe Il2CppGameLevel.IZ.IZlevel Level
    {
        [CallerCount(46)]
        [CachedScanResults(RefRangeStart = 18603, RefRangeEnd = 18649, XrefRangeStart = 18603, XrefRangeEnd = 18649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Invoked with no arguments; intPtr receives a native exception object, or zero on
            // success.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Level_Protected_Virtual_get_IZlevel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The result comes back boxed, so unboxing gives a pointer to the payload, and
            // dereferencing it copies the IZlevel value out.
            return *(Il2CppGameLevel.IZ.IZlevel*) IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    public override unsafe int RedLine
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_RedLine_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxing gives a pointer into the box, and it is read as a 4-byte int.
            return *(int*) IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    public override unsafe int StartSun
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_StartSun_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*) IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    public override unsafe string Name
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277598, XrefRangeEnd = 277600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The return value is a native string pointer that is converted to a managed string.
            return IL2CPP.Il2CppStringToManaged(obj);
        }
    }

    public override unsafe Il2CppSystem.Collections.Generic.List<CollapseRule> Rules
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Rules_Public_Virtual_get_List_1_CollapseRule_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero result maps to null. Otherwise the pool returns a wrapper around the same
            // native list pointer, so the list is not copied here.
            return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CollapseRule>>(obj);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot argument array on the stack holds the new list's native pointer.
            // Il2CppObjectBaseToPtr is used here rather than the NotNull variant, so a null value
            // is passed on instead of being rejected.
            IntPtr* vararg = stackalloc IntPtr[1];
            vararg[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr functionPointer = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_Rules_Public_Virtual_set_Void_List_1_CollapseRule_0);
            IntPtr intPtr;
            // Passing the array as the argument list hands the single pointer to the native
            // setter.
            IL2CPP.il2cpp_runtime_invoke(functionPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)vararg, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    public override unsafe Il2CppSystem.Collections.Generic.List<ZombieType> SpawnZombies
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277600, XrefRangeEnd = 277621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The same null-or-wrapper mapping as Rules, applied to the zombie-type list.
            return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ZombieType>>(obj);
        }
    }

    static Day7()
    {
        // This must come first, because the class initialization and every handle lookup that
        // follows use this class pointer.
        Il2CppClassPointerStore<Day7>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.IZ", "Day7");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Day7>.NativeClassPtr);
        NativeFieldInfoPtr__Rules_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Day7>.NativeClassPtr, "<Rules>k__BackingField");
        // The tokens are only meaningful for this native class, so each lookup is paired with
        // Day7's class pointer.
        NativeMethodInfoPtr_get_Level_Protected_Virtual_get_IZlevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day7>.NativeClassPtr, 100682641);
        NativeMethodInfoPtr_get_RedLine_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day7>.NativeClassPtr, 100682642);
        NativeMethodInfoPtr_get_StartSun_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day7>.NativeClassPtr, 100682643);
        NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day7>.NativeClassPtr, 100682644);
        NativeMethodInfoPtr_get_Rules_Public_Virtual_get_List_1_CollapseRule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day7>.NativeClassPtr, 100682645);
        NativeMethodInfoPtr_set_Rules_Public_Virtual_set_Void_List_1_CollapseRule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day7>.NativeClassPtr, 100682646);
        NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day7>.NativeClassPtr, 100682647);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day7>.NativeClassPtr, 100682648);
    }

    /// <summary>
    /// Allocates a native Day7 and runs its native constructor, unlike the pointer constructor
    /// below, which only wraps an existing object.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277621, XrefRangeEnd = 277740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe Day7() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Day7>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public Day7(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe Il2CppSystem.Collections.Generic.List<CollapseRule> _Rules_k__BackingField
    {
        get
        {
            // The field's address is the object's base address plus its offset. For example, with
            // a base of 0x1000 and an offset of 0x20, the pointer stored at 0x1020 is read.
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = *(IntPtr*) (void*) ((long) obj + (long) (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rules_k__BackingField));
            // Reading the memory directly skips any Rules getter override, and a zero stored
            // pointer becomes null.
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CollapseRule>>(value);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector's write
            // barrier sees the new reference, which a plain pointer write would not do.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rules_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
