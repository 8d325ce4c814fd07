/*
 * Exposes the native BlackFootballZombie_a class from Assembly-CSharp.dll to managed code,
 * deriving from the Zombie wrapper. The static constructor resolves and initializes the native
 * class, caches the field-info handle for r and three method handles found by token. Awake and
 * FirstArmorBroken forward to the native method chosen through the object's virtual table, and the
 * parameterless constructor allocates a native object and runs its native constructor. The r
 * property reads and writes the native field in place at the offset its field handle reports.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public partial class BlackFootballZombie_a : Zombie
{
    /// <summary>
    /// Field-info handle for r, looked up by name; the r accessors turn it into a byte offset each
    /// time they run.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_r;
    private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static BlackFootballZombie_a()
    {
        Il2CppClassPointerStore<Il2Cpp.BlackFootballZombie_a>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BlackFootballZombie_a");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2Cpp.BlackFootballZombie_a>.NativeClassPtr);
        // Unlike the methods, the field is located by its name within the class resolved above.
        Il2Cpp.BlackFootballZombie_a.NativeFieldInfoPtr_r = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.BlackFootballZombie_a>.NativeClassPtr, "r");
        Il2Cpp.BlackFootballZombie_a.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.BlackFootballZombie_a>.NativeClassPtr, 100671792);
        Il2Cpp.BlackFootballZombie_a.NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.BlackFootballZombie_a>.NativeClassPtr, 100671793);
        Il2Cpp.BlackFootballZombie_a.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.BlackFootballZombie_a>.NativeClassPtr, 100671794);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120302, XrefRangeEnd = 120311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        System.IntPtr exc;
        System.IntPtr* _params = null;
        // Dispatch goes through the object's virtual table, so a further-derived native override
        // of Awake runs instead of this class's body.
        System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Il2Cpp.BlackFootballZombie_a.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) _params, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120311, XrefRangeEnd = 120312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void FirstArmorBroken()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        System.IntPtr exc;
        System.IntPtr* _params = null;
        System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Il2Cpp.BlackFootballZombie_a.NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) _params, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120312, XrefRangeEnd = 120316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BlackFootballZombie_a() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2Cpp.BlackFootballZombie_a>.NativeClassPtr))
    {
        System.IntPtr exc;
        System.IntPtr* _params = null;
        // The native object was allocated by the this(...) chain; this runs its native constructor
        // through the exact handle and rethrows any native exception.
        System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(Il2Cpp.BlackFootballZombie_a.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) _params, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    public BlackFootballZombie_a(System.IntPtr pointer) : base(pointer)
    {
    }
    
    // Fields
    public unsafe UnityEngine.SpriteRenderer r
    {
        get
        {
            // The slot address is the object's base address plus the field offset; with an offset
            // of 24, the slot starts 24 bytes past the object.
            System.IntPtr ptr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Il2Cpp.BlackFootballZombie_a.NativeFieldInfoPtr_r));
            System.IntPtr ptrObject = *(System.IntPtr*) ptr;
            // A zero slot yields null; otherwise the object pool returns a managed SpriteRenderer
            // wrapper for that native pointer.
            return ptrObject == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.SpriteRenderer>(ptrObject);
        }
        set
        {
            System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the garbage collector's write barrier so the collector sees
            // the new reference; a null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(Il2Cpp.BlackFootballZombie_a.NativeFieldInfoPtr_r)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
