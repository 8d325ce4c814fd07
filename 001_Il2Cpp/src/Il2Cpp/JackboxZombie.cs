/*
 * Exposes a native JackboxZombie object to managed code by using Il2CppInterop to call its methods
 * and reach its fields inside the IL2CPP runtime. The static constructor runs once and finds the
 * native class, then caches a handle for each field and method. Each method wrapper passes this
 * object's native pointer and any arguments to il2cpp_runtime_invoke, then turns any native
 * exception into a managed one. Each property reads or writes a native field directly, at the
 * object's address plus that field's offset. All state stays in the native object, so every
 * wrapper sharing the same pointer sees the same values.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public partial class JackboxZombie : Zombie
{
    /// <summary>
    /// Native field handles, set once in the static constructor; the property accessors pass them
    /// to il2cpp_field_get_offset on every access.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_audioSource;
    private static readonly System.IntPtr NativeFieldInfoPtr_audioSourcePlaying;
    private static readonly System.IntPtr NativeFieldInfoPtr_popCountDown;
    private static readonly System.IntPtr NativeFieldInfoPtr_originalCountDown;
    /// <summary>
    /// Native method handles, looked up by metadata token in the static constructor. A wrapper
    /// either invokes its handle directly or first resolves it against the object's runtime class.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_PopUpdate_Protected_Virtual_New_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Pop_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetDamage_Public_Virtual_Int64_Int64_DamageType_Boolean_PlantType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_AnimExplode_Protected_Virtual_New_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Explode_Protected_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Unfreezing_Public_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Buttered_Public_Virtual_Void_Single_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_UnButtered_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_AvaliableToPlay_Private_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_LoseHeadEvent_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs before any member of this type is used, so every handle below is ready before a wrapper
    /// reads it.
    /// </summary>
    static JackboxZombie()
    {
        // Sets the class pointer first, because the field and method lookups below all search this
        // class.
        Il2CppClassPointerStore<global::Il2Cpp.JackboxZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "JackboxZombie");
        // Initializes the native class before any of its fields or methods are looked up or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2Cpp.JackboxZombie>.NativeClassPtr);
        NativeFieldInfoPtr_audioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.JackboxZombie>.NativeClassPtr, "audioSource");
        NativeFieldInfoPtr_audioSourcePlaying = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.JackboxZombie>.NativeClassPtr, "audioSourcePlaying");
        NativeFieldInfoPtr_popCountDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.JackboxZombie>.NativeClassPtr, "popCountDown");
        NativeFieldInfoPtr_originalCountDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.JackboxZombie>.NativeClassPtr, "originalCountDown");
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.JackboxZombie>.NativeClassPtr, 100672411);
        NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.JackboxZombie>.NativeClassPtr, 100672412);
        NativeMethodInfoPtr_PopUpdate_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.JackboxZombie>.NativeClassPtr, 100672413);
        NativeMethodInfoPtr_Pop_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.JackboxZombie>.NativeClassPtr, 100672414);
        NativeMethodInfoPtr_GetDamage_Public_Virtual_Int64_Int64_DamageType_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.JackboxZombie>.NativeClassPtr, 100672415);
        NativeMethodInfoPtr_AnimExplode_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.JackboxZombie>.NativeClassPtr, 100672416);
        NativeMethodInfoPtr_Explode_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.JackboxZombie>.NativeClassPtr, 100672417);
        NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.JackboxZombie>.NativeClassPtr, 100672418);
        NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.JackboxZombie>.NativeClassPtr, 100672419);
        NativeMethodInfoPtr_Unfreezing_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.JackboxZombie>.NativeClassPtr, 100672420);
        NativeMethodInfoPtr_Buttered_Public_Virtual_Void_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.JackboxZombie>.NativeClassPtr, 100672421);
        NativeMethodInfoPtr_UnButtered_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.JackboxZombie>.NativeClassPtr, 100672422);
        NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.JackboxZombie>.NativeClassPtr, 100672423);
        NativeMethodInfoPtr_AvaliableToPlay_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.JackboxZombie>.NativeClassPtr, 100672424);
        NativeMethodInfoPtr_LoseHeadEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.JackboxZombie>.NativeClassPtr, 100672425);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.JackboxZombie>.NativeClassPtr, 100672426);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125782, XrefRangeEnd = 125797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Awake()
    {
        // Resolves Awake against the object's actual native class, so an override in a native
        // subclass is the one that runs. No arguments are passed, so the argument array is null.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        // Runs after every invoke: if the native call reported an exception through exc, it is
        // raised here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125797, XrefRangeEnd = 125802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Update()
    {
        // Dispatched virtually like Awake. The wrapper only forwards the call, and any per-frame
        // work happens inside the native method.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125802, XrefRangeEnd = 125826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void PopUpdate()
    {
        // Also resolved through the object's virtual table, so a native override of PopUpdate runs
        // in place of this class's version.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_PopUpdate_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 125835, RefRangeEnd = 125837, XrefRangeStart = 125826, XrefRangeEnd = 125835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Pop()
    {
        // Unlike the virtual wrappers, Pop invokes its method handle directly with no virtual
        // lookup, so this class's own native Pop runs even on a subclass instance.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Pop_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125838, XrefRangeEnd = 125840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void AnimExplode()
    {
        // Virtually dispatched, so an object whose class replaces AnimExplode runs its own
        // version.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_AnimExplode_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 125842, RefRangeEnd = 125844, XrefRangeStart = 125840, XrefRangeEnd = 125842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Explode()
    {
        // Invoked directly, like Pop, so this class's native Explode always runs and no override
        // is looked up.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Explode_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125844, XrefRangeEnd = 125851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Start()
    {
        // Resolved through the object's virtual table before invoking, the same way as Awake and
        // Update.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125854, XrefRangeEnd = 125857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Unfreezing()
    {
        // Takes no arguments and returns nothing. Any native exception is rethrown on the next
        // line, as in every other wrapper.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Unfreezing_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125860, XrefRangeEnd = 125863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void UnButtered()
    {
        // Virtually dispatched with no arguments; the wrapper itself keeps no state of its own.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_UnButtered_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125863, XrefRangeEnd = 125873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void ChangeArmSpirte(GameObject arm)
    {
        // Builds a one-slot argument array on the stack that holds the native pointer for arm.
        // Unlike the receiver, arm is converted with Il2CppObjectBaseToPtr rather than the NotNull
        // variant.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(arm);
        // The method returns void, so the returned pointer in intPtr2 is never read. Only exc is
        // checked.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 125886, RefRangeEnd = 125889, XrefRangeStart = 125873, XrefRangeEnd = 125886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool AvaliableToPlay()
    {
        // Invokes the method directly. For a bool result, il2cpp_runtime_invoke returns a boxed
        // native object, not the raw value.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AvaliableToPlay_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        // The exception check must come before the unbox below, because a failed call leaves no
        // result to read.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxes the returned object and reads the bool stored inside it.
        return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125889, XrefRangeEnd = 125890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void LoseHeadEvent()
    {
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_LoseHeadEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 125894, RefRangeEnd = 125896, XrefRangeStart = 125890, XrefRangeEnd = 125894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe JackboxZombie()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2Cpp.JackboxZombie>.NativeClassPtr))
    {
        // Runs after this(IntPtr) has wrapped the new native object that il2cpp_object_new
        // allocated, so the native .ctor has a valid instance to initialize.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running the native .ctor, so field values stay as
    /// they already are.
    /// </summary>
    public JackboxZombie(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe AudioSource audioSource
    {
        get
        {
            // The field's address is the object's base pointer plus the offset reported for
            // NativeFieldInfoPtr_audioSource.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioSource));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            // A zero stored pointer becomes null. Any other value is turned into a managed
            // AudioSource through Il2CppObjectPool.
            return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<AudioSource>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are written through il2cpp_gc_wbarrier_set_field so the garbage
            // collector is told about the new reference. A plain memory write would skip that
            // step.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool audioSourcePlaying
    {
        get
        {
            // A value-type field: the bool is read straight from memory at the field's offset,
            // with no boxing and no pooling.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioSourcePlaying));
            return *(bool*)intPtr;
        }
        // Writes the bool in place without a write barrier, because the field holds no object
        // reference.
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioSourcePlaying)) = value;
        }
    }

    public unsafe float popCountDown
    {
        get
        {
            // Reads the float at its offset. It returns whatever the native code last stored, with
            // no range check.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_popCountDown));
            return *(float*)intPtr;
        }
        // Writes the float in place. The value is stored as given, with no clamping.
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_popCountDown)) = value;
        }
    }

    /// <summary>
    /// A float field stored in the same way as popCountDown, at its own offset.
    /// </summary>
    public unsafe float originalCountDown
    {
        get
        {
            // Uses the offset found for NativeFieldInfoPtr_originalCountDown. Pointer arithmetic
            // is the same as in the other value-type properties.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalCountDown));
            return *(float*)intPtr;
        }
        // Writes straight into native memory, so native code that reads this field later sees the
        // new value.
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalCountDown)) = value;
        }
    }
}
