/*
 * Wraps the native PlantFireEffect class so that managed code can create it for a plant, query its
 * effect type, drive its OnStart, OnUpdate and OnRemove hooks, and access its blockCount field. A
 * static constructor resolves the class and caches a field handle and method handles. All members
 * use these handles. The Plant constructor first allocates a native object and then runs the
 * native constructor on it. The hooks use virtual dispatch, and blockCount is accessed by direct
 * memory reads and writes at the field's offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Object = UnityEngine.Object;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp;

[Serializable]
public partial class PlantFireEffect : PlantEffect
{
    /// <summary>
    /// Field handle whose offset locates blockCount inside each native object.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_blockCount;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_EffectType_Public_Virtual_get_EffectType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Plant_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnRemove_Public_Virtual_Void_0;

    /// <summary>
    /// The class pointer is stored before initialisation and lookups, because each of the following
    /// lines reads it.
    /// </summary>
    static PlantFireEffect()
    {
        Il2CppClassPointerStore<PlantFireEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlantFireEffect");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlantFireEffect>.NativeClassPtr);
        NativeFieldInfoPtr_blockCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantFireEffect>.NativeClassPtr, "blockCount");
        NativeMethodInfoPtr_get_EffectType_Public_Virtual_get_EffectType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantFireEffect>.NativeClassPtr, 100663509);
        NativeMethodInfoPtr__ctor_Public_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantFireEffect>.NativeClassPtr, 100663510);
        NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantFireEffect>.NativeClassPtr, 100663511);
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantFireEffect>.NativeClassPtr, 100663512);
        NativeMethodInfoPtr_OnRemove_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantFireEffect>.NativeClassPtr, 100663513);
    }

    /// <summary>
    /// Reports the native effect kind. The boxed enum result is unboxed before it is returned.
    /// </summary>
    public override unsafe EffectType EffectType
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);

            void** __args__ = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_EffectType_Public_Virtual_get_EffectType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args__, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(EffectType*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Creates a new native PlantFireEffect for a plant. The this(...) call allocates raw native
    /// memory and wraps it, and the body then runs the native constructor on that allocation.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18263, XrefRangeEnd = 18271, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe PlantFireEffect(Plant plant) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlantFireEffect>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);

        // The native invoke takes an array of argument pointers; one slot holds the single Plant
        // argument.
        void** __args__ = stackalloc void*[1];
        // A reference-type argument is passed as the object pointer itself, not as a pointer to
        // it. The plain conversion is used here rather than the NotNull one.
        __args__[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(plant);
        // Constructors are not virtual, so the cached handle is invoked directly, without a lookup
        // on the runtime class.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args__, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public override unsafe void OnStart()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);

        void** __args__ = null;
        // Virtual lookup lets a native subclass override OnStart.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args__, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18271, XrefRangeEnd = 18301, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);

        void** __args__ = null;
        // Forwards the per-update hook to the override chosen for this object's runtime class.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args__, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18301, XrefRangeEnd = 18302, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnRemove()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);

        void** __args__ = null;
        // Forwards the removal hook and discards the void result.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnRemove_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args__, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object. The Plant constructor also reaches this constructor after
    /// allocating the object.
    /// </summary>
    public PlantFireEffect(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Direct field access; the native value is read and written as a 32-bit integer with no native
    /// accessor call.
    /// </summary>
    public unsafe int blockCount
    {
        get
        {
            // Address is the object pointer plus the field offset. With an offset of 0x18, for
            // example, the int is read from object+0x18.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blockCount);
            return *(int*)ptr;
        }
        set
        {
            // Stores the value in place in the native object. The offset is looked up again rather
            // than cached.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blockCount);
            *(int*)ptr = value;
        }
    }
}
