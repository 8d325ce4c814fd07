/*
 * Exposes the native LadderZombie class, a DoorZombie subtype, to managed code by forwarding to
 * native methods and fields found once in the static constructor. Overridden and virtual members
 * look up the override on the live native object before invoking it. OnTriggerStay2D, LoseLadder
 * and the constructor instead call their cached handle directly. Collider and GameObject arguments
 * are passed as native pointers in a one-slot stack array. The ladderTarget property reads and
 * writes the native field in place and returns null for an empty reference.
 */
#pragma warning disable CS0109
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;
public class LadderZombie : DoorZombie
{
    /// <summary>
    /// One field handle and ten method handles, each set once by the static constructor and read by
    /// the members below.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_ladderTarget;
    private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_GetHand_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_SecondArmorBroken_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_SecondArmorFall_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0;
    private static readonly nint NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_Void_Collider2D_0;
    private static readonly nint NativeMethodInfoPtr_AnimSetLadder_Protected_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_LoseLadder_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static LadderZombie()
    {
        // Resolves the class by assembly, empty namespace and name; the allocating constructor
        // reads the stored pointer.
        Il2CppClassPointerStore<LadderZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LadderZombie");
        // Initializes the native class before field and method lookups, so static native state is
        // ready first.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LadderZombie>.NativeClassPtr);
        NativeFieldInfoPtr_ladderTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LadderZombie>.NativeClassPtr, "ladderTarget");
        // Each method handle is fetched by metadata token, in the same order as the fields above.
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LadderZombie>.NativeClassPtr, 100672545);
        NativeMethodInfoPtr_GetHand_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LadderZombie>.NativeClassPtr, 100672546);
        NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LadderZombie>.NativeClassPtr, 100672547);
        NativeMethodInfoPtr_SecondArmorBroken_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LadderZombie>.NativeClassPtr, 100672548);
        NativeMethodInfoPtr_SecondArmorFall_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LadderZombie>.NativeClassPtr, 100672549);
        NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LadderZombie>.NativeClassPtr, 100672550);
        NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LadderZombie>.NativeClassPtr, 100672551);
        NativeMethodInfoPtr_AnimSetLadder_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LadderZombie>.NativeClassPtr, 100672552);
        NativeMethodInfoPtr_LoseLadder_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LadderZombie>.NativeClassPtr, 100672553);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LadderZombie>.NativeClassPtr, 100672554);
    }
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126950, XrefRangeEnd = 126951, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe void Awake()
    {
        // Fails early if the wrapper holds no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // Resolves the override for the object's actual native class, so a subtype's Awake runs
        // instead of this class's own.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [CachedScanResults(RefRangeStart = 2258, RefRangeEnd = 16298, XrefRangeStart = 2258, XrefRangeEnd = 16298, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(14040)]
    public override unsafe void GetHand()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // Same virtual dispatch with no arguments as Awake.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetHand_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126951, XrefRangeEnd = 126960, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe void ChangeArmSpirte(UnityEngine.GameObject arm)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One pointer-sized slot per native argument; the stack buffer needs no freeing.
        nint* args = stackalloc nint[1];
        // A null arm is passed as a zero pointer, and what happens then is left to the native
        // method.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(arm);
        nint exception;
        // Args go in as the argument array, and the override is chosen on the live object.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126960, XrefRangeEnd = 126983, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe void SecondArmorBroken()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // Virtual, argument-free dispatch; any native failure is rethrown on the next line.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SecondArmorBroken_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126983, XrefRangeEnd = 127032, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe void SecondArmorFall()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // Dispatches like SecondArmorBroken, and only the resolved method differs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SecondArmorFall_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127032, XrefRangeEnd = 127045, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void OnTriggerStay2D(UnityEngine.Collider2D collision)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The collider is passed as a single native pointer, as in ChangeArmSpirte.
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(collision);
        nint exception;
        // The method is private natively, so the cached handle is called directly with no override
        // lookup.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127045, XrefRangeEnd = 127059, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe void OnTriggerEnter2D(UnityEngine.Collider2D collision)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(collision);
        nint exception;
        // Unlike OnTriggerStay2D, this one resolves the override on the live object before the
        // call.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_Void_Collider2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127059, XrefRangeEnd = 127088, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public virtual unsafe void AnimSetLadder()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // Declared virtual here and dispatched through the object's native class, so native
        // subtypes can supply their own body.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AnimSetLadder_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127088, XrefRangeEnd = 127096, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void LoseLadder()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // Non-virtual call through the cached handle; there are no arguments and the result is
        // void.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoseLadder_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Allocates the native object first, then invokes the native constructor on it; reversing the
    /// steps would leave no object to construct.
    /// </summary>
    [CachedScanResults(RefRangeStart = 120792, RefRangeEnd = 120795, XrefRangeStart = 120792, XrefRangeEnd = 120795, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(3)]
    public unsafe LadderZombie() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LadderZombie>.NativeClassPtr))
    {
        nint exception;
        // Native constructor failures surface as managed exceptions on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native pointer and runs no native constructor; DoorZombie's pointer
    /// constructor takes it.
    /// </summary>
    public LadderZombie(nint pointer) : base(pointer)
    {
    }

    public unsafe Plant ladderTarget
    {
        get
        {
            // The field address is the object pointer plus the runtime offset, which is looked up
            // again on every access.
            nint __fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ladderTarget));
            nint __fieldValue = *(nint*)__fieldPtr;
            // A stored zero means no target and yields null; otherwise the pointer is wrapped as a
            // Plant through the object pool.
            return __fieldValue == 0 ? null : Il2CppObjectPool.Get<Plant>(__fieldValue);
        }
        set
        {
            nint __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes the Plant's native pointer, or zero for null, through the GC write barrier so
            // the collector sees the reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (nint)((byte*)__thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ladderTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
