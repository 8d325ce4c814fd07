/*
 * Wraps a native immune effect object from Assembly-CSharp.dll with a duration field and two
 * virtual members. The static constructor resolves the class and caches the field and method
 * handles. EffectType and OnUpdate dispatch to the native virtual methods, while duration reads
 * and writes the float in native memory directly.
 */
namespace Il2Cpp;

public class ImmuneEffect : global::Il2Cpp.ZombieEffect
{
    private static readonly System.IntPtr NativeFieldInfoPtr_duration;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_EffectType_Public_Virtual_get_EffectType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Zombie_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;

    static ImmuneEffect()
    {
        // The class pointer is stored before the lookups below, which all read it back.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.ImmuneEffect>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ImmuneEffect");
        System.IntPtr classPtr = global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.ImmuneEffect>.NativeClassPtr;
        // Native static initialization runs before any field or method is used.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Looked up by native name, so the string must match the native field for the duration
        // accessors to work.
        NativeFieldInfoPtr_duration = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "duration");
        NativeMethodInfoPtr_get_EffectType_Public_Virtual_get_EffectType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663555);
        NativeMethodInfoPtr__ctor_Public_Void_Zombie_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663556);
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663557);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public ImmuneEffect(System.IntPtr pointer) : base(pointer)
    {
    }

    public override unsafe global::Il2Cpp.EffectType EffectType
    {
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(46)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 18603, RefRangeEnd = 18649, XrefRangeStart = 18603, XrefRangeEnd = 18603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception;
            // The virtual lookup picks the override for the object's actual native class; the
            // getter takes no arguments, hence the null list.
            System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_EffectType_Public_Virtual_get_EffectType_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The runtime returns the value boxed; it is unboxed and read as an EffectType after
            // any native exception has been raised.
            return *(global::Il2Cpp.EffectType*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnUpdate()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __exception;
        // The result is not read; a native exception is passed back through the out parameter and
        // raised as a managed one.
        System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    public unsafe float duration
    {
        get
        {
            // The offset comes from the runtime on each access and is added to the object's base
            // address.
            byte* instance = (byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)(instance + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration));
        }
        set
        {
            // Stores the float into native memory as given, with no range check.
            byte* instance = (byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)(instance + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration)) = value;
        }
    }
}
