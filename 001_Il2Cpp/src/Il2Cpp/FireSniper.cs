/*
 * Gives managed code access to the native FireSniper class, a SniperPea subtype. The static
 * constructor resolves the class, then looks up field handles by name and method handles by token.
 * The properties read and write the native object's memory directly at each field's offset.
 * OnClicked and SetTargetByMouse pass a Mouse argument through a one-slot argument array and
 * dispatch virtually. Native exceptions are rethrown before any result is read.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp;

public class FireSniper : global::Il2Cpp.SniperPea
{
    /// <summary>
    /// Field handle resolved by name; the properties below use it to get the field's byte offset
    /// inside the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_pointPrefab;

    private static readonly nint NativeFieldInfoPtr_restPointCount;

    private static readonly nint NativeFieldInfoPtr_usedCount;

    private static readonly nint NativeFieldInfoPtr_main;

    private static readonly nint NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_Zombie_Int32_DamageType_0;

    private static readonly nint NativeMethodInfoPtr_OnClicked_Public_Virtual_Boolean_Mouse_0;

    private static readonly nint NativeMethodInfoPtr_AddWallCount_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SetTargetByMouse_Public_Virtual_Void_Mouse_0;

    private static readonly nint NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_Void_DieReason_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static FireSniper()
    {
        // Everything after this depends on the class pointer, so it is stored and the class
        // initialised before the field and method lookups.
        Il2CppClassPointerStore<FireSniper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FireSniper");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FireSniper>.NativeClassPtr);
        NativeFieldInfoPtr_pointPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FireSniper>.NativeClassPtr, "pointPrefab");
        NativeFieldInfoPtr_restPointCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FireSniper>.NativeClassPtr, "restPointCount");
        NativeFieldInfoPtr_usedCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FireSniper>.NativeClassPtr, "usedCount");
        NativeFieldInfoPtr_main = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FireSniper>.NativeClassPtr, "main");
        NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_Zombie_Int32_DamageType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireSniper>.NativeClassPtr, 100670074);
        NativeMethodInfoPtr_OnClicked_Public_Virtual_Boolean_Mouse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireSniper>.NativeClassPtr, 100670075);
        NativeMethodInfoPtr_AddWallCount_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireSniper>.NativeClassPtr, 100670076);
        NativeMethodInfoPtr_SetTargetByMouse_Public_Virtual_Void_Mouse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireSniper>.NativeClassPtr, 100670077);
        NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireSniper>.NativeClassPtr, 100670078);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireSniper>.NativeClassPtr, 100670079);
    }

    public unsafe global::Il2Cpp.FirePoint pointPrefab
    {
        get
        {
            // The field's address is the object's base pointer plus the field offset, and the
            // offset is queried again on each access. The slot holds a raw object pointer.
            nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pointPrefab));
            // A zero slot means no FirePoint is set, so null is returned instead of a wrapper.
            return value == 0 ? null : Il2CppObjectPool.Get<global::Il2Cpp.FirePoint>(value);
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are written through il2cpp_gc_wbarrier_set_field rather than a
            // plain store, so the garbage collector records the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pointPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int restPointCount
    {
        get
        {
            // An int is read straight from memory. No wrapper or null mapping is needed because
            // the field holds no object reference.
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_restPointCount));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_restPointCount)) = value;
        }
    }

    public unsafe int usedCount
    {
        get
        {
            // Reads usedCount in the same way, at the object base plus its field offset.
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_usedCount));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_usedCount)) = value;
        }
    }

    public unsafe global::Il2Cpp.FirePoint main
    {
        get
        {
            // Reads main like pointPrefab: the object base plus the offset gives a slot holding a
            // raw FirePoint pointer.
            nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_main));
            return value == 0 ? null : Il2CppObjectPool.Get<global::Il2Cpp.FirePoint>(value);
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // main is a reference field, so it goes through the write barrier just as pointPrefab
            // does.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_main)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102648, XrefRangeEnd = 102650, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override bool OnClicked(global::Il2Cpp.Mouse mouse)
    {
        // The result is discarded; this call only runs its conversion on this before the argument
        // array is built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The runtime takes arguments as an array of pointers. Here it has one slot holding the
        // native Mouse pointer.
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(mouse);
        nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnClicked_Public_Virtual_Boolean_Mouse_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The bool comes back boxed. The box is unboxed and read without a zero check.
        return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102656, XrefRangeEnd = 102695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void SetTargetByMouse(global::Il2Cpp.Mouse mouse)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(mouse);
        // Same argument layout as OnClicked, with a single Mouse pointer. Nothing is returned, so
        // only the exception is checked.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_SetTargetByMouse_Public_Virtual_Void_Mouse_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(8)]
    [CachedScanResults(RefRangeStart = 75878, RefRangeEnd = 75886, XrefRangeStart = 75878, XrefRangeEnd = 75886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FireSniper() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FireSniper>.NativeClassPtr))
    {
        // Runs FireSniper's native constructor on the object allocated by the chained this(...)
        // call. Without it, the native fields would keep their zeroed allocation state.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native FireSniper pointer without running any native constructor.
    /// </summary>
    public FireSniper(nint pointer) : base(pointer)
    {
    }
}
