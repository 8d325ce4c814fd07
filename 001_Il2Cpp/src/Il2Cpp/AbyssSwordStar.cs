/*
 * Wraps a native IL2CPP object of class AbyssSwordStar so managed code can call its methods and
 * read or write its fields. The static constructor resolves the native class, field and method
 * handles once, and each wrapper uses them by turning the wrapper into a native pointer and
 * calling il2cpp_runtime_invoke. Any exception the native call reports is raised again as a
 * managed exception. Properties bypass method calls entirely: they compute a field address from
 * the object pointer plus the runtime field offset, wrap object pointers through Il2CppObjectPool,
 * and store references through the GC write barrier. The nested _BulletUpdate_d__12 exposes the
 * fields and the two interface methods of an async state machine in the same way.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class AbyssSwordStar : SwordStarfruit
{
    /// <summary>
    /// Each handle is assigned exactly once, by the static constructor below, which the runtime
    /// runs before any member of this class is used. The wrappers therefore read these handles
    /// without checking them.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_Instance;
    private static readonly System.IntPtr NativeFieldInfoPtr_bigSwords;
    private static readonly System.IntPtr NativeFieldInfoPtr_bigSwordPrefab;
    private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetStatus_Public_Void_PlantStatus_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetSwords_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CheckStatus_Public_Boolean_Zombie_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_AttackZombie_Private_Void_Vector2_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_BulletUpdate_Private_Void_Bullet_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100860, XrefRangeEnd = 100880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Awake()
    {
        // The NotNull conversion is used for the receiver, because the native call needs a real
        // object to run on.
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Resolving the method against the object's runtime class means a native subclass override
        // of Awake runs, not necessarily this class's version.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0);
        // Awake takes no parameters, so null is passed as the argument array. The out parameter
        // receives the native exception object, if there is one, and the next line converts it
        // into a managed throw.
        IL2CPP.il2cpp_runtime_invoke(method, self, null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100880, XrefRangeEnd = 100884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Start()
    {
        // Same virtual-dispatch pattern as Awake: the handle is resolved against the object's
        // actual class before invoking.
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, self, null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100884, XrefRangeEnd = 100890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void PlantShootUpdate()
    {
        // PlantShootUpdate follows the same steps as Awake, resolving the override for this
        // object's runtime class first.
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, self, null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100890, XrefRangeEnd = 100916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetSwords()
    {
        // Unlike the overridden methods above, SetSwords is invoked straight from its stored
        // handle with no virtual lookup, so exactly that native method runs for every receiver.
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSwords_Private_Void_0, self, null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100916, XrefRangeEnd = 100928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnFixedUpdate()
    {
        // OnFixedUpdate also goes through il2cpp_object_get_virtual_method, so derived native
        // classes get their own override.
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, self, null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 100928, RefRangeEnd = 100930, XrefRangeStart = 100928, XrefRangeEnd = 100928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool CheckStatus(Zombie zombie)
    {
        // CheckStatus calls its handle directly, without a virtual lookup, passing the zombie as
        // its single argument.
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The argument array has one slot per parameter, each holding a native object pointer.
        // stackalloc keeps the array only for the duration of this call, which is all
        // il2cpp_runtime_invoke needs.
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(zombie);
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckStatus_Public_Boolean_Zombie_0, self, (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A bool return comes back as a boxed object. Unboxing yields a pointer to its payload,
        // which is then read as a bool. For example, a native false comes back as a box whose
        // payload reads as false.
        nint unboxed = IL2CPP.il2cpp_object_unbox(result);
        return *(bool*)unboxed;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100953, XrefRangeEnd = 100980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Bullet Shoot1()
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Shoot1 uses virtual dispatch, so the bullet produced depends on the object's runtime
        // class.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0);
        nint result = IL2CPP.il2cpp_runtime_invoke(method, self, null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer means the native method returned null. Any other value is handed to the
        // pool, which supplies a managed Bullet wrapper for that native object.
        return result == 0 ? null : Il2CppObjectPool.Get<Bullet>(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100980, XrefRangeEnd = 100987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void BulletUpdate(Bullet bullet)
    {
        // BulletUpdate invokes its handle directly, passing the bullet's native pointer as its one
        // argument.
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(bullet);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BulletUpdate_Private_Void_Bullet_0, self, (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object by pointer. No native constructor runs, so this is the path
    /// used when a native object is already live, for example one returned by the pool.
    /// </summary>
    public AbyssSwordStar(nint pointer) : base(pointer) { }

    /// <summary>
    /// The parameterless constructor first allocates a fresh native AbyssSwordStar through the
    /// pointer constructor. The body then runs the native .ctor on it, since allocation alone
    /// leaves the fields at their default values.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100987, XrefRangeEnd = 100995, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AbyssSwordStar() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AbyssSwordStar>.NativeClassPtr))
    {
        // The receiver here is the newly allocated object. If the native constructor fails, the
        // exception surfaces from this managed constructor.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public static unsafe AbyssSwordStar Instance
    {
        get
        {
            nint value;
            // Static fields have no owning object, so the runtime copies the stored pointer into
            // the local through its address.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
            // A zero pointer reads as null. Otherwise the pool supplies the managed wrapper for
            // the stored instance.
            return value == 0 ? null : Il2CppObjectPool.Get<AbyssSwordStar>(value);
        }
        // The setter stores the native pointer of the given wrapper into the static field.
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public unsafe Il2CppSystem.Collections.Generic.List<BigSword> bigSwords
    {
        get
        {
            // The field address is the object's native pointer plus the offset the runtime reports
            // for bigSwords. The raw reference stored there is read as a pointer.
            nint field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bigSwords);
            nint value = *(nint*)field;
            // A zero pointer means the list was never assigned or was cleared. Any other value is
            // wrapped as an IL2CPP generic List of BigSword.
            return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BigSword>>(value);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is written through il2cpp_gc_wbarrier_set_field rather than a plain
            // pointer store, so the garbage collector is notified that this object now refers to
            // the new list.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bigSwords), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.GameObject bigSwordPrefab
    {
        get
        {
            // Same offset arithmetic as bigSwords, here locating the bigSwordPrefab reference
            // inside the native object.
            nint field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bigSwordPrefab);
            nint value = *(nint*)field;
            return value == 0 ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(value);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writing the prefab reference also uses the write barrier, for the same
            // collector-notification reason as bigSwords.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bigSwordPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("AbyssSwordStar+<BulletUpdate>d__12")]
    public sealed partial class _BulletUpdate_d__12 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// These handles belong to the nested state-machine type and are resolved in its own static
        /// constructor, using names that exist only at runtime.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
        private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;
        private static readonly System.IntPtr NativeFieldInfoPtr_bullet;
        private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
        private static readonly System.IntPtr NativeFieldInfoPtr__startPosition_5__2;
        private static readonly System.IntPtr NativeFieldInfoPtr__angle_5__3;
        private static readonly System.IntPtr NativeFieldInfoPtr__radius_5__4;
        private static readonly System.IntPtr NativeFieldInfoPtr__radiusSpeed_5__5;
        private static readonly System.IntPtr NativeFieldInfoPtr__rotateSpeed_5__6;
        private static readonly System.IntPtr NativeFieldInfoPtr___u__1;
        private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100809, XrefRangeEnd = 100860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            // The wrapper refers to a boxed value. Unboxing gives a pointer to the struct data
            // itself, which is the receiver that value-type methods such as MoveNext expect.
            nint boxed = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // MoveNext advances the state machine on the unboxed data, so any state it changes is
            // written inside this same box.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(boxed), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            // SetStateMachine uses the same unboxed receiver as MoveNext, and passes the interface
            // object as its single argument.
            nint boxed = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(boxed), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public _BulletUpdate_d__12(nint pointer) : base(pointer) { }
        /// <summary>
        /// Allocates a new boxed instance of the nested struct. No native constructor is invoked,
        /// so the fields start at their default values.
        /// </summary>
        public unsafe _BulletUpdate_d__12() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AbyssSwordStar._BulletUpdate_d__12>.NativeClassPtr)) { }

        /// <summary>
        /// Every field property below computes its address from this helper: the boxed object's
        /// pointer plus the runtime field offset.
        /// </summary>
        private nint FieldAddress(nint fieldInfo) => IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);

        /// <summary>
        /// The state integer is read and written in place through the field address. No write
        /// barrier is needed because an int holds no object reference.
        /// </summary>
        public unsafe int __1__state { get => *(int*)FieldAddress(NativeFieldInfoPtr___1__state); set => *(int*)FieldAddress(NativeFieldInfoPtr___1__state) = value; }
        /// <summary>
        /// The builder is a struct field, so the getter boxes it into a new object. Changes made
        /// through the returned wrapper do not write back into this field, and there is no setter.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder { get => new(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, FieldAddress(NativeFieldInfoPtr___t__builder))); }
        public unsafe Bullet bullet
        {
            get
            {
                // Reference fields are read as a raw pointer at the field address, and a zero
                // pointer maps to null.
                nint value = *(nint*)FieldAddress(NativeFieldInfoPtr_bullet);
                return value == 0 ? null : Il2CppObjectPool.Get<Bullet>(value);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing the bullet reference goes through the write barrier so the collector
                // sees the new reference held by this box.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bullet), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public unsafe AbyssSwordStar __4__this
        {
            get
            {
                // The state machine keeps a reference back to the AbyssSwordStar that started it,
                // and it is read the same way as bullet.
                nint value = *(nint*)FieldAddress(NativeFieldInfoPtr___4__this);
                return value == 0 ? null : Il2CppObjectPool.Get<AbyssSwordStar>(value);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning the owner reference also needs the write barrier, since it is an
                // object reference stored in a native object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// The Vector3 is copied by value through the field pointer in both directions. Changing
        /// the returned copy does not update the field until it is assigned back.
        /// </summary>
        public unsafe UnityEngine.Vector3 _startPosition_5__2 { get => *(UnityEngine.Vector3*)FieldAddress(NativeFieldInfoPtr__startPosition_5__2); set => *(UnityEngine.Vector3*)FieldAddress(NativeFieldInfoPtr__startPosition_5__2) = value; }
        /// <summary>
        /// Float locals of the state machine are read and written in place through their field
        /// addresses, with no barrier needed.
        /// </summary>
        public unsafe System.Single _angle_5__3 { get => *(float*)FieldAddress(NativeFieldInfoPtr__angle_5__3); set => *(float*)FieldAddress(NativeFieldInfoPtr__angle_5__3) = value; }
        public unsafe System.Single _radius_5__4 { get => *(float*)FieldAddress(NativeFieldInfoPtr__radius_5__4); set => *(float*)FieldAddress(NativeFieldInfoPtr__radius_5__4) = value; }
        public unsafe System.Single _radiusSpeed_5__5 { get => *(float*)FieldAddress(NativeFieldInfoPtr__radiusSpeed_5__5); set => *(float*)FieldAddress(NativeFieldInfoPtr__radiusSpeed_5__5) = value; }
        public unsafe System.Single _rotateSpeed_5__6 { get => *(float*)FieldAddress(NativeFieldInfoPtr__rotateSpeed_5__6); set => *(float*)FieldAddress(NativeFieldInfoPtr__rotateSpeed_5__6) = value; }
        /// <summary>
        /// Like the builder, the awaiter is boxed into a new object on every read, so the wrapper
        /// is a copy of the field and nothing is written back through it.
        /// </summary>
        public unsafe Il2CppCysharp.Threading.Tasks.UniTask.Awaiter __u__1 { get => new(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, FieldAddress(NativeFieldInfoPtr___u__1))); }

        static _BulletUpdate_d__12()
        {
            // The nested class is found by its runtime name under the outer class handle. That
            // handle must already hold the outer class for this lookup to resolve.
            Il2CppClassPointerStore<AbyssSwordStar._BulletUpdate_d__12>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AbyssSwordStar>.NativeClassPtr, "<BulletUpdate>d__12");
            // il2cpp_runtime_class_init runs the native class initialization before any field or
            // method handle of the nested type is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbyssSwordStar._BulletUpdate_d__12>.NativeClassPtr);
            // Field handles are looked up by their exact runtime names. If a name does not match,
            // later field access here would be given an invalid handle.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssSwordStar._BulletUpdate_d__12>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssSwordStar._BulletUpdate_d__12>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr_bullet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssSwordStar._BulletUpdate_d__12>.NativeClassPtr, "bullet");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssSwordStar._BulletUpdate_d__12>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr__startPosition_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssSwordStar._BulletUpdate_d__12>.NativeClassPtr, "<startPosition>5__2");
            NativeFieldInfoPtr__angle_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssSwordStar._BulletUpdate_d__12>.NativeClassPtr, "<angle>5__3");
            NativeFieldInfoPtr__radius_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssSwordStar._BulletUpdate_d__12>.NativeClassPtr, "<radius>5__4");
            NativeFieldInfoPtr__radiusSpeed_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssSwordStar._BulletUpdate_d__12>.NativeClassPtr, "<radiusSpeed>5__5");
            NativeFieldInfoPtr__rotateSpeed_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssSwordStar._BulletUpdate_d__12>.NativeClassPtr, "<rotateSpeed>5__6");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssSwordStar._BulletUpdate_d__12>.NativeClassPtr, "<>u__1");
            // Methods are found by metadata token rather than by name, so the two calls must match
            // the tokens recorded for this nested class.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssSwordStar._BulletUpdate_d__12>.NativeClassPtr, 100669854);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssSwordStar._BulletUpdate_d__12>.NativeClassPtr, 100669855);
        }
    }

    static AbyssSwordStar()
    {
        // The native class is located by assembly and class name. The handle is stored in the
        // shared pointer store, where the nested type's lookup and the parameterless constructor
        // read it.
        Il2CppClassPointerStore<AbyssSwordStar>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AbyssSwordStar");
        // Native static initialization runs here, before any field or method handle of
        // AbyssSwordStar is resolved or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbyssSwordStar>.NativeClassPtr);
        // The three field handles are resolved by name and then drive all property offsets and
        // static reads in this class.
        NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssSwordStar>.NativeClassPtr, "Instance");
        NativeFieldInfoPtr_bigSwords = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssSwordStar>.NativeClassPtr, "bigSwords");
        NativeFieldInfoPtr_bigSwordPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssSwordStar>.NativeClassPtr, "bigSwordPrefab");
        // Each method handle is resolved by metadata token. Every wrapper above uses the handle
        // assigned here, so a token that matched a different method would send calls to that
        // method instead.
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssSwordStar>.NativeClassPtr, 100669843);
        NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssSwordStar>.NativeClassPtr, 100669844);
        NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssSwordStar>.NativeClassPtr, 100669845);
        NativeMethodInfoPtr_SetStatus_Public_Void_PlantStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssSwordStar>.NativeClassPtr, 100669846);
        NativeMethodInfoPtr_SetSwords_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssSwordStar>.NativeClassPtr, 100669847);
        NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssSwordStar>.NativeClassPtr, 100669848);
        NativeMethodInfoPtr_CheckStatus_Public_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssSwordStar>.NativeClassPtr, 100669849);
        NativeMethodInfoPtr_AttackZombie_Private_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssSwordStar>.NativeClassPtr, 100669850);
        NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssSwordStar>.NativeClassPtr, 100669851);
        NativeMethodInfoPtr_BulletUpdate_Private_Void_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssSwordStar>.NativeClassPtr, 100669852);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssSwordStar>.NativeClassPtr, 100669853);
    }
}
