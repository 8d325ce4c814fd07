/*
 * Exposes a native IL2CPP class as a managed Unity component, so managed code can call its methods
 * and read or write its fields. The static constructor resolves the native class once. It also
 * caches a handle for each field, looked up by name, and for each method, looked up by metadata
 * token. Each method wrapper turns `this` into a native pointer and packs any argument into a
 * stack array. It then calls through `il2cpp_runtime_invoke` and rethrows any native exception as
 * a managed one. Each property computes a field address from the object pointer plus the cached
 * field offset. Value fields are read and written in place; reference fields are wrapped on read
 * and stored through a GC write barrier.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public partial class BaseTool : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Field handles are set once by the static constructor and used by the properties only to look
    /// up each field's offset.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_toolType;
    private static readonly System.IntPtr NativeFieldInfoPtr_take;
    private static readonly System.IntPtr NativeFieldInfoPtr_col;
    private static readonly System.IntPtr NativeFieldInfoPtr_parent;
    /// <summary>
    /// Method handles are set once by the static constructor; each wrapper passes its handle to
    /// `il2cpp_runtime_invoke`.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Use_Public_Void_GardenEquipment_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Use_Public_Void_BigGardenPlant_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Take_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_PutDown_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    #pragma warning disable CS0169
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147233, XrefRangeEnd = 147241, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Awake()
    {
        // The result is discarded; the call serves as a null check on the wrapped native object
        // before anything is invoked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        // The method takes no arguments, so the argument array is null; `num` receives a native
        // exception pointer, or zero if none was thrown.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        // A nonzero `num` becomes a thrown managed exception, so native failures surface at this
        // call site.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 147260, RefRangeEnd = 147261, XrefRangeStart = 147241, XrefRangeEnd = 147260, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        // `Update` is virtual, so the handle is first resolved against the object's runtime class.
        // An override in a native subclass runs instead of this class's version.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147261, XrefRangeEnd = 147267, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Use(GardenEquipment equipment)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        // A single pointer slot on the stack holds the argument for the duration of the call, with
        // no heap allocation.
        nint* args = stackalloc nint[1];
        // `Il2CppObjectBaseToPtr` is not the NotNull variant, so a null `equipment` is passed as a
        // zero pointer instead of throwing.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(equipment);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Use_Public_Void_GardenEquipment_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 147350, RefRangeEnd = 147351, XrefRangeStart = 147267, XrefRangeEnd = 147350, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Use(BigGardenPlant plant)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        nint* args = stackalloc nint[1];
        // As with the other overload, a null `plant` reaches native code as a zero pointer. The
        // separate handle selects this overload's native method.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(plant);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Use_Public_Void_BigGardenPlant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 147358, RefRangeEnd = 147360, XrefRangeStart = 147351, XrefRangeEnd = 147358, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Take()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Take_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 147370, RefRangeEnd = 147373, XrefRangeStart = 147360, XrefRangeEnd = 147370, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void PutDown()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PutDown_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// This runs in two steps: allocate a native instance, then bind this wrapper to it through the
    /// pointer constructor. Only after binding is the native parameterless constructor invoked,
    /// because `Il2CppObjectBaseToPtrNotNull(this)` needs the bound pointer.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(115)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2143, RefRangeEnd = 2258, XrefRangeStart = 2143, XrefRangeEnd = 2258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe BaseTool()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseTool>.NativeClassPtr))
    {
        nint num;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    static BaseTool()
    {
        // The class is looked up by assembly, an empty namespace and class name. The pointer goes
        // in the shared per-type store, which the allocating constructor also reads.
        Il2CppClassPointerStore<BaseTool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BaseTool");
        // Native class initialisation runs here, before any of the field or method handles below
        // are resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseTool>.NativeClassPtr);
        NativeFieldInfoPtr_toolType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseTool>.NativeClassPtr, "toolType");
        NativeFieldInfoPtr_take = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseTool>.NativeClassPtr, "take");
        NativeFieldInfoPtr_col = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseTool>.NativeClassPtr, "col");
        NativeFieldInfoPtr_parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseTool>.NativeClassPtr, "parent");
        // Methods are resolved by metadata token rather than by name, which keeps the two `Use`
        // overloads apart.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseTool>.NativeClassPtr, 100674060);
        NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseTool>.NativeClassPtr, 100674061);
        NativeMethodInfoPtr_Use_Public_Void_GardenEquipment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseTool>.NativeClassPtr, 100674062);
        NativeMethodInfoPtr_Use_Public_Void_BigGardenPlant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseTool>.NativeClassPtr, 100674063);
        NativeMethodInfoPtr_Take_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseTool>.NativeClassPtr, 100674064);
        NativeMethodInfoPtr_PutDown_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseTool>.NativeClassPtr, 100674065);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseTool>.NativeClassPtr, 100674066);
    }

    /// <summary>
    /// This wraps an already existing native object without allocating; the parameterless
    /// constructor chains through it.
    /// </summary>
    public BaseTool(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe ToolType toolType
    {
        get
        {
            // The field lives at the object's base address plus its native offset. The value is
            // read straight from native memory as a `ToolType`.
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toolType);
            return *(ToolType*)ptr;
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toolType);
            *(ToolType*)ptr = value;
        }
    }

    public unsafe bool take
    {
        get
        {
            // Same address calculation; the native field is read as a one-byte `bool`.
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_take);
            return *(bool*)ptr;
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_take);
            *(bool*)ptr = value;
        }
    }

    public unsafe Collider2D col
    {
        get
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_col);
            // The slot holds a pointer to the referenced native object. Zero maps to null;
            // otherwise the object pool supplies a managed wrapper for that pointer.
            nint il2CppObject = *(nint*)ptr;
            return il2CppObject == 0 ? null : Il2CppObjectPool.Get<Collider2D>(il2CppObject);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the native collector sees the new
            // reference. A null `value` is written as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_col)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Transform parent
    {
        get
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent);
            nint il2CppObject = *(nint*)ptr;
            // As with `col`, a zero slot reads as null and any other pointer is wrapped as a
            // `Transform`.
            return il2CppObject == 0 ? null : Il2CppObjectPool.Get<Transform>(il2CppObject);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barriered store as `col`: it writes the new `Transform` pointer, or zero for
            // null, into the `parent` slot.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
