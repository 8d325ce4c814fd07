/*
 * Exposes a managed proxy for the native Bullet_lostMachine_red class in Assembly-CSharp.dll and
 * forwards every call into the IL2CPP runtime. The static constructor resolves the class pointer,
 * the tail field handle and one method handle per wrapped member, and every accessor and method
 * afterwards relies on those cached handles. The overrides find their target through
 * il2cpp_object_get_virtual_method on the object itself, so the most-derived native version runs.
 * Each call then checks the native exception slot and rethrows it in managed code. The tail
 * property reads and writes the native field directly at its runtime offset.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace Il2Cpp;

public class Bullet_lostMachine_red : Bullet
{
    /// <summary>
    /// Field handle resolved once in the static constructor; the field's byte offset is fetched
    /// from it again on each get and set.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_tail;

    private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

    private static readonly nint NativeMethodInfoPtr_HitPlant_Protected_Virtual_Void_Plant_0;

    private static readonly nint NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Transform tail
    {
        get
        {
            // The native object's address plus the field offset gives the slot that holds the
            // Transform reference; the NotNull conversion throws when this proxy has no native
            // object.
            nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tail));
            nint num = *(nint*)ptr;
            Transform result;
            // A zero slot means the native field is unset, so null is returned instead of wrapping
            // a zero pointer.
            if (num == 0)
            {
                result = null;
            }
            else
            {
                // A non-zero pointer is turned into a Transform proxy through the object pool.
                result = Il2CppObjectPool.Get<Transform>(num);
            }
            return result;
        }
        set
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector sees the new reference;
            // the plain conversion is used for value, so a null value writes zero and clears the
            // field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tail)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 35009, RefRangeEnd = 35011, XrefRangeStart = 35009, XrefRangeEnd = 35011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Awake()
    {
        // The result is discarded; this call only makes a missing native object throw before any
        // method lookup happens.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Finds the most-derived native Awake for this object's runtime class and invokes it with
        // no arguments; exc receives any exception raised on the native side.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // Rethrows a native exception as a managed one, so failures inside the game code surface
        // to the caller.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37610, XrefRangeEnd = 37617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37617, XrefRangeEnd = 37644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void HitZombie(Zombie zombie)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One-slot argument array holding the zombie's native pointer, which is zero when zombie
        // is null.
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37644, XrefRangeEnd = 37659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void HitPlant(Plant plant)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same single-argument layout as HitZombie, holding the plant's native pointer.
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(plant);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitPlant_Protected_Virtual_Void_Plant_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37659, XrefRangeEnd = 37673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void HitLand()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(44)]
    [CachedScanResults(RefRangeStart = 34532, RefRangeEnd = 34576, XrefRangeStart = 34532, XrefRangeEnd = 34576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Bullet_lostMachine_red()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_lostMachine_red>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object with il2cpp_object_new;
        // this runs the native constructor on it through the cached handle, without virtual
        // lookup.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static Bullet_lostMachine_red()
    {
        // Must come first: every field and method handle below is resolved against this class
        // pointer.
        Il2CppClassPointerStore<Bullet_lostMachine_red>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_lostMachine_red");
        // Runs the native class's static initialization before any of its members are looked up or
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_lostMachine_red>.NativeClassPtr);
        NativeFieldInfoPtr_tail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet_lostMachine_red>.NativeClassPtr, "tail");
        // Each method handle is looked up by its metadata token, one per wrapped member.
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_lostMachine_red>.NativeClassPtr, 100665092);
        NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_lostMachine_red>.NativeClassPtr, 100665093);
        NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_lostMachine_red>.NativeClassPtr, 100665094);
        NativeMethodInfoPtr_HitPlant_Protected_Virtual_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_lostMachine_red>.NativeClassPtr, 100665095);
        NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_lostMachine_red>.NativeClassPtr, 100665096);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_lostMachine_red>.NativeClassPtr, 100665097);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running the native constructor; the
    /// parameterless constructor chains here after allocating.
    /// </summary>
    public Bullet_lostMachine_red(nint pointer)
        : base(pointer)
    {
    }
}
