/*
 * Exposes the native IL2CPP class Plant_snowBird, a Plantwalker subtype, to managed code through
 * Il2CppInterop. The static constructor finds the native class, runs its class initializer and
 * caches field and method handles. Every property and method below reads those cached handles, and
 * the runtime runs the static constructor before any of them. Field properties read or write
 * memory at the field's offset inside the native object. Method wrappers pack their arguments into
 * a pointer array, call il2cpp_runtime_invoke, and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public partial class Plant_snowBird : Plantwalker
{
    /// <summary>
    /// Native field handles, looked up by name; il2cpp_field_get_offset turns them into byte
    /// offsets from the start of the object.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_be;
    private static readonly System.IntPtr NativeFieldInfoPtr_changeSprite;
    /// <summary>
    /// Native method handles, resolved from metadata tokens; each wrapper passes its handle to the
    /// runtime, either directly or through virtual lookup.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Reverse_Protected_Virtual_get_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_Zombie_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_UpdateGetTargetZombie_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_TrySearchZombie_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_Void_Collider2D_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Crashed_Public_Virtual_Void_Int32_Int32_Zombie_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_BeZombie_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static Plant_snowBird()
    {
        // The class is found by assembly, an empty namespace and the class name. This must come
        // first, because every later lookup takes this class pointer.
        Il2CppClassPointerStore<Plant_snowBird>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Plant_snowBird");
        // Runs the native static initializer, so the class's static state is ready before any
        // instance member is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Plant_snowBird>.NativeClassPtr);
        // Field lookup goes by the native field name, so a name that the native class does not
        // contain yields no usable handle.
        NativeFieldInfoPtr_be = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant_snowBird>.NativeClassPtr, "be");
        NativeFieldInfoPtr_changeSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant_snowBird>.NativeClassPtr, "changeSprite");
        // Method lookup uses fixed metadata tokens, so these numbers must match the loaded native
        // assembly.
        NativeMethodInfoPtr_get_Reverse_Protected_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant_snowBird>.NativeClassPtr, 100668605);
        NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant_snowBird>.NativeClassPtr, 100668606);
        NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant_snowBird>.NativeClassPtr, 100668607);
        NativeMethodInfoPtr_UpdateGetTargetZombie_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant_snowBird>.NativeClassPtr, 100668608);
        NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant_snowBird>.NativeClassPtr, 100668609);
        NativeMethodInfoPtr_TrySearchZombie_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant_snowBird>.NativeClassPtr, 100668610);
        NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant_snowBird>.NativeClassPtr, 100668611);
        NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant_snowBird>.NativeClassPtr, 100668612);
        NativeMethodInfoPtr_Crashed_Public_Virtual_Void_Int32_Int32_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant_snowBird>.NativeClassPtr, 100668613);
        NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant_snowBird>.NativeClassPtr, 100668614);
        NativeMethodInfoPtr_BeZombie_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant_snowBird>.NativeClassPtr, 100668615);
        NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant_snowBird>.NativeClassPtr, 100668616);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant_snowBird>.NativeClassPtr, 100668617);
    }

    /// <summary>
    /// Reads and writes a plain bool directly in native memory. It needs no GC write barrier,
    /// because no object reference is stored.
    /// </summary>
    public unsafe bool be
    {
        get
        {
            // The address is the native object pointer plus the field offset. The NotNull
            // conversion rejects a wrapper with no native object.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Plant_snowBird.NativeFieldInfoPtr_be));
            return *(bool*)intPtr;
        }
        set
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Plant_snowBird.NativeFieldInfoPtr_be));
            *(bool*)intPtr = value;
        }
    }

    /// <summary>
    /// Reference-typed field: the getter hands back a managed wrapper, and the setter stores a
    /// native pointer.
    /// </summary>
    public unsafe GameObject changeSprite
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Plant_snowBird.NativeFieldInfoPtr_changeSprite));
            // The field holds a native object pointer, which is zero when the field is unset.
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            GameObject gameObject;
            // A zero pointer maps to null. Any other pointer is handed to Il2CppObjectPool, which
            // supplies a GameObject wrapper for it.
            if (intPtr2 != (IntPtr)0)
            {
                gameObject = Il2CppObjectPool.Get<GameObject>(intPtr2);
            }
            else
            {
                gameObject = null;
            }
            return gameObject;
        }
        set
        {
            // A reference stored into a GC-managed object must go through
            // il2cpp_gc_wbarrier_set_field, so the collector sees the new reference. A null value
            // converts to a zero pointer, which clears the field.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(gcObj: IL2CPP.Il2CppObjectBaseToPtr(value), obj: intPtr, targetAddress: (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(Plant_snowBird.NativeFieldInfoPtr_changeSprite)));
        }
    }

    /// <summary>
    /// Read-only override whose getter runs the native getter rather than keeping any managed
    /// state.
    /// </summary>
    public override unsafe bool Reverse
    {
        [CallerCount(13)]
        [CachedScanResults(RefRangeStart = 18342, RefRangeEnd = 18355, XrefRangeStart = 18342, XrefRangeEnd = 18355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // This call only checks that a native object exists; its result is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_object_get_virtual_method resolves the handle against the object's runtime
            // class, so a native override in a subclass runs. The bool comes back boxed.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Plant_snowBird.NativeMethodInfoPtr_get_Reverse_Protected_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // A native exception is reported through exc and rethrown here, before the boxed
            // result is touched.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox yields a pointer to the boxed payload, which is read as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87439, XrefRangeEnd = 87440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Start()
    {
        // Checks for a native object first, so a detached wrapper fails before any native call is
        // made.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // No arguments, so the argument array is null. Virtual dispatch picks the native override
        // for the object's actual class.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Plant_snowBird.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87440, XrefRangeEnd = 87445, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void AttackZombie(Zombie zombie)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Room for one argument on the stack. It is only valid during this call, which suffices
        // because invoke reads it synchronously.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(zombie);
        // The zombie's native pointer is passed as the only argument. A null zombie is passed as a
        // zero pointer, and the native method decides what happens then.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Plant_snowBird.NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
        // Turns any exception thrown by the native method into a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87445, XrefRangeEnd = 87446, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void UpdateGetTargetZombie()
    {
        // Same no-argument virtual pattern as Start.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Dispatched virtually, so a native subclass override runs in its place.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Plant_snowBird.NativeMethodInfoPtr_UpdateGetTargetZombie_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87446, XrefRangeEnd = 87451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnUpdate()
    {
        // Same virtual pattern; the call goes to native code and keeps no managed state.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Virtual lookup on each call, then invoke with no arguments.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Plant_snowBird.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87451, XrefRangeEnd = 87452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void TrySearchZombie()
    {
        // Same no-argument virtual pattern.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Resolved against the runtime class before the call.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Plant_snowBird.NativeMethodInfoPtr_TrySearchZombie_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87452, XrefRangeEnd = 87457, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnTriggerEnter2D(Collider2D collision)
    {
        // One-argument virtual pattern, like AttackZombie.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A single slot holds the collider's native pointer, which is zero for null.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(collision);
        // Resolved through the object's runtime class, so overrides run.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Plant_snowBird.NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_Void_Collider2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87457, XrefRangeEnd = 87461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTriggerStay2D(Collider2D collision)
    {
        // Not virtual natively, so there is no override to resolve.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(collision);
        // The cached handle is invoked directly, without il2cpp_object_get_virtual_method, since a
        // private method cannot be overridden.
        IL2CPP.il2cpp_runtime_invoke(Plant_snowBird.NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 87469, RefRangeEnd = 87471, XrefRangeStart = 87463, XrefRangeEnd = 87469, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void BeZombie()
    {
        // Private native method; it is called directly like OnTriggerStay2D.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The argument array is null because BeZombie takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(Plant_snowBird.NativeMethodInfoPtr_BeZombie_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Plant_snowBird()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Plant_snowBird>.NativeClassPtr))
    {
        // The chained constructor first allocates an uninitialized native object with
        // il2cpp_object_new and binds this wrapper to it. Only then can the native constructor run
        // against that pointer. Reversing the order would leave invoke without an object.
        IL2CPP.il2cpp_runtime_invoke(Plant_snowBird.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists, without running any native constructor, so the
    /// object's current field values stay as they are.
    /// </summary>
    public Plant_snowBird(IntPtr pointer)
        : base(pointer)
    {
    }
}
