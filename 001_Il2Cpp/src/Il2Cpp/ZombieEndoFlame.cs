/*
 * Lets managed code drive a native Unity component of the game by holding native handles rather
 * than the component's data. The static constructor runs once before any member is used. It finds
 * the native class by assembly and type name, initializes it, and caches the handles for two
 * fields and several methods. Each method wrapper passes its cached handle to the native runtime,
 * dispatches on the object's actual class and turns a native exception into a managed one. The two
 * properties read and write object references directly at the native field offsets, so every
 * access goes through the native object.
 */
namespace Il2Cpp
{
    public partial class ZombieEndoFlame : Plant
    {
        /// <summary>
        /// Field handles are looked up by field name and are used only to ask the runtime for each
        /// field's byte offset inside a native instance.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_zombieFertilize;
        private static readonly System.IntPtr NativeFieldInfoPtr_zombieTypes;
        /// <summary>
        /// Method handles are found by metadata token, so each one is tied to exactly one native
        /// method even when several methods share a name.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Recover_Public_Virtual_Void_Single_DamageType_Boolean_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetShield_Public_Virtual_Void_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Every static handle is assigned here, and C# runs this before the first access to the
        /// type, so no wrapper below can see an unset handle.
        /// </summary>
        static ZombieEndoFlame()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.ZombieEndoFlame>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ZombieEndoFlame");
            // Runs the native class's own static initialization before any field offset is read or
            // any method is called on it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.ZombieEndoFlame>.NativeClassPtr);
            Il2Cpp.ZombieEndoFlame.NativeFieldInfoPtr_zombieFertilize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.ZombieEndoFlame>.NativeClassPtr, "zombieFertilize");
            Il2Cpp.ZombieEndoFlame.NativeFieldInfoPtr_zombieTypes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.ZombieEndoFlame>.NativeClassPtr, "zombieTypes");
            // The tokens are consecutive, and each one picks out the exact native method whose
            // handle is stored on that line.
            Il2Cpp.ZombieEndoFlame.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.ZombieEndoFlame>.NativeClassPtr, 100669624);
            Il2Cpp.ZombieEndoFlame.NativeMethodInfoPtr_Recover_Public_Virtual_Void_Single_DamageType_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.ZombieEndoFlame>.NativeClassPtr, 100669625);
            Il2Cpp.ZombieEndoFlame.NativeMethodInfoPtr_GetShield_Public_Virtual_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.ZombieEndoFlame>.NativeClassPtr, 100669626);
            Il2Cpp.ZombieEndoFlame.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.ZombieEndoFlame>.NativeClassPtr, 100669627);
            Il2Cpp.ZombieEndoFlame.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.ZombieEndoFlame>.NativeClassPtr, 100669628);
            Il2Cpp.ZombieEndoFlame.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.ZombieEndoFlame>.NativeClassPtr, 100669629);
            Il2Cpp.ZombieEndoFlame.NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.ZombieEndoFlame>.NativeClassPtr, 100669630);
            Il2Cpp.ZombieEndoFlame.NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.ZombieEndoFlame>.NativeClassPtr, 100669631);
            Il2Cpp.ZombieEndoFlame.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.ZombieEndoFlame>.NativeClassPtr, 100669632);
        }

        /// <summary>
        /// Forwards Awake to the native object. Dispatch is virtual, so a native subclass override
        /// runs instead of this class's own implementation.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Awake()
        {
            // Fails at once, before any native call, if this wrapper has no native object behind
            // it.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception_ptr;
            // The native method takes no parameters, so a null argument array is passed.
            var __0 = (System.IntPtr*)null;
            // il2cpp_object_get_virtual_method resolves the handle against the object's runtime
            // class. The returned object pointer is ignored because the method returns void.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Il2Cpp.ZombieEndoFlame.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, out __exception_ptr);
            // A non-zero exception pointer from the native call is raised here as a managed
            // exception, so native failures are never silently lost.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        }

        /// <summary>
        /// Forwards AttributeEvent with the same virtual dispatch and exception handling that Awake
        /// uses.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98180, XrefRangeEnd = 98199, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void AttributeEvent()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception_ptr;
            var __0 = (System.IntPtr*)null;
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Il2Cpp.ZombieEndoFlame.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, out __exception_ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        }

        /// <summary>
        /// Forwards Start with the same pattern. Each wrapper differs only in the cached handle it
        /// passes.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98199, XrefRangeEnd = 98213, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Start()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception_ptr;
            var __0 = (System.IntPtr*)null;
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Il2Cpp.ZombieEndoFlame.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, out __exception_ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        }

        /// <summary>
        /// Forwards FixedUpdate. Each call crosses into the native runtime, so the cost is paid on
        /// every physics step.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98213, XrefRangeEnd = 98242, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void FixedUpdate()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception_ptr;
            var __0 = (System.IntPtr*)null;
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Il2Cpp.ZombieEndoFlame.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, out __exception_ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        }

        /// <summary>
        /// Allocates a new native instance with il2cpp_object_new, binds this wrapper to it through
        /// the pointer constructor, and then runs the native parameterless constructor on it.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98256, XrefRangeEnd = 98312, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ZombieEndoFlame() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.ZombieEndoFlame>.NativeClassPtr))
        {
            System.IntPtr __exception_ptr;
            var __0 = (System.IntPtr*)null;
            // The constructor handle is invoked directly, without virtual lookup, because
            // constructors are not dispatched by runtime class.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.ZombieEndoFlame.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, out __exception_ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        }

        /// <summary>
        /// Wraps a native object that already exists, without allocating or running any
        /// constructor. The base class keeps the pointer for every later call.
        /// </summary>
        public ZombieEndoFlame(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Exposes the native zombieFertilize reference. Reads and writes act on the native
        /// object's memory, not on a managed copy.
        /// </summary>
        public unsafe UnityEngine.GameObject zombieFertilize
        {
            get
            {
                // The field address is the object's base address plus the field offset. For
                // example, a base of 0x1000 with an offset of 0x18 gives 0x1018.
                System.IntPtr __0 = unchecked((System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombieFertilize)));
                // Dereferences the field slot to get the stored object pointer, which is zero when
                // the field is empty.
                System.IntPtr __1 = *(System.IntPtr*)__0;
                UnityEngine.GameObject __2;
                // A zero pointer yields null instead of a wrapper around nothing.
                if (__1 == System.IntPtr.Zero)
                    __2 = null;
                else
                    __2 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(__1);
                return __2;
            }
            set
            {
                var __0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the collector records the new reference.
                // Il2CppObjectBaseToPtr, not the NotNull form, is used for the value, so assigning
                // null is accepted.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__0, unchecked((System.IntPtr)((byte*)__0 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombieFertilize))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Exposes the native zombieTypes list field and resolves it with the same offset
        /// arithmetic used for zombieFertilize.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Il2Cpp.ZombieType> zombieTypes
        {
            get
            {
                // Computes the list field's slot address in the same way, from the object base
                // plus the offset cached for zombieTypes.
                System.IntPtr __0 = unchecked((System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombieTypes)));
                System.IntPtr __1 = *(System.IntPtr*)__0;
                Il2CppSystem.Collections.Generic.List<Il2Cpp.ZombieType> __2;
                // An empty field returns null, so callers must check for null before iterating or
                // counting.
                if (__1 == System.IntPtr.Zero)
                    __2 = null;
                else
                    __2 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2Cpp.ZombieType>>(__1);
                return __2;
            }
            set
            {
                var __0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writing the property replaces the native field's reference through the write
                // barrier. Null is allowed here too, in which case zero is stored.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__0, unchecked((System.IntPtr)((byte*)__0 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombieTypes))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
