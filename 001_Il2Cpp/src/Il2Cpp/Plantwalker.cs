/*
 * Wraps a native IL2CPP object of the game class Plantwalker so managed code can read its fields
 * and call its methods. The static constructor runs before any member is used. It resolves the
 * native class, calls its class initializer, then looks up a handle for each field by name and
 * each method by token. Field properties add the field's byte offset to the object's native
 * address and read or write the memory there. Methods pass the handles to il2cpp_runtime_invoke
 * and turn any native exception into a managed one. The nested type wraps the value-type state
 * machine behind OnMove and its awaiter.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class Plantwalker : Plant
{
    /// <summary>
    /// Field handles filled once by the static constructor. The accessors pass them to
    /// il2cpp_field_get_offset on every access, so the offset is recomputed each time instead of
    /// cached.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_zombies;
    private static readonly System.IntPtr NativeFieldInfoPtr_towards;
    private static readonly System.IntPtr NativeFieldInfoPtr_animDie;
    private static readonly System.IntPtr NativeFieldInfoPtr_startMove;
    /// <summary>
    /// Method handles resolved by token in the static constructor. Each wrapper below hands one to
    /// il2cpp_runtime_invoke, either directly or after a virtual-method lookup on the object's
    /// runtime class.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Reverse_Protected_Virtual_New_get_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Int32_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnMove_Public_Virtual_Void_Int32_Int32_Int32_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetRotation_Private_Void_Quaternion_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_RotationUpdate_Protected_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_UpdateGetTargetZombie_Protected_Virtual_New_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_TrySearchZombie_Protected_Virtual_New_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_WalkerCanAttack_Protected_Boolean_Zombie_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_New_Void_Collider2D_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnTriggerExit2D_Private_Void_Collider2D_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_AnimAttack_Protected_Virtual_New_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_AttackZombie_Protected_Virtual_New_Void_Zombie_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr___n__0_Private_Void_Int32_Int32_Int32_Int32_0;

    /// <summary>
    /// Reference-typed field: the native object stores a pointer to an IL2CPP list, not the list
    /// itself.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Zombie> zombies
    {
        get
        {
            // The field address is the object's native base plus the offset reported for the
            // field, which counts from the start of the object including its header.
            IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombies));
            // A zero pointer maps to null. Otherwise the object pool hands back a managed wrapper
            // for the native list, so callers never see the raw pointer.
            return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Zombie>>(ptr);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The pointer is stored through the GC write barrier so the native collector learns of
            // the new reference. A raw pointer store would skip that notification.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombies)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Read and written by dereferencing a Towards pointer at the field address, so the bytes are
    /// copied as a value. No write barrier is used because no object reference is stored.
    /// </summary>
    public unsafe Towards towards
    {
        get
        {
            return *(Towards*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_towards));
        }
        set
        {
            *(Towards*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_towards)) = value;
        }
    }

    /// <summary>
    /// One-byte bool read and written in place at the field offset, with no call into native code.
    /// </summary>
    public unsafe bool animDie
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animDie));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animDie)) = value;
        }
    }

    /// <summary>
    /// Same in-place bool access as animDie, through its own field handle.
    /// </summary>
    public unsafe bool startMove
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startMove));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startMove)) = value;
        }
    }

    public virtual unsafe bool Reverse
    {
        // Virtual getter. The handle is first resolved against the object's runtime class, so an
        // override in a native subclass is what runs. The bool comes back boxed and is read
        // through il2cpp_object_unbox.
        [CallerCount(179)]
        [CachedScanResults(RefRangeStart = 16370, RefRangeEnd = 16549, XrefRangeStart = 16370, XrefRangeEnd = 16549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The returned pointer is discarded. The call serves only as the check that this
            // wrapper still refers to a native object, done before anything is resolved or
            // invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception object if the invoked method throws, and stays zero
            // otherwise.
            IntPtr exc = default(IntPtr);
            // No argument array is passed (null) because the getter takes no parameters besides
            // the instance.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Plantwalker.NativeMethodInfoPtr_get_Reverse_Protected_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            // Must run before the unbox below. When an exception was raised, the result pointer
            // does not hold a usable boxed bool.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Overrides the base wrapper's Awake and dispatches through the runtime class, so the most
    /// derived native body runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99729, XrefRangeEnd = 99731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Plantwalker.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Virtual dispatch like Awake, with no arguments and no result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99740, XrefRangeEnd = 99751, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void AttributeEvent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Plantwalker.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Not virtual: the handle goes straight to il2cpp_runtime_invoke without a virtual-method
    /// lookup. The Plantwalker body runs even when the object's runtime class is a subclass.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 99763, RefRangeEnd = 99766, XrefRangeStart = 99758, XrefRangeEnd = 99763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RotationUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(Plantwalker.NativeMethodInfoPtr_RotationUpdate_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Virtual dispatch with no arguments. Any state it changes lives in the native object and is
    /// seen only through the field properties.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 99793, RefRangeEnd = 99794, XrefRangeStart = 99766, XrefRangeEnd = 99793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void UpdateGetTargetZombie()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Plantwalker.NativeMethodInfoPtr_UpdateGetTargetZombie_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Resolved per call against the runtime class, the same way as UpdateGetTargetZombie.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 99811, RefRangeEnd = 99812, XrefRangeStart = 99794, XrefRangeEnd = 99811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void TrySearchZombie()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Plantwalker.NativeMethodInfoPtr_TrySearchZombie_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Overrides the base wrapper's OnFixedUpdate and invokes the native method found for the
    /// object's runtime class.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 99827, RefRangeEnd = 99828, XrefRangeStart = 99812, XrefRangeEnd = 99827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnFixedUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Plantwalker.NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Direct, non-virtual call taking one object argument and returning a boxed bool. The zombie's
    /// native pointer is the single entry of the argument array.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 99833, RefRangeEnd = 99834, XrefRangeStart = 99828, XrefRangeEnd = 99833, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool WalkerCanAttack(Zombie zombie)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // il2cpp_runtime_invoke takes an array of argument pointers. For a reference-type
        // parameter the entry is the object pointer itself. The stack buffer only needs to live
        // until the call returns.
        IntPtr* intPtr = stackalloc IntPtr[1];
        (*intPtr) = IL2CPP.Il2CppObjectBaseToPtr(zombie);
        // The result is a boxed bool. It is unboxed below only after the exception check has
        // passed.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(Plantwalker.NativeMethodInfoPtr_WalkerCanAttack_Protected_Boolean_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Virtual dispatch with the collider's native pointer as the only argument.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 99840, RefRangeEnd = 99841, XrefRangeStart = 99834, XrefRangeEnd = 99840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnTriggerEnter2D(UnityEngine.Collider2D collision)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        (*intPtr) = IL2CPP.Il2CppObjectBaseToPtr(collision);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Plantwalker.NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_New_Void_Collider2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Direct call to the Plantwalker method, with the collider pointer passed the same way as in
    /// OnTriggerEnter2D.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99841, XrefRangeEnd = 99847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTriggerExit2D(UnityEngine.Collider2D collision)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        (*intPtr) = IL2CPP.Il2CppObjectBaseToPtr(collision);
        IL2CPP.il2cpp_runtime_invoke(Plantwalker.NativeMethodInfoPtr_OnTriggerExit2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Virtual dispatch with no arguments or result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99847, XrefRangeEnd = 99856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void AnimAttack()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Plantwalker.NativeMethodInfoPtr_AnimAttack_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Virtual dispatch passing the target's native pointer as the single argument.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 92197, RefRangeEnd = 92202, XrefRangeStart = 92197, XrefRangeEnd = 92202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void AttackZombie(Zombie zombie)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        (*intPtr) = IL2CPP.Il2CppObjectBaseToPtr(zombie);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Plantwalker.NativeMethodInfoPtr_AttackZombie_Protected_Virtual_New_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Builds a new native object in two steps. The chained constructor allocates an instance of
    /// the native class and wraps it, then the body runs the native parameterless constructor on
    /// it. Without the second step the fields would not get the values the native constructor
    /// assigns.
    /// </summary>
    [CallerCount(7)]
    [CachedScanResults(RefRangeStart = 99864, RefRangeEnd = 99871, XrefRangeStart = 99856, XrefRangeEnd = 99864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Plantwalker()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Plantwalker>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // Any exception from the native constructor is raised here, after the wrapper already
        // exists.
        IL2CPP.il2cpp_runtime_invoke(Plantwalker.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native code. The object pool and the
    /// allocating constructor both go through it.
    /// </summary>
    public Plantwalker(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// The order is required. The class pointer must be stored before class_init and before every
    /// field and method lookup, because each of them reads it.
    /// </summary>
    static Plantwalker()
    {
        // Looks up the class by assembly, namespace and name, and publishes it through the shared
        // pointer store used by the allocating constructor and the nested type.
        Il2CppClassPointerStore<Plantwalker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Plantwalker");
        // Runs the native class initializer before any member handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Plantwalker>.NativeClassPtr);
        // Each field handle is found by its native name. These handles feed the property
        // accessors' offset lookups.
        NativeFieldInfoPtr_zombies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plantwalker>.NativeClassPtr, "zombies");
        NativeFieldInfoPtr_towards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plantwalker>.NativeClassPtr, "towards");
        NativeFieldInfoPtr_animDie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plantwalker>.NativeClassPtr, "animDie");
        NativeFieldInfoPtr_startMove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plantwalker>.NativeClassPtr, "startMove");
        // Methods are found by token instead of by name. The tokens run consecutively in the same
        // order as the handle fields are declared.
        NativeMethodInfoPtr_get_Reverse_Protected_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plantwalker>.NativeClassPtr, 100669697);
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plantwalker>.NativeClassPtr, 100669698);
        NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plantwalker>.NativeClassPtr, 100669699);
        NativeMethodInfoPtr_OnMove_Public_Virtual_Void_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plantwalker>.NativeClassPtr, 100669700);
        NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plantwalker>.NativeClassPtr, 100669701);
        NativeMethodInfoPtr_SetRotation_Private_Void_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plantwalker>.NativeClassPtr, 100669702);
        NativeMethodInfoPtr_RotationUpdate_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plantwalker>.NativeClassPtr, 100669703);
        NativeMethodInfoPtr_UpdateGetTargetZombie_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plantwalker>.NativeClassPtr, 100669704);
        NativeMethodInfoPtr_TrySearchZombie_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plantwalker>.NativeClassPtr, 100669705);
        NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plantwalker>.NativeClassPtr, 100669706);
        NativeMethodInfoPtr_WalkerCanAttack_Protected_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plantwalker>.NativeClassPtr, 100669707);
        NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_New_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plantwalker>.NativeClassPtr, 100669708);
        NativeMethodInfoPtr_OnTriggerExit2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plantwalker>.NativeClassPtr, 100669709);
        NativeMethodInfoPtr_AnimAttack_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plantwalker>.NativeClassPtr, 100669710);
        NativeMethodInfoPtr_AttackZombie_Protected_Virtual_New_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plantwalker>.NativeClassPtr, 100669711);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plantwalker>.NativeClassPtr, 100669712);
        NativeMethodInfoPtr___n__0_Private_Void_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plantwalker>.NativeClassPtr, 100669713);
    }

    [ObfuscatedName("Plantwalker+<OnMove>d__8")]
    public sealed partial class _OnMove_d__8 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handles for the state-machine value type, resolved by name in its static
        /// constructor. The names match the native field names, including the angle-bracket ones.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
        private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;
        private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
        private static readonly System.IntPtr NativeFieldInfoPtr_originalColumn;
        private static readonly System.IntPtr NativeFieldInfoPtr_originalRow;
        private static readonly System.IntPtr NativeFieldInfoPtr_newColumn;
        private static readonly System.IntPtr NativeFieldInfoPtr_newRow;
        private static readonly System.IntPtr NativeFieldInfoPtr___u__1;
        private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// Integer state read and written in place. MoveNext uses it to know where to resume.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Getter only. It computes the address of the builder stored inside the struct and boxes
        /// it with il2cpp_value_box. The result is a separate boxed copy, so changing it does not
        /// alter the field.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
        {
            get
            {
                // The address is taken, not dereferenced, because the builder is a struct stored
                // inline rather than a pointer.
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, ptr));
            }
        }

        /// <summary>
        /// Reference back to the owning Plantwalker. It is read through the object pool and written
        /// through the GC write barrier, like zombies.
        /// </summary>
        public unsafe Plantwalker __4__this
        {
            get
            {
                IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Plantwalker>(ptr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The four int fields below are read and written directly at their offsets. Each holds one
        /// column or row value carried across the steps of OnMove.
        /// </summary>
        public unsafe int originalColumn
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalColumn));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalColumn)) = value;
            }
        }

        /// <summary>
        /// Same in-place int access as originalColumn.
        /// </summary>
        public unsafe int originalRow
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalRow));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalRow)) = value;
            }
        }

        /// <summary>
        /// Same in-place int access as the other coordinate fields.
        /// </summary>
        public unsafe int newColumn
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newColumn));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newColumn)) = value;
            }
        }

        /// <summary>
        /// Last of the four coordinate fields, accessed in the same way.
        /// </summary>
        public unsafe int newRow
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newRow));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newRow)) = value;
            }
        }

        /// <summary>
        /// Returns a boxed copy of the inline awaiter, built the same way as __t__builder. Nothing
        /// written to the copy goes back into the state machine.
        /// </summary>
        public unsafe Il2CppCysharp.Threading.Tasks.UniTask.Awaiter __u__1
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                return new Il2CppCysharp.Threading.Tasks.UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, ptr));
            }
        }

        /// <summary>
        /// This wrapper points at a boxed value. The native method is a value-type instance method,
        /// so it receives the address of the struct data, from il2cpp_object_unbox, rather than the
        /// box itself.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99710, XrefRangeEnd = 99729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Passing the box pointer instead would make the method read the object header as the
            // first fields.
            IL2CPP.il2cpp_runtime_invoke(Plantwalker._OnMove_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Uses the same unboxed this pointer as MoveNext and passes the argument's native pointer
        /// in a one-entry array.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
            (*intPtr) = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            IL2CPP.il2cpp_runtime_invoke(Plantwalker._OnMove_d__8.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing boxed state machine without running native code.
        /// </summary>
        public _OnMove_d__8(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native box of the nested class. No native constructor is invoked
        /// afterwards.
        /// </summary>
        public _OnMove_d__8()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_OnMove_d__8>.NativeClassPtr))
        {
        }

        /// <summary>
        /// The nested class is found inside Plantwalker's class, so Plantwalker's class pointer
        /// must already be set when this runs.
        /// </summary>
        static _OnMove_d__8()
        {
            // The lookup uses the nested type's native name, and the wrapper's attribute records
            // the same name.
            Il2CppClassPointerStore<_OnMove_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Plantwalker>.NativeClassPtr, "<OnMove>d__8");
            // The class is initialized before its field and method handles are resolved below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_OnMove_d__8>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnMove_d__8>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnMove_d__8>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnMove_d__8>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_originalColumn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnMove_d__8>.NativeClassPtr, "originalColumn");
            NativeFieldInfoPtr_originalRow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnMove_d__8>.NativeClassPtr, "originalRow");
            NativeFieldInfoPtr_newColumn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnMove_d__8>.NativeClassPtr, "newColumn");
            NativeFieldInfoPtr_newRow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnMove_d__8>.NativeClassPtr, "newRow");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnMove_d__8>.NativeClassPtr, "<>u__1");
            // These two method tokens continue directly after Plantwalker's last one.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OnMove_d__8>.NativeClassPtr, 100669714);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OnMove_d__8>.NativeClassPtr, 100669715);
        }
    }
}
