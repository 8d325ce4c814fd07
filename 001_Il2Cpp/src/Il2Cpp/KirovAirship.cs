/*
 * Exposes the native KirovAirship game class, a Zombie subclass, to managed code by forwarding
 * each member to the IL2CPP runtime. The static constructor finds the native class once and caches
 * a handle for each field and method, and every wrapper reads those handles. Methods go through
 * il2cpp_runtime_invoke, and any native exception is rethrown as a managed one; value results are
 * unboxed from the returned object. The two field properties skip method calls and read or write
 * the object's memory directly at the runtime-reported offset. The static constructor must finish
 * before any wrapper runs, since every call depends on those cached handles.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public partial class KirovAirship : Zombie
{
    /// <summary>
    /// Native field descriptors, resolved by name in the static constructor. The field properties
    /// at the end of the class turn them into byte offsets on each access.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_existBomb;
    /// <summary>
    /// Handle for the native field that stores CurrentCount's value; the
    /// _CurrentCount_k__BackingField property uses it to reach that storage directly.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__CurrentCount_k__BackingField;
    /// <summary>
    /// Native method descriptors, resolved by metadata token in the static constructor. Wrappers
    /// either invoke them directly or use them as the key for a per-object virtual lookup.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_CrashNeedCount_Public_Virtual_New_get_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_CurrentCount_Public_Virtual_Final_New_get_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_CurrentCount_Public_Virtual_Final_New_set_Void_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnCrash_Public_Virtual_Final_New_Void_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetMindControl_Public_Virtual_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_PlayMachineSound_Protected_Virtual_New_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_PositionUpdate_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_BombUpdate_Protected_Virtual_New_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CreateBomb_Protected_Virtual_New_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ReplaceBomb_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Die_Public_Virtual_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CrashEvent_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  /// <summary>
  /// Runs once, before the first use of the type, so all descriptor handles are set before any
  /// wrapper reads them.
  /// </summary>
  static KirovAirship()
    {
        // Finds the native class by assembly, empty namespace and name, then stores it in the
        // shared per-type slot. All the lookups below read that slot, so this assignment must run
        // first.
        Il2CppClassPointerStore<KirovAirship>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "KirovAirship");
        // Makes the runtime run the native class's own static initialisation before its fields or
        // methods are used.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KirovAirship>.NativeClassPtr);
        // Fields are found by their native names, so a renamed native field would leave this
        // handle unresolved.
        NativeFieldInfoPtr_existBomb = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KirovAirship>.NativeClassPtr, "existBomb");
        // The name in angle brackets is the native storage name behind CurrentCount and must match
        // it character for character.
        NativeFieldInfoPtr__CurrentCount_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KirovAirship>.NativeClassPtr, "<CurrentCount>k__BackingField");
        // Methods are found by token rather than by name, so each constant must match the loaded
        // assembly's metadata exactly.
        NativeMethodInfoPtr_get_CrashNeedCount_Public_Virtual_New_get_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KirovAirship>.NativeClassPtr, 100672503);
        NativeMethodInfoPtr_get_CurrentCount_Public_Virtual_Final_New_get_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KirovAirship>.NativeClassPtr, 100672504);
        NativeMethodInfoPtr_set_CurrentCount_Public_Virtual_Final_New_set_Void_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KirovAirship>.NativeClassPtr, 100672505);
        NativeMethodInfoPtr_OnCrash_Public_Virtual_Final_New_Void_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KirovAirship>.NativeClassPtr, 100672506);
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KirovAirship>.NativeClassPtr, 100672507);
        NativeMethodInfoPtr_SetMindControl_Public_Virtual_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KirovAirship>.NativeClassPtr, 100672508);
        NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KirovAirship>.NativeClassPtr, 100672509);
        NativeMethodInfoPtr_PlayMachineSound_Protected_Virtual_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KirovAirship>.NativeClassPtr, 100672510);
        NativeMethodInfoPtr_PositionUpdate_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KirovAirship>.NativeClassPtr, 100672511);
        NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KirovAirship>.NativeClassPtr, 100672512);
        NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KirovAirship>.NativeClassPtr, 100672513);
        NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KirovAirship>.NativeClassPtr, 100672514);
        NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KirovAirship>.NativeClassPtr, 100672515);
        NativeMethodInfoPtr_BombUpdate_Protected_Virtual_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KirovAirship>.NativeClassPtr, 100672516);
        NativeMethodInfoPtr_CreateBomb_Protected_Virtual_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KirovAirship>.NativeClassPtr, 100672517);
        NativeMethodInfoPtr_ReplaceBomb_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KirovAirship>.NativeClassPtr, 100672518);
        NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KirovAirship>.NativeClassPtr, 100672519);
        NativeMethodInfoPtr_Die_Public_Virtual_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KirovAirship>.NativeClassPtr, 100672520);
        NativeMethodInfoPtr_CrashEvent_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KirovAirship>.NativeClassPtr, 100672521);
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KirovAirship>.NativeClassPtr, 100672522);
    }

    /// <summary>
    /// Reads a float from the native getter and honours overrides in native subclasses, because the
    /// method is looked up on the object's actual class before it is invoked.
    /// </summary>
    public virtual unsafe float CrashNeedCount
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 126611, RefRangeEnd = 126614, XrefRangeStart = 126611, XrefRangeEnd = 126611, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Fails fast with an exception when the wrapper has no live native object, before any
            // native call is attempted.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            // A null argument array, because the getter takes no parameters.
            IntPtr* ptr2 = null;
            // il2cpp_object_get_virtual_method resolves the override for this object's runtime
            // class; the out parameter receives a native exception object, or zero when the call
            // succeeded.
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CrashNeedCount_Public_Virtual_New_get_Single_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            // Turns a non-zero exception pointer into a thrown managed exception, so callers never
            // see the unboxing below run on a failed call.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The runtime returns value types boxed, so the float is read from the pointer
            // returned by unboxing, not from intPtr itself.
            return *(float*)(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr));
        }
    }

    /// <summary>
    /// Unlike CrashNeedCount, this getter invokes the cached method handle directly with no virtual
    /// lookup, so a native override of the getter would not be reached through this path.
    /// </summary>
    public virtual unsafe float CurrentCount
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* ptr2 = null;
            // The method handle is passed straight to il2cpp_runtime_invoke; the object pointer is
            // the call's target and no arguments follow.
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentCount_Public_Virtual_Final_New_get_Single_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(float*)(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr));
        }
    }

    /// <summary>
    /// Forwards Awake to whichever native Awake this object's class defines, found through the
    /// virtual lookup; it passes no arguments and ignores any result.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126625, XrefRangeEnd = 126626, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Awake()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IntPtr* ptr2 = null;
        IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Forwards Start through the same virtual lookup; a native exception thrown during it surfaces
    /// here as a managed exception.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126627, XrefRangeEnd = 126632, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Start()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IntPtr* ptr2 = null;
        IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Declared virtual here rather than as an override, yet the native call still goes through the
    /// virtual lookup, so native subclasses' versions run.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126632, XrefRangeEnd = 126641, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void PlayMachineSound()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IntPtr* ptr2 = null;
        IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PlayMachineSound_Protected_Virtual_New_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Override of the base PositionUpdate; the native method is resolved per object, and no
    /// argument is passed.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126641, XrefRangeEnd = 126649, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void PositionUpdate()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IntPtr* ptr2 = null;
        IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PositionUpdate_Protected_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Forwards FixedUpdate; each call repeats the virtual lookup, because nothing about the
    /// resolved method is cached per object.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126673, XrefRangeEnd = 126678, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void FixedUpdate()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IntPtr* ptr2 = null;
        IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Asks the native class whether this airship may attack target and returns the native answer
    /// unchanged.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(179)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 16370, RefRangeEnd = 16549, XrefRangeStart = 16370, XrefRangeEnd = 16549, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe bool CanAttack(IDamageable target)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        // A one-slot argument array on the stack holds the target's native pointer; a null target
        // is passed as a zero pointer, and the native method decides how to handle that.
        IntPtr* ptr2 = stackalloc IntPtr[1] { global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(target) };
        IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        // The bool result comes back boxed like any value type, so it is read through the unboxed
        // pointer after the exception check.
        return *(bool*)(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr));
    }

    /// <summary>
    /// Forwards BombUpdate through the virtual lookup with no arguments.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126678, XrefRangeEnd = 126713, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void BombUpdate()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IntPtr* ptr2 = null;
        IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BombUpdate_Protected_Virtual_New_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Forwards CreateBomb through the virtual lookup, so a native subclass's bomb creation
    /// replaces this class's version.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126713, XrefRangeEnd = 126748, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void CreateBomb()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IntPtr* ptr2 = null;
        IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateBomb_Protected_Virtual_New_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Invoked directly through its cached handle without virtual lookup, so exactly this class's
    /// native method runs.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void ReplaceBomb()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IntPtr* ptr2 = null;
        IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReplaceBomb_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Invoked directly, like ReplaceBomb, and takes no arguments and returns nothing.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126767, XrefRangeEnd = 126770, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void CrashEvent()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IntPtr* ptr2 = null;
        IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CrashEvent_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Builds a brand-new native object: il2cpp_object_new allocates it, the pointer constructor
    /// wraps it, and only then does the body run the native constructor on it.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 126774, RefRangeEnd = 126776, XrefRangeStart = 126770, XrefRangeEnd = 126774, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe KirovAirship()
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KirovAirship>.NativeClassPtr))
    {
        IntPtr ptr;
        IntPtr* ptr2 = null;
        // Runs the native parameterless constructor on the newly allocated object; this has to
        // come after the wrapping step, because it needs this wrapper's pointer as its target.
        IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything; the base class
    /// keeps the pointer used by every member above.
    /// </summary>
    public KirovAirship(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native bool in place, so changes are seen by native code at once, and
    /// no native getter or setter is involved.
    /// </summary>
    public unsafe bool existBomb
    {
        get
        {
            // Address = object start + field offset. For an offset of 24, the bool is read 24
            // bytes past the object's start. The offset is asked of the runtime on every access,
            // not stored.
            IntPtr ptr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_existBomb));
            return *(bool*)ptr;
        }
        set
        {
            // The setter computes the same address, so a read after a write returns the value just
            // stored, unless native code changes it in between.
            IntPtr ptr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_existBomb));
            *(bool*)ptr = value;
        }
    }

    /// <summary>
    /// Direct access to the float stored behind CurrentCount. Reading it matches the CurrentCount
    /// getter only if that native getter simply returns the field.
    /// </summary>
    public unsafe float _CurrentCount_k__BackingField
    {
        get
        {
            // Same offset arithmetic as existBomb, applied to the CurrentCount storage field and
            // read as a 4-byte float.
            IntPtr ptr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentCount_k__BackingField));
            return *(float*)ptr;
        }
        set
        {
            // Writes the float straight into native memory, so any logic in the native
            // set_CurrentCount method does not run for values stored here.
            IntPtr ptr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentCount_k__BackingField));
            *(float*)ptr = value;
        }
    }
}
