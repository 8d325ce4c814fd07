/*
 * Lets managed code drive a native IL2CPP Mower object by calling its methods and reading or
 * writing its fields. The static constructor finds the native class once, runs its class
 * initializer, and stores one field handle per field and one method handle per method. Every
 * member below depends on those handles being set first. Each method puts its arguments in a
 * pointer array, calls il2cpp_runtime_invoke on the native object and rethrows any native
 * exception as a managed one. Properties skip the runtime call and read or write the object's
 * memory at the offset the runtime reports for the field.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public partial class Mower : MonoBehaviour
{
    /// <summary>
    /// Field handles set by the static constructor; the accessors ask the runtime for the byte
    /// offset from these on every access instead of caching the offset.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_theMowerRow;
    private static readonly System.IntPtr NativeFieldInfoPtr_theMowerType;
    private static readonly System.IntPtr NativeFieldInfoPtr_axis;
    private static readonly System.IntPtr NativeFieldInfoPtr_started;
    private static readonly System.IntPtr NativeFieldInfoPtr_board;
    private static readonly System.IntPtr NativeFieldInfoPtr_speed;
    private static readonly System.IntPtr NativeFieldInfoPtr_rb;
    private static readonly System.IntPtr NativeFieldInfoPtr_anim;
    private static readonly System.IntPtr NativeFieldInfoPtr_zombieLayer;
    /// <summary>
    /// Method handles, also set once in the static constructor; non-virtual wrappers invoke them
    /// directly, virtual wrappers use them as the key when looking up the override on the actual
    /// object.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Column_Public_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_MoveWaterUpdate_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_AttackZombie_Protected_Virtual_New_Void_Zombie_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_StartMove_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Die_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Read-only; the value comes from running the native getter, not from reading a field offset.
    /// </summary>
    public unsafe int Column
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60594, XrefRangeEnd = 60597, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // The result is discarded; the same conversion is repeated when the target is passed
            // to the invoke call below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // Null argument array because the native getter takes no parameters.
            void** argsPtr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Column_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argsPtr, ref exc);
            // The runtime fills exc only when the native code throws; raising it here means the
            // unbox below runs only after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns the int boxed as an object; unbox yields a pointer to its
            // payload, so a box holding 3 is read back as 3.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60597, XrefRangeEnd = 60620, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        void** argsPtr = null;
        // The handle is resolved against the runtime type of this object first, so a native
        // subclass that overrides Awake runs its own version rather than the base one.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argsPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 60624, RefRangeEnd = 60626, XrefRangeStart = 60620, XrefRangeEnd = 60624, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        void** argsPtr = null;
        // Same virtual lookup as Awake; calling the stored handle directly would bypass any native
        // override.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argsPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 60647, RefRangeEnd = 60648, XrefRangeStart = 60626, XrefRangeEnd = 60647, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void MoveWaterUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        void** argsPtr = null;
        // Non-virtual, so the stored handle is invoked as is with no override lookup.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveWaterUpdate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argsPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60648, XrefRangeEnd = 60652, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void FixedUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        void** argsPtr = null;
        // The native method is private, but this wrapper exposes it publicly and calls it the same
        // non-virtual way.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argsPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60652, XrefRangeEnd = 60655, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnTriggerStay2D(Collider2D collision)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // One stack slot holds the collider's native object pointer, which is the form the runtime
        // expects for a reference argument.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(collision);
        void** argsPtr = (void**)args;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argsPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60655, XrefRangeEnd = 60656, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void AttackZombie(Zombie zombie)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(zombie);
        void** argsPtr = (void**)args;
        // Virtual dispatch as in Awake, with the zombie's native pointer passed as the single
        // argument.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttackZombie_Protected_Virtual_New_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argsPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 60669, RefRangeEnd = 60670, XrefRangeStart = 60656, XrefRangeEnd = 60669, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void StartMove()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        void** argsPtr = null;
        // Non-virtual call with no arguments; any effect on the fields below happens inside native
        // code.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartMove_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argsPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 60681, RefRangeEnd = 60683, XrefRangeStart = 60670, XrefRangeEnd = 60681, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Die()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        void** argsPtr = null;
        // Non-virtual call with no arguments; a native exception surfaces through the check on the
        // next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Die_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argsPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static Mower()
    {
        // The class pointer must be stored before anything else, since every lookup below and
        // every constructor reads it from this store.
        Il2CppClassPointerStore<Mower>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Mower");
        // Runs the native class initializer so native static state exists before any field or
        // method is touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Mower>.NativeClassPtr);
        // Fields are found by name, so each string must match the native field name exactly.
        NativeFieldInfoPtr_theMowerRow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mower>.NativeClassPtr, "theMowerRow");
        NativeFieldInfoPtr_theMowerType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mower>.NativeClassPtr, "theMowerType");
        NativeFieldInfoPtr_axis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mower>.NativeClassPtr, "axis");
        NativeFieldInfoPtr_started = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mower>.NativeClassPtr, "started");
        NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mower>.NativeClassPtr, "board");
        NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mower>.NativeClassPtr, "speed");
        NativeFieldInfoPtr_rb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mower>.NativeClassPtr, "rb");
        NativeFieldInfoPtr_anim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mower>.NativeClassPtr, "anim");
        NativeFieldInfoPtr_zombieLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mower>.NativeClassPtr, "zombieLayer");
        // Methods are found by metadata token rather than by name, so each token must belong to
        // the method whose handle it fills; a mismatch would bind the wrapper to a different
        // native method.
        NativeMethodInfoPtr_get_Column_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mower>.NativeClassPtr, 100666553);
        NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mower>.NativeClassPtr, 100666554);
        NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mower>.NativeClassPtr, 100666555);
        NativeMethodInfoPtr_MoveWaterUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mower>.NativeClassPtr, 100666556);
        NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mower>.NativeClassPtr, 100666557);
        NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mower>.NativeClassPtr, 100666558);
        NativeMethodInfoPtr_AttackZombie_Protected_Virtual_New_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mower>.NativeClassPtr, 100666559);
        NativeMethodInfoPtr_StartMove_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mower>.NativeClassPtr, 100666560);
        NativeMethodInfoPtr_Die_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mower>.NativeClassPtr, 100666561);
        // Handle for the native parameterless constructor, used by the managed constructor below.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mower>.NativeClassPtr, 100666562);
    }

    /// <summary>
    /// Creating the object takes two steps: il2cpp_object_new allocates the native object through
    /// the pointer constructor, and then the native constructor is run on it, because allocation
    /// alone does not run it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60683, XrefRangeEnd = 60684, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Mower()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Mower>.NativeClassPtr))
    {
        IntPtr exc = IntPtr.Zero;
        void** argsPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argsPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native code; the parameterless
    /// constructor chains to it after allocating.
    /// </summary>
    public Mower(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe int theMowerRow
    {
        get
        {
            // Reads four bytes at the object address plus the field offset; for example, base
            // 0x1000 with offset 0x20 reads the int at 0x1020.
            return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theMowerRow));
        }
        set
        {
            *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theMowerRow)) = value;
        }
    }

    public unsafe MowerType theMowerType
    {
        get
        {
            // Reads the enum directly at its storage size from the same base-plus-offset address.
            return *(MowerType*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theMowerType));
        }
        set
        {
            *(MowerType*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theMowerType)) = value;
        }
    }

    public unsafe Transform axis
    {
        get
        {
            // The field holds a raw native object pointer, read at pointer width.
            global::System.IntPtr intPtr = *(nint*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_axis));
            global::UnityEngine.Transform result;
            // A zero pointer maps to a managed null instead of a wrapper around nothing.
            if (intPtr == global::System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Non-zero pointers are wrapped through the pool rather than by constructing a new
                // wrapper directly.
                result = Il2CppObjectPool.Get<Transform>(intPtr);
            }

            return result;
        }
        set
        {
            global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the garbage collector records the new
            // reference; a plain pointer write would skip that bookkeeping.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_axis)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool started
    {
        get
        {
            // Reads one byte and compares it with zero, so any non-zero byte reads as true; the
            // setter writes a C# bool in the same slot.
            return *(byte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_started)) != 0;
        }
        set
        {
            *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_started)) = value;
        }
    }

    public unsafe Board board
    {
        get
        {
            // Same pointer-or-null read as axis, wrapped as a Board.
            global::System.IntPtr intPtr = *(nint*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board));
            global::Il2Cpp.Board result;
            if (intPtr == global::System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<global::Il2Cpp.Board>(intPtr);
            }

            return result;
        }
        set
        {
            global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference field, so the write uses the barrier as axis does.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float speed
    {
        get
        {
            // Plain float at the field offset; no barrier is needed because it holds no reference.
            return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed));
        }
        set
        {
            *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed)) = value;
        }
    }

    public unsafe Rigidbody2D rb
    {
        get
        {
            // Same zero-to-null mapping as the other reference fields.
            global::System.IntPtr intPtr = *(nint*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rb));
            global::UnityEngine.Rigidbody2D result;
            if (intPtr == global::System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Rigidbody2D>(intPtr);
            }

            return result;
        }
        set
        {
            global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barriered store, as for every reference-typed field here.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rb)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Animator anim
    {
        get
        {
            // Same zero-to-null mapping, wrapped as an Animator.
            global::System.IntPtr intPtr = *(nint*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anim));
            global::UnityEngine.Animator result;
            if (intPtr == global::System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Animator>(intPtr);
            }

            return result;
        }
        set
        {
            global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barriered store of the Animator's native pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anim)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe LayerMask zombieLayer
    {
        get
        {
            // LayerMask is a value type, so it is copied out of the object's memory; changing the
            // returned copy does not change the native field until it is assigned back through the
            // setter.
            return *(LayerMask*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombieLayer));
        }
        set
        {
            *(LayerMask*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombieLayer)) = value;
        }
    }
}
