/*
 * Wraps a native IL2CPP object of class AnimRandomSpeed from Assembly-CSharp.dll so managed code
 * can call its Awake, OnEnable and constructor and read or write its animator field. The static
 * constructor resolves the native class, initializes it and caches the field and method handles.
 * Every member then works through those cached handles. The native method calls go through
 * InvokeNative, which runs the method with no arguments and rethrows any native exception as a
 * managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public unsafe class AnimRandomSpeed : MonoBehaviour
{
    private static readonly nint NativeFieldInfoPtr_animator;
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static AnimRandomSpeed()
    {
        Il2CppClassPointerStore<AnimRandomSpeed>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AnimRandomSpeed");
        // The class is initialized before the field and methods are looked up, so its native
        // static state is ready for them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimRandomSpeed>.NativeClassPtr);
        NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimRandomSpeed>.NativeClassPtr, "animator");
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimRandomSpeed>.NativeClassPtr, 100674820);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimRandomSpeed>.NativeClassPtr, 100674821);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimRandomSpeed>.NativeClassPtr, 100674822);
    }

    /// <summary>
    /// Passes a null argument array, so it only suits parameterless methods.
    /// </summary>
    private static void InvokeNative(nint method, nint instance)
    {
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(method, instance, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166767, XrefRangeEnd = 166779, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Awake()
        => InvokeNative(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this));

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166779, XrefRangeEnd = 166783, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void OnEnable()
        => InvokeNative(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this));

    [CallerCount(115)]
    [CachedScanResults(RefRangeStart = 2143, RefRangeEnd = 2258, XrefRangeStart = 2143, XrefRangeEnd = 2258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public AnimRandomSpeed() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimRandomSpeed>.NativeClassPtr))
        => InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this));

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public AnimRandomSpeed(nint pointer) : base(pointer) { }

    // Fields

    public Animator animator
    {
        get
        {
            // Reads the raw reference at the field's byte offset inside the native object; zero
            // maps to null, and anything else gets a wrapper from the pool.
            nint fieldValue = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator));
            return fieldValue == 0 ? null : Il2CppObjectPool.Get<Animator>(fieldValue);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier rather than a raw write, so the native collector
            // tracks the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
