/*
 * Exposes the native IL2CPP class Lichen, a Plant subclass in Assembly-CSharp.dll, to managed code
 * as a thin wrapper that holds only a native object pointer. The static constructor resolves the
 * native class and caches its field and method handles once, and every later call or property
 * access uses those handles, so nothing works until it has run. Method calls turn the wrapper into
 * its native pointer, pass arguments through a stack array, invoke through the runtime and rethrow
 * any native exception as a managed one. The nested wrapper gives the same access to the state
 * kept by the SummonWeapon async state machine, including its awaited UniTask.
 */
using Il2CppCysharp.Threading.Tasks;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using UnityEngine;

namespace Il2Cpp;

public unsafe partial class Lichen : Plant
{
    /// <summary>
    /// Handle to the native weapon field, resolved in the static constructor; its offset is fetched
    /// again on each property access rather than cached.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_weapon;
    /// <summary>
    /// Method handles used by the wrappers below; the virtual ones are resolved again against the
    /// object's runtime class at call time.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_SummonWeapon_Private_Void_Zombie_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_AnimShoot_Protected_Virtual_New_Void_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Looks up the most derived native implementation of Awake for this object's class, then
    /// invokes it with no arguments; a native exception is stored in exception and rethrown by
    /// RaiseExceptionIfNecessary, so failures surface as managed exceptions.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void Awake()
    {
        // Called first only for its check: it fails when this wrapper has no native object, before
        // any method lookup happens; the returned pointer is discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke((IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0)), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same dispatch as Awake: the virtual lookup on the native object means an override in a
    /// native subclass runs instead of Lichen's own body.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84410, XrefRangeEnd = 84436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void AttributeEvent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke((IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0)), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the resolved handle as it is, without the virtual lookup that Awake, AttributeEvent
    /// and AnimShoot perform.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 84443, RefRangeEnd = 84444, XrefRangeStart = 84436, XrefRangeEnd = 84443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void SummonWeapon(Zombie zombie)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // Argument array for the runtime, with one slot per parameter holding the zombie's native
        // pointer; a null zombie becomes a zero pointer because the plain Il2CppObjectBaseToPtr is
        // used here rather than the NotNull form.
        nint* ptrStore = stackalloc nint[1];
        *ptrStore = IL2CPP.Il2CppObjectBaseToPtr(zombie);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SummonWeapon_Private_Void_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrStore, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Declared virtual here so managed subclasses can replace it, while the call itself goes to
    /// whichever native override the runtime picks for this object.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84444, XrefRangeEnd = 84469, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual void AnimShoot()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke((IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AnimShoot_Protected_Virtual_New_Void_0)), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a fresh native Lichen through il2cpp_object_new and wraps it via the pointer
    /// constructor, then runs the native parameterless constructor on it; allocation must come
    /// first because the constructor call needs the wrapper's pointer.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(144)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 60340, RefRangeEnd = 60484, XrefRangeStart = 60340, XrefRangeEnd = 60484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public Lichen() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Lichen>.NativeClassPtr))
    {
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Order matters: the class pointer is stored first because class_init and every field and
    /// method lookup below take it as input, and class_init runs the native type's static
    /// initialisation before any instance use.
    /// </summary>
    static Lichen()
    {
        Il2CppClassPointerStore<global::Il2Cpp.Lichen>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Lichen");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2Cpp.Lichen>.NativeClassPtr);
        NativeFieldInfoPtr_weapon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.Lichen>.NativeClassPtr, "weapon");
        // Methods are found by token within the class rather than by name.
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.Lichen>.NativeClassPtr, 100668333);
        NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.Lichen>.NativeClassPtr, 100668334);
        NativeMethodInfoPtr_SummonWeapon_Private_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.Lichen>.NativeClassPtr, 100668335);
        NativeMethodInfoPtr_AnimShoot_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.Lichen>.NativeClassPtr, 100668336);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.Lichen>.NativeClassPtr, 100668337);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any native constructor; the
    /// parameterless constructor also goes through here after allocating.
    /// </summary>
    public Lichen(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native reference field directly at this object's address plus the field
    /// offset.
    /// </summary>
    public GameObject weapon
    {
        get
        {
            nint nativeField = *(nint*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weapon));
            GameObject gameObject;
            // A zero pointer means the native field holds no object, so null is returned instead
            // of a wrapper around address zero.
            if (nativeField == 0L)
            {
                gameObject = (GameObject) null;
            }
            else
            {
                // Il2CppObjectPool.Get maps the nonzero native pointer to a managed GameObject
                // wrapper.
                gameObject = Il2CppObjectPool.Get<GameObject>(nativeField);
            }
            return gameObject;
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the garbage collector's write barrier rather than a plain pointer
            // write, so the collector learns of the new reference; assigning null stores a zero
            // pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weapon), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("Lichen+<SummonWeapon>d__3")]
    public sealed partial class _SummonWeapon_d__3 : global::Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handles for the state machine's two methods and seven fields, resolved once in this
        /// type's static constructor; instances of this wrapper hold a boxed native struct rather
        /// than a class object.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        private static readonly global::System.IntPtr NativeFieldInfoPtr___1__state;
        private static readonly global::System.IntPtr NativeFieldInfoPtr___t__builder;
        private static readonly global::System.IntPtr NativeFieldInfoPtr___4__this;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_zombie;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__copy_5__2;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__timer_5__3;
        private static readonly global::System.IntPtr NativeFieldInfoPtr___u__1;
        /// <summary>
        /// Because the native type is a value type, this wrapper holds a boxed object;
        /// il2cpp_object_unbox yields the address of the struct data inside the box, which is the
        /// receiver a value-type method expects, so MoveNext advances the boxed state in place.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84331, XrefRangeEnd = 84410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same unboxed receiver as MoveNext, with the state machine passed as the single argument
        /// through the stack array.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void SetStateMachine(IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* ptrStore = stackalloc nint[1];
            *ptrStore = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) ptrStore, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Looks the nested type up inside Lichen's native class, so it depends on Lichen's class
        /// pointer already being set.
        /// </summary>
        static _SummonWeapon_d__3()
        {
            Il2CppClassPointerStore<global::Il2Cpp.Lichen._SummonWeapon_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Il2Cpp.Lichen>.NativeClassPtr, "<SummonWeapon>d__3");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2Cpp.Lichen._SummonWeapon_d__3>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.Lichen._SummonWeapon_d__3>.NativeClassPtr, "\u003C\u003E1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.Lichen._SummonWeapon_d__3>.NativeClassPtr, "\u003C\u003Et__builder");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.Lichen._SummonWeapon_d__3>.NativeClassPtr, "\u003C\u003E4__this");
            NativeFieldInfoPtr_zombie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.Lichen._SummonWeapon_d__3>.NativeClassPtr, "zombie");
            NativeFieldInfoPtr__copy_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.Lichen._SummonWeapon_d__3>.NativeClassPtr, "\u003Ccopy\u003E5__2");
            NativeFieldInfoPtr__timer_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.Lichen._SummonWeapon_d__3>.NativeClassPtr, "\u003Ctimer\u003E5__3");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.Lichen._SummonWeapon_d__3>.NativeClassPtr, "\u003C\u003Eu__1");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.Lichen._SummonWeapon_d__3>.NativeClassPtr, 100668338);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.Lichen._SummonWeapon_d__3>.NativeClassPtr, 100668339);
        }

        public _SummonWeapon_d__3(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a boxed instance of the native struct; no native constructor is invoked here.
        /// </summary>
        public _SummonWeapon_d__3() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2Cpp.Lichen._SummonWeapon_d__3>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Plain int read and written straight at the field offset; value fields need no null check
        /// or write barrier because no object reference is stored.
        /// </summary>
        public int __1__state
        {
            get
            {
                nint numPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                return *(int*) numPtr;
            }
            set
            {
                int* numPtr = (int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                *numPtr = value;
            }
        }

        /// <summary>
        /// Boxes the builder struct found at the field's address into a new object, so the returned
        /// wrapper is a copy; changing it does not alter the state machine, and no setter is
        /// offered.
        /// </summary>
        public AsyncVoidMethodBuilder __t__builder
        {
            get
            {
                nint nativeField = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, nativeField));
            }
        }

        /// <summary>
        /// Reference field read with the same zero-means-null rule as weapon and written through
        /// the write barrier.
        /// </summary>
        public global::Il2Cpp.Lichen __4__this
        {
            get
            {
                nint nativeField = *(nint*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                global::Il2Cpp.Lichen lichen;
                if (nativeField == 0L)
                {
                    lichen = (global::Il2Cpp.Lichen) null;
                }
                else
                {
                    lichen = Il2CppObjectPool.Get<global::Il2Cpp.Lichen>(nativeField);
                }
                return lichen;
            }
            set
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern for the zombie reference: a zero field reads as null, and writes go through
        /// the write barrier.
        /// </summary>
        public Zombie zombie
        {
            get
            {
                nint nativeField = *(nint*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombie));
                Zombie zombie;
                if (nativeField == 0L)
                {
                    zombie = (Zombie) null;
                }
                else
                {
                    zombie = Il2CppObjectPool.Get<Zombie>(nativeField);
                }
                return zombie;
            }
            set
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombie), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Another GameObject reference with the same read and write rules; a zero field yields
        /// null.
        /// </summary>
        public GameObject _copy_5__2
        {
            get
            {
                nint nativeField = *(nint*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__copy_5__2));
                GameObject gameObject;
                if (nativeField == 0L)
                {
                    gameObject = (GameObject) null;
                }
                else
                {
                    gameObject = Il2CppObjectPool.Get<GameObject>(nativeField);
                }
                return gameObject;
            }
            set
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__copy_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Stored as a raw 32-bit float at its offset, read and written without any conversion or
        /// barrier.
        /// </summary>
        public float _timer_5__3
        {
            get
            {
                nint numPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer_5__3);
                return *(float*) numPtr;
            }
            set
            {
                float* numPtr = (float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer_5__3));
                *numPtr = value;
            }
        }

        /// <summary>
        /// Like the builder, returned as a boxed copy of the UniTask awaiter held in the struct,
        /// and read-only from here.
        /// </summary>
        public UniTask.Awaiter __u__1
        {
            get
            {
                nint nativeField = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, nativeField));
            }
        }
    }
}
