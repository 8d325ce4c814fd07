/*
 * Wraps a native game class so managed code can call its methods and read or write its fields. The
 * static constructor resolves the native class, then stores one handle per field (looked up by
 * name) and one per method (looked up by token) in static readonly fields. Each method wrapper
 * passes this object's native pointer and its method handle to the runtime's invoke call, then
 * rethrows any native exception as a managed one. Each property finds its field's byte offset from
 * the stored handle and reads or writes memory at that offset from the object's native address.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

/// <summary>
/// Managed wrapper over the native TowerUpgradeMenu object; each instance holds only a pointer into
/// native memory, so all state lives on the native side.
/// </summary>
public unsafe class TowerUpgradeMenu : BaseMenu
{
    /// <summary>
    /// Handle for the native static field behind Instance; it is used with the static get/set
    /// calls, not with an object offset.
    /// </summary>
    public static readonly System.IntPtr NativeFieldInfoPtr_Instance;

    /// <summary>
    /// Field handles from here through basicCost are turned into byte offsets on every property
    /// access.
    /// </summary>
    public static readonly System.IntPtr NativeFieldInfoPtr_plant;

    public static readonly System.IntPtr NativeFieldInfoPtr_upgrade1;

    public static readonly System.IntPtr NativeFieldInfoPtr_upgrade2;

    public static readonly System.IntPtr NativeFieldInfoPtr_upgrade3;

    public static readonly System.IntPtr NativeFieldInfoPtr_des;

    public static readonly System.IntPtr NativeFieldInfoPtr_des2;

    public static readonly System.IntPtr NativeFieldInfoPtr_shootButton;

    public static readonly System.IntPtr NativeFieldInfoPtr_basicCost;

    /// <summary>
    /// Method handles from here on are filled once in the static constructor and passed to
    /// il2cpp_runtime_invoke by every wrapper method.
    /// </summary>
    public static readonly System.IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

    public static readonly System.IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    public static readonly System.IntPtr NativeMethodInfoPtr_SetText_Private_Void_0;

    public static readonly System.IntPtr NativeMethodInfoPtr_Select1_Public_Void_0;

    public static readonly System.IntPtr NativeMethodInfoPtr_Select2_Public_Void_0;

    public static readonly System.IntPtr NativeMethodInfoPtr_Select3_Public_Void_0;

    public static readonly System.IntPtr NativeMethodInfoPtr_Quit_Public_Void_0;

    public static readonly System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    public static readonly System.IntPtr NativeMethodInfoPtr_Shoot_Public_Void_0;

    public static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once before any member of this class is used, so every handle is set before a property
    /// or method reads it.
    /// </summary>
    static TowerUpgradeMenu()
    {
        // The class pointer must be stored first, because each lookup below reads it through
        // classPtr.
        Il2CppClassPointerStore<TowerUpgradeMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TowerUpgradeMenu");
        // Initializes the native class before its fields are resolved, so the static Instance
        // field is ready when the Instance getter reads it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TowerUpgradeMenu>.NativeClassPtr);
        System.IntPtr classPtr = Il2CppClassPointerStore<TowerUpgradeMenu>.NativeClassPtr;
        // Fields are matched by their native names; a handle is only as good as that name match.
        NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(classPtr, "Instance");
        NativeFieldInfoPtr_plant = IL2CPP.GetIl2CppField(classPtr, "plant");
        NativeFieldInfoPtr_upgrade1 = IL2CPP.GetIl2CppField(classPtr, "upgrade1");
        NativeFieldInfoPtr_upgrade2 = IL2CPP.GetIl2CppField(classPtr, "upgrade2");
        NativeFieldInfoPtr_upgrade3 = IL2CPP.GetIl2CppField(classPtr, "upgrade3");
        NativeFieldInfoPtr_des = IL2CPP.GetIl2CppField(classPtr, "des");
        NativeFieldInfoPtr_des2 = IL2CPP.GetIl2CppField(classPtr, "des2");
        NativeFieldInfoPtr_shootButton = IL2CPP.GetIl2CppField(classPtr, "shootButton");
        NativeFieldInfoPtr_basicCost = IL2CPP.GetIl2CppField(classPtr, "basicCost");
        // Methods are matched by token rather than by name; the numbers are passed through
        // unchanged.
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675848);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675849);
        NativeMethodInfoPtr_SetText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675850);
        NativeMethodInfoPtr_Select1_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675851);
        NativeMethodInfoPtr_Select2_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675852);
        NativeMethodInfoPtr_Select3_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675853);
        NativeMethodInfoPtr_Quit_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675854);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675855);
        NativeMethodInfoPtr_Shoot_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675856);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675857);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185568, XrefRangeEnd = 185573, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Awake()
    {
        // The returned pointer is discarded; the call appears to run only for its check on this
        // before any handle is used.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default;
        // Unlike the other wrappers, Awake looks up the virtual method on the live native object,
        // so an override in a native subclass is the one that runs. The null argument pointer
        // matches the method's empty parameter list.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((void*)0), out exc);
        // A non-zero exc from the native call is raised here as a managed exception; a zero exc
        // means the call returned normally.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185573, XrefRangeEnd = 185581, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default;
        // A direct invoke with the stored handle: no virtual lookup, so the native Start defined
        // for this class always runs.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((void*)0), out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Callable here even though the handle name marks the native method private; the invoke
    /// bypasses native access checks.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 185722, RefRangeEnd = 185723, XrefRangeStart = 185581, XrefRangeEnd = 185722, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetText()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default;
        // Runs the native SetText on this object, with no arguments and no return value.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((void*)0), out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185723, XrefRangeEnd = 185732, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Select1()
    {
        // Select1, Select2 and Select3 share one shape and differ only in the handle they invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Select1_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((void*)0), out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185732, XrefRangeEnd = 185749, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Select2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Select2_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((void*)0), out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185749, XrefRangeEnd = 185766, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Select3()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Select3_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((void*)0), out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 185773, RefRangeEnd = 185775, XrefRangeStart = 185766, XrefRangeEnd = 185773, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Quit()
    {
        // Same pattern as the other wrappers: check this, invoke with no arguments, then surface
        // any native exception.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Quit_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((void*)0), out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185775, XrefRangeEnd = 185791, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default;
        // Calling Update here runs the native per-frame logic once more, outside the engine's own
        // update cycle.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((void*)0), out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185791, XrefRangeEnd = 185796, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Shoot()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default;
        // Shoot is invoked directly with no arguments; any effect it has lives entirely on the
        // native side.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Shoot_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((void*)0), out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a new native object: il2cpp_object_new allocates it and the pointer constructor
    /// wraps it. Only then does the body run the native .ctor, so the object exists before its
    /// constructor touches it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe TowerUpgradeMenu() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TowerUpgradeMenu>.NativeClassPtr))
    {
        System.IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((void*)0), out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object at the given address without allocating or running any
    /// native constructor.
    /// </summary>
    public TowerUpgradeMenu(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes a native static field, so every wrapper and native caller sees the same
    /// value.
    /// </summary>
    public static unsafe TowerUpgradeMenu Instance
    {
        get
        {
            System.IntPtr field_static_get_value = default;
            // Copies the static field's pointer value into the local through its address.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &field_static_get_value);
            System.IntPtr nullableIl2CppObjectPtr = field_static_get_value;
            // A zero pointer becomes null; otherwise the object pool returns a wrapper for that
            // address, so the wrapper may not be the same managed object each time.
            return nullableIl2CppObjectPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TowerUpgradeMenu>(nullableIl2CppObjectPtr);
        }
        // Stores the native pointer of value into the static field; no wrapper is kept on the
        // managed side.
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Reference field read at an offset found through its handle on every access; nothing is
    /// cached in the wrapper.
    /// </summary>
    public unsafe TowerPlant plant
    {
        get
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Adds the field offset to the object's base address and reads the pointer-sized value
            // there.
            System.IntPtr nullableIl2CppObjectPtr = *(System.IntPtr*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plant));
            // Zero maps to null; any other address is wrapped as TowerPlant through the object
            // pool.
            return nullableIl2CppObjectPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TowerPlant>(nullableIl2CppObjectPtr);
        }
        set
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the garbage collector's write barrier so the collector tracks the new
            // reference; a raw pointer store would skip that step.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plant), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// upgrade1, upgrade2 and upgrade3 are separate GameObject reference fields that share the same
    /// read and write pattern.
    /// </summary>
    public unsafe UnityEngine.GameObject upgrade1
    {
        get
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr nullableIl2CppObjectPtr = *(System.IntPtr*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_upgrade1));
            return nullableIl2CppObjectPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(nullableIl2CppObjectPtr);
        }
        set
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same write barrier store as plant, aimed at upgrade1's offset.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_upgrade1), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.GameObject upgrade2
    {
        get
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr nullableIl2CppObjectPtr = *(System.IntPtr*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_upgrade2));
            return nullableIl2CppObjectPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(nullableIl2CppObjectPtr);
        }
        set
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Store for upgrade2, again through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_upgrade2), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.GameObject upgrade3
    {
        get
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr nullableIl2CppObjectPtr = *(System.IntPtr*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_upgrade3));
            return nullableIl2CppObjectPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(nullableIl2CppObjectPtr);
        }
        set
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Store for upgrade3 at its own field offset.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_upgrade3), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// TextMeshProUGUI reference field; the getter returns null when the native slot holds zero.
    /// </summary>
    public unsafe Il2CppTMPro.TextMeshProUGUI des
    {
        get
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr nullableIl2CppObjectPtr = *(System.IntPtr*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_des));
            return nullableIl2CppObjectPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(nullableIl2CppObjectPtr);
        }
        set
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes the new text component's pointer through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_des), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second text field, with des2's own handle and offset but the same access pattern as des.
    /// </summary>
    public unsafe Il2CppTMPro.TextMeshProUGUI des2
    {
        get
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr nullableIl2CppObjectPtr = *(System.IntPtr*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_des2));
            return nullableIl2CppObjectPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(nullableIl2CppObjectPtr);
        }
        set
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_des2), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject reference field read and written like the upgrade fields.
    /// </summary>
    public unsafe UnityEngine.GameObject shootButton
    {
        get
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr nullableIl2CppObjectPtr = *(System.IntPtr*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shootButton));
            return nullableIl2CppObjectPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(nullableIl2CppObjectPtr);
        }
        set
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // shootButton's store also goes through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shootButton), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A plain int value field, not a reference, so both accessors work on the raw 4 bytes at its
    /// offset.
    /// </summary>
    public unsafe int basicCost
    {
        // Reads the int at base address plus field offset; no pooling or null mapping applies to a
        // value field.
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_basicCost));
        // Direct memory store with no write barrier, since the collector does not track int
        // values.
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_basicCost)) = value;
    }
}
