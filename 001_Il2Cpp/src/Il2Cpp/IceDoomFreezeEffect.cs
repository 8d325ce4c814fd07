/*
 * Wraps a native freeze effect object from Assembly-CSharp.dll that carries a duration but no
 * linked object. The static constructor resolves the class and caches one field handle and the
 * method handles that the members below rely on. HardControl, EffectType, OnStart, OnUpdate and
 * OnRemove each dispatch to the native virtual method and turn any native exception into a managed
 * one. The duration property reads and writes the float in native memory directly.
 */
namespace Il2Cpp;

[global::System.Serializable]
public class IceDoomFreezeEffect : global::Il2Cpp.ZombieEffect
{
    /// <summary>
    /// Handle for the native "duration" field, turned into a byte offset on every access.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_duration;
    /// <summary>
    /// Handles resolved by metadata token in the static constructor; each wrapper method passes its
    /// own to the virtual-method lookup.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_HardControl_Public_Virtual_get_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_EffectType_Public_Virtual_get_EffectType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Zombie_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnRemove_Public_Virtual_Void_0;

    static IceDoomFreezeEffect()
    {
        // Storing the class pointer comes first because it is read back right away and every
        // lookup below is made against it.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.IceDoomFreezeEffect>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IceDoomFreezeEffect");
        System.IntPtr classPtr = global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.IceDoomFreezeEffect>.NativeClassPtr;
        // Runs the native class's static initialization before any field or method is used.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
        // The name must match the native field exactly, or the duration accessors cannot find
        // their offset.
        NativeFieldInfoPtr_duration = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "duration");
        NativeMethodInfoPtr_get_HardControl_Public_Virtual_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663549);
        NativeMethodInfoPtr_get_EffectType_Public_Virtual_get_EffectType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663550);
        NativeMethodInfoPtr__ctor_Public_Void_Zombie_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663551);
        NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663552);
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663553);
        NativeMethodInfoPtr_OnRemove_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663554);
    }

    /// <summary>
    /// Takes an existing native object; no native constructor is invoked here.
    /// </summary>
    public IceDoomFreezeEffect(System.IntPtr pointer) : base(pointer)
    {
    }

    public override unsafe bool HardControl
    {
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(13)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 18342, RefRangeEnd = 18355, XrefRangeStart = 18342, XrefRangeEnd = 18355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // The result is discarded, so this only checks that the wrapper still points at a
            // native object.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception;
            // The virtual-method lookup selects the implementation for the object's real native
            // class; null is passed as the argument list because the getter takes none.
            System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_HardControl_Public_Virtual_get_Boolean_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
            // Any native exception delivered through the out parameter is raised here, before the
            // boxed result is read.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Unboxing gives a pointer to the bool held in the returned box, and the value is read
            // through it.
            return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    public override unsafe global::Il2Cpp.EffectType EffectType
    {
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception;
            // Same dispatch as HardControl; the boxed result is read as an EffectType after the
            // exception check.
            System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_EffectType_Public_Virtual_get_EffectType_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(global::Il2Cpp.EffectType*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18590, XrefRangeEnd = 18597, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnStart()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __exception;
        // Nothing is returned, so the invoke result is left unread and only the exception slot
        // matters.
        System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnUpdate()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __exception;
        // Called with no arguments through the same virtual lookup, so an override in the native
        // class hierarchy is what runs.
        System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18597, XrefRangeEnd = 18603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnRemove()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __exception;
        // Dispatched like OnStart; a native exception here surfaces as a managed one on the next
        // line.
        System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnRemove_Public_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    public unsafe float duration
    {
        get
        {
            // The offset is fetched from the runtime on each read and added to the object's base
            // address to reach the float.
            byte* instance = (byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)(instance + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration));
        }
        set
        {
            // Writes the float into native memory as given, with no check on its range.
            byte* instance = (byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)(instance + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration)) = value;
        }
    }
}
