/*
 * Wraps a native IL2CPP object of class PuffSquash, which derives from Plant, so that managed code
 * can read and write its fields and call its methods. The static constructor finds the native
 * class, initializes it, and stores field and method handles that every property and call below
 * depends on. Each property finds its field's address as the object's base pointer plus the offset
 * the runtime reports, then reads or writes raw memory there. Fields that hold object references
 * go through the object pool and a GC write barrier. Each method forwards to il2cpp_runtime_invoke
 * and rethrows any native exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public partial class PuffSquash : Plant
{
    /// <summary>
    /// These handles are assigned once in the static constructor and are only read afterwards. A
    /// property or call used before they are set would pass a zero handle to the runtime.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_jumpTargetPosition;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_col;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_shadow;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_status;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_timer;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_back;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_speed;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_PositionUpdate_Private_Void_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_NextStatus_Private_Void_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_AnimJump_Private_Void_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_SearchZombie_Private_Zombie_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_AnimCrash_Private_Void_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Crashed_Public_Virtual_Void_Int32_Int32_Zombie_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    public unsafe Transform shadow
    {
        get
        {
            // The offset is fetched from the runtime on every access rather than cached. The slot
            // at that address holds a pointer to a native object, not the object itself.
            nint intPtr = (nint)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(PuffSquash.NativeFieldInfoPtr_shadow));
            nint pointer = *(nint*)intPtr;
            // A zero pointer means the native field holds no object, so null is returned instead
            // of building a wrapper around address zero.
            if (pointer == 0)
            {
                return null;
            }

            // Gives back a managed Transform proxy for the native pointer, obtained through
            // Il2CppObjectPool.
            return Il2CppObjectPool.Get<Transform>(pointer);
        }
        set
        {
            nint ptr = base.Pointer;
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
            // write so that the native garbage collector is told about the new reference.
            // Il2CppObjectBaseToPtr turns the managed proxy back into its native pointer first.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(PuffSquash.NativeFieldInfoPtr_shadow)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Status status
    {
        get
        {
            nint intPtr = (nint)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(PuffSquash.NativeFieldInfoPtr_status));
            // Status is read straight out of native memory as a value. Its setter needs no write
            // barrier because no object reference is stored.
            return *(Status*)intPtr;
        }
        set
        {
            *(Status*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(PuffSquash.NativeFieldInfoPtr_status)) = value;
        }
    }

    public unsafe float timer
    {
        get
        {
            nint intPtr = (nint)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(PuffSquash.NativeFieldInfoPtr_timer));
            // The float is read in place, so the value is whatever the native side last wrote to
            // the field.
            return *(float*)intPtr;
        }
        set
        {
            *(float*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(PuffSquash.NativeFieldInfoPtr_timer)) = value;
        }
    }

    public unsafe bool back
    {
        get
        {
            nint intPtr = (nint)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(PuffSquash.NativeFieldInfoPtr_back));
            // The native bool takes one byte. Any nonzero byte reads as true, and the setter only
            // ever writes 1 or 0.
            return *(byte*)intPtr != 0;
        }
        set
        {
            *((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(PuffSquash.NativeFieldInfoPtr_back)) = (byte)(value ? 1 : 0);
        }
    }

    public unsafe float speed
    {
        get
        {
            nint intPtr = (nint)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(PuffSquash.NativeFieldInfoPtr_speed));
            return *(float*)intPtr;
        }
        set
        {
            *(float*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(PuffSquash.NativeFieldInfoPtr_speed)) = value;
        }
    }

    public unsafe Vector3 jumpTargetPosition
    {
        get
        {
            nint intPtr = (nint)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(PuffSquash.NativeFieldInfoPtr_jumpTargetPosition));
            // The Vector3 is copied out by value. Changing the returned struct leaves the native
            // field untouched until it is assigned back through the setter.
            return *(Vector3*)intPtr;
        }
        set
        {
            *(Vector3*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(PuffSquash.NativeFieldInfoPtr_jumpTargetPosition)) = value;
        }
    }

    public unsafe Collider2D col
    {
        get
        {
            // The col field works the same way as shadow: zero gives null, and any other pointer
            // is wrapped as a Collider2D proxy.
            nint intPtr = (nint)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(PuffSquash.NativeFieldInfoPtr_col));
            nint pointer = *(nint*)intPtr;
            if (pointer == 0)
            {
                return null;
            }

            return Il2CppObjectPool.Get<Collider2D>(pointer);
        }
        set
        {
            nint ptr = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(PuffSquash.NativeFieldInfoPtr_col)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static PuffSquash()
    {
        // Order matters here. The class pointer must be resolved first, because every field and
        // method lookup below passes it in. il2cpp_runtime_class_init then runs the native class
        // initializer before any field is touched.
        Il2CppClassPointerStore<PuffSquash>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PuffSquash");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PuffSquash>.NativeClassPtr);
        // Fields are found by their native name string. A name that does not match the native
        // class would leave its handle unusable for the matching property.
        PuffSquash.NativeFieldInfoPtr_shadow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PuffSquash>.NativeClassPtr, "shadow");
        PuffSquash.NativeFieldInfoPtr_status = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PuffSquash>.NativeClassPtr, "status");
        PuffSquash.NativeFieldInfoPtr_timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PuffSquash>.NativeClassPtr, "timer");
        PuffSquash.NativeFieldInfoPtr_back = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PuffSquash>.NativeClassPtr, "back");
        PuffSquash.NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PuffSquash>.NativeClassPtr, "speed");
        PuffSquash.NativeFieldInfoPtr_jumpTargetPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PuffSquash>.NativeClassPtr, "jumpTargetPosition");
        PuffSquash.NativeFieldInfoPtr_col = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PuffSquash>.NativeClassPtr, "col");
        // Methods are found by metadata token rather than by name. The token values are used as
        // they stand.
        PuffSquash.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuffSquash>.NativeClassPtr, 100668693);
        PuffSquash.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuffSquash>.NativeClassPtr, 100668694);
        PuffSquash.NativeMethodInfoPtr_PositionUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuffSquash>.NativeClassPtr, 100668695);
        PuffSquash.NativeMethodInfoPtr_NextStatus_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuffSquash>.NativeClassPtr, 100668696);
        PuffSquash.NativeMethodInfoPtr_AnimJump_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuffSquash>.NativeClassPtr, 100668697);
        PuffSquash.NativeMethodInfoPtr_SearchZombie_Private_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuffSquash>.NativeClassPtr, 100668698);
        PuffSquash.NativeMethodInfoPtr_AnimCrash_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuffSquash>.NativeClassPtr, 100668699);
        PuffSquash.NativeMethodInfoPtr_Crashed_Public_Virtual_Void_Int32_Int32_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuffSquash>.NativeClassPtr, 100668700);
        PuffSquash.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuffSquash>.NativeClassPtr, 100668701);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88577, XrefRangeEnd = 88578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Awake()
    {
        // Awake asks il2cpp_object_get_virtual_method for the method on the live object, so a
        // native override in a subclass is the one that runs. The non-virtual methods below invoke
        // their cached handle directly.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, PuffSquash.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), this.Pointer, null, out var exc);
        // The runtime reports a native exception through exc. This call turns a nonzero value into
        // a thrown managed exception, so code after a failed invoke does not run.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88578, XrefRangeEnd = 88582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Update()
    {
        // Update uses the same virtual lookup as Awake. Its return pointer is discarded because
        // the native method returns nothing.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, PuffSquash.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), this.Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 88600, RefRangeEnd = 88601, XrefRangeStart = 88582, XrefRangeEnd = 88600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PositionUpdate()
    {
        // A null argument array is passed because the native method takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(PuffSquash.NativeMethodInfoPtr_PositionUpdate_Private_Void_0, this.Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 88614, RefRangeEnd = 88615, XrefRangeStart = 88601, XrefRangeEnd = 88614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void NextStatus()
    {
        // NextStatus is invoked on this object's pointer with no arguments. Any change it makes is
        // seen only through the properties above, such as status and timer.
        IL2CPP.il2cpp_runtime_invoke(PuffSquash.NativeMethodInfoPtr_NextStatus_Private_Void_0, this.Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88615, XrefRangeEnd = 88625, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AnimJump()
    {
        // AnimJump is forwarded the same way, with no arguments and exception propagation.
        IL2CPP.il2cpp_runtime_invoke(PuffSquash.NativeMethodInfoPtr_AnimJump_Private_Void_0, this.Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 88640, RefRangeEnd = 88641, XrefRangeStart = 88625, XrefRangeEnd = 88640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Zombie SearchZombie()
    {
        // The invoke returns the native Zombie pointer, or zero when the native method returns
        // null.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(PuffSquash.NativeMethodInfoPtr_SearchZombie_Private_Zombie_0, this.Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        nint intPtr2 = intPtr;
        Zombie result;
        // A zero result is turned into null rather than a wrapper. Callers must check for null
        // before using the returned Zombie.
        if (!(intPtr == 0))
        {
            result = Il2CppObjectPool.Get<Zombie>(intPtr2);
        }
        else
        {
            result = null;
        }

        return result;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88641, XrefRangeEnd = 88671, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AnimCrash()
    {
        // AnimCrash is forwarded like the other no-argument methods. Its effects show up only
        // through native state.
        IL2CPP.il2cpp_runtime_invoke(PuffSquash.NativeMethodInfoPtr_AnimCrash_Private_Void_0, this.Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The parameterless constructor first allocates an uninitialized native object with
    /// il2cpp_object_new and binds this proxy to it through the pointer constructor. It then runs
    /// the native constructor on that object, so the native fields are set only after the body's
    /// invoke.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88675, XrefRangeEnd = 88676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PuffSquash()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PuffSquash>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(PuffSquash.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without allocating and without running its native
    /// constructor. The parameterless constructor above chains here with a freshly allocated
    /// pointer.
    /// </summary>
    public PuffSquash(nint pointer)
        : base(pointer)
    {
    }
}
