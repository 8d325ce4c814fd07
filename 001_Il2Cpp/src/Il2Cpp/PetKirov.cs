/*
 * Exposes the native PetKirov class, a MiniPet subclass, to managed code. The static constructor
 * finds the class in Assembly-CSharp.dll and resolves the handles for the target and cnt fields
 * and for every method. The properties read and write those fields at runtime offsets, and each
 * method forwards to native code through il2cpp_runtime_invoke, raising any native exception as a
 * managed one. AnimAttack and SetTarget first resolve the override for the object's actual class.
 * Start, FindLeftmostZombie and BulletUpdate call the resolved method directly. The nested __c
 * type exposes static delegate slots and two per-Zombie callbacks named after AnimAttack.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using IntPtr = System.IntPtr;
namespace Il2Cpp;

public partial class PetKirov : MiniPet
{
    /// <summary>
    /// Handles resolved once in the static constructor; each accessor and method reuses them, so
    /// that constructor must finish before any member is used.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_target;
    private static readonly System.IntPtr NativeFieldInfoPtr_cnt;
    private static readonly System.IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_AttackReady_Protected_Virtual_Void_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_FindLeftmostZombie_Private_Zombie_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_AnimAttack_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_BulletUpdate_Private_Void_Bullet_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetTarget_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static PetKirov()
    {
        // The class is looked up by assembly name, an empty namespace and the class name.
        Il2CppClassPointerStore<PetKirov>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PetKirov");
        // Initialization runs before the field and method lookups below, which depend on the class
        // being ready.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PetKirov>.NativeClassPtr);
        NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PetKirov>.NativeClassPtr, "target");
        NativeFieldInfoPtr_cnt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PetKirov>.NativeClassPtr, "cnt");
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetKirov>.NativeClassPtr, 100666501);
        NativeMethodInfoPtr_AttackReady_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetKirov>.NativeClassPtr, 100666502);
        NativeMethodInfoPtr_FindLeftmostZombie_Private_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetKirov>.NativeClassPtr, 100666503);
        NativeMethodInfoPtr_AnimAttack_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetKirov>.NativeClassPtr, 100666504);
        NativeMethodInfoPtr_BulletUpdate_Private_Void_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetKirov>.NativeClassPtr, 100666505);
        NativeMethodInfoPtr_SetTarget_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetKirov>.NativeClassPtr, 100666506);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetKirov>.NativeClassPtr, 100666507);
    }

    public unsafe Zombie target
    {
        get
        {
            // The target field address is the object pointer plus the runtime-reported offset; a
            // zero pointer stored there reads back as null.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
            IntPtr result = *(IntPtr*)intPtr;
            return result != (IntPtr)0 ? Il2CppObjectPool.Get<Zombie>(result) : null;
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes go through the GC write barrier because target holds a reference, and a null
            // value is stored as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int cnt
    {
        get
        {
            // cnt is a plain int, so it is read and written in place without a write barrier.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cnt));
            return *(int*)intPtr;
        }

        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cnt)) = value;
        }
    }

    /// <summary>
    /// Wraps an existing native PetKirov at the given pointer without running the native
    /// constructor.
    /// </summary>
    public unsafe PetKirov(nint pointer) : base(pointer) {}

    [CallerCount(11)]
    [CachedScanResults(RefRangeStart = 59656, RefRangeEnd = 59667, XrefRangeStart = 59656, XrefRangeEnd = 59667, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Start is invoked non-virtually with the stored handle, and it takes no arguments, so the
        // argument array is null.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr errorBlock);
        Il2CppException.RaiseExceptionIfNecessary(errorBlock);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 59917, RefRangeEnd = 59918, XrefRangeStart = 59900, XrefRangeEnd = 59917, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Zombie FindLeftmostZombie()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The handle is invoked non-virtually and the raw object pointer comes back. The error
        // block is checked before that pointer is used.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindLeftmostZombie_Private_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr errorBlock);
        Il2CppException.RaiseExceptionIfNecessary(errorBlock);
        IntPtr intPtr3 = intPtr2;
        // A zero return means no Zombie was produced and maps to null. Otherwise the pointer is
        // wrapped through Il2CppObjectPool.
        return intPtr3 != (IntPtr)0 ? Il2CppObjectPool.Get<Zombie>(intPtr3) : null;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59918, XrefRangeEnd = 60018, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void AnimAttack()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_object_get_virtual_method picks the implementation for the object's runtime
        // class, so a native subclass override runs rather than always PetKirov's.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AnimAttack_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr errorBlock);
        Il2CppException.RaiseExceptionIfNecessary(errorBlock);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60018, XrefRangeEnd = 60025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void BulletUpdate(Bullet ob)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[(int)1];
        *(intPtr + (long)0) = IL2CPP.Il2CppObjectBaseToPtr(ob);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BulletUpdate_Private_Void_Bullet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr errorBlock);
        Il2CppException.RaiseExceptionIfNecessary(errorBlock);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60025, XrefRangeEnd = 60028, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void SetTarget()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // SetTarget uses the same virtual lookup as AnimAttack, so the override belonging to the
        // object's runtime class is the one that runs.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetTarget_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr errorBlock);
        Il2CppException.RaiseExceptionIfNecessary(errorBlock);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60028, XrefRangeEnd = 60032, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe PetKirov() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PetKirov>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object; this call then runs the
        // native instance constructor on it, so both steps happen in this order.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr errorBlock);
        Il2CppException.RaiseExceptionIfNecessary(errorBlock);
    }

    [System.Serializable]
    [ObfuscatedName("PetKirov+<>c")]
    public sealed partial class __c : Object
    {
        /// <summary>
        /// Handles for the static fields of the nested type and for its constructor and two
        /// callback methods.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___9;
        private static readonly System.IntPtr NativeFieldInfoPtr___9__5_0;
        private static readonly System.IntPtr NativeFieldInfoPtr___9__5_1;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__AnimAttack_b__5_0_Internal_Boolean_Zombie_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__AnimAttack_b__5_1_Internal_Single_Zombie_0;

        static __c()
        {
            // The nested type is resolved through PetKirov's class pointer, which must already be
            // set.
            Il2CppClassPointerStore<global::Il2Cpp.PetKirov.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PetKirov>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2Cpp.PetKirov.__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.PetKirov.__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__5_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.PetKirov.__c>.NativeClassPtr, "<>9__5_0");
            NativeFieldInfoPtr___9__5_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.PetKirov.__c>.NativeClassPtr, "<>9__5_1");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.PetKirov.__c>.NativeClassPtr, 100666509);
            NativeMethodInfoPtr__AnimAttack_b__5_0_Internal_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.PetKirov.__c>.NativeClassPtr, 100666510);
            NativeMethodInfoPtr__AnimAttack_b__5_1_Internal_Single_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.PetKirov.__c>.NativeClassPtr, 100666511);
        }

        public static unsafe global::Il2Cpp.PetKirov.__c __9
        {
            get
            {
                IntPtr result;
                // Static fields have no instance address, so the pointer is copied into a local
                // through il2cpp_field_static_get_value. A zero value maps to null.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&result));
                return result != (IntPtr)0 ? Il2CppObjectPool.Get<global::Il2Cpp.PetKirov.__c>(result) : null;
            }

            set
            {
                // The wrapped object's native pointer is handed to the runtime as the new static
                // value, and null stores zero.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe Func<Zombie, bool> __9__5_0
        {
            get
            {
                IntPtr result;
                // This delegate slot reads back as null while its static field still holds zero.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__5_0, (void*)(&result));
                return result != (IntPtr)0 ? Il2CppObjectPool.Get<Func<Zombie, bool>>(result) : null;
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__5_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe Func<Zombie, float> __9__5_1
        {
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__5_1, (void*)(&result));
                // The float-returning delegate slot reads the same way as the bool one: zero maps
                // to null.
                return result != (IntPtr)0 ? Il2CppObjectPool.Get<Func<Zombie, float>>(result) : null;
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__5_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(1888)]
        [CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2Cpp.PetKirov.__c>.NativeClassPtr))
        {
            // After allocation by the chained constructor, the native constructor runs on the new
            // object, and its errors are raised here.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr errorBlock);
            Il2CppException.RaiseExceptionIfNecessary(errorBlock);
        }

        public __c(nint pointer) : base(pointer) {}

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59836, XrefRangeEnd = 59838, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool _AnimAttack_b__5_0(Zombie z)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[(int)1];
            *(intPtr + (long)0) = IL2CPP.Il2CppObjectBaseToPtr(z);
            // The Zombie's pointer fills the single argument slot, and a null Zombie passes zero.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AnimAttack_b__5_0_Internal_Boolean_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr errorBlock);
            Il2CppException.RaiseExceptionIfNecessary(errorBlock);
            // The runtime returns the bool boxed, so it is unboxed and read from the box's data.
            return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59838, XrefRangeEnd = 59839, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe float _AnimAttack_b__5_1(Zombie z)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[(int)1];
            *(intPtr + (long)0) = IL2CPP.Il2CppObjectBaseToPtr(z);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AnimAttack_b__5_1_Internal_Single_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr errorBlock);
            Il2CppException.RaiseExceptionIfNecessary(errorBlock);
            // The float result is likewise boxed and is unboxed before being read.
            return *(float*)(IL2CPP.il2cpp_object_unbox(intPtr2));
        }
    }
}
