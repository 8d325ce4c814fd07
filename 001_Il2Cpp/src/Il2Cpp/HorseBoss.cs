/*
 * Gives managed code a typed handle on a native HorseBoss object, a Zombie subtype that lives in
 * the IL2CPP runtime, and on the native enumerator object that its SmoothMoveCoroutine returns.
 * Each static constructor first resolves and initialises its native class, then caches field
 * handles looked up by name and method handles looked up by token. The properties and methods
 * below work only through those cached handles. Field properties touch native memory directly at
 * the object's address plus the field offset. Methods marshal their arguments, call
 * il2cpp_runtime_invoke, rethrow any native exception and unbox value results. A wrapper holds
 * only a pointer, so two wrappers for one native object always see the same state.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = Il2CppSystem.Object;

namespace Il2Cpp;

public unsafe partial class HorseBoss : Zombie
{
    /// <summary>
    /// Wraps the native enumerator object that SmoothMoveCoroutine returns. Its properties expose
    /// the object's stored arguments (duration, startPos, targetPos), the boss it belongs to, its
    /// elapsed time and its step state. Its methods forward the enumerator and disposable interface
    /// calls to native code. The only constructor shown takes an existing native pointer, so each
    /// instance mirrors an object that the native side created.
    /// </summary>
    [ObfuscatedName("HorseBoss+<SmoothMoveCoroutine>d__25")]
    public sealed class _SmoothMoveCoroutine_d__25 : Object
    {
        /// <summary>
        /// Finds this type as a nested class of HorseBoss's native class, so it reads
        /// Il2CppClassPointerStore&lt;HorseBoss&gt; and needs that pointer to be resolved already.
        /// The nested lookup and the class init must come before the field and method lookups,
        /// because those lookups all search inside the class pointer stored on the first line.
        /// </summary>
        static _SmoothMoveCoroutine_d__25()
        {
            Il2CppClassPointerStore<_SmoothMoveCoroutine_d__25>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HorseBoss>.NativeClassPtr, "<SmoothMoveCoroutine>d__25");
            // Runs the native class's static initialisation before any of its fields or methods
            // are reached through this wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SmoothMoveCoroutine_d__25>.NativeClassPtr);
            // Field names are matched as the native side spells them, angle brackets included, so
            // each string here must match the native name exactly.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SmoothMoveCoroutine_d__25>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SmoothMoveCoroutine_d__25>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SmoothMoveCoroutine_d__25>.NativeClassPtr, "duration");
            NativeFieldInfoPtr_startPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SmoothMoveCoroutine_d__25>.NativeClassPtr, "startPos");
            NativeFieldInfoPtr_targetPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SmoothMoveCoroutine_d__25>.NativeClassPtr, "targetPos");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SmoothMoveCoroutine_d__25>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr__elapsedTime_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SmoothMoveCoroutine_d__25>.NativeClassPtr, "<elapsedTime>5__2");
            // Methods are looked up by metadata token rather than by name. Each token must belong
            // to this nested class in the loaded native metadata, and the wrappers below pass the
            // resulting handles to il2cpp_runtime_invoke.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SmoothMoveCoroutine_d__25>.NativeClassPtr, 100672308);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SmoothMoveCoroutine_d__25>.NativeClassPtr, 100672309);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SmoothMoveCoroutine_d__25>.NativeClassPtr, 100672310);
            // The generic and non-generic Current getters are separate native methods, so each
            // gets its own handle, and the wrapper properties stay distinct to match.
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SmoothMoveCoroutine_d__25>.NativeClassPtr, 100672311);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SmoothMoveCoroutine_d__25>.NativeClassPtr, 100672312);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SmoothMoveCoroutine_d__25>.NativeClassPtr, 100672313);
        }

        /// <summary>
        /// Handle for the native state field. __1__state asks for its offset again on every access
        /// rather than caching the offset as a number.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___2__current;

        private static readonly nint NativeFieldInfoPtr_duration;

        private static readonly nint NativeFieldInfoPtr_startPos;

        private static readonly nint NativeFieldInfoPtr_targetPos;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeFieldInfoPtr__elapsedTime_5__2;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        /// <summary>
        /// Handle used by MoveNext below. It is invoked directly, without a virtual lookup.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Raw int state of the native enumerator, read and written with no checks. A write lands
        /// in native memory at once, and nothing on the managed side validates the value.
        /// </summary>
        public int __1__state
        {
            get
            {
                // The field's address is the object's native pointer plus the field's byte offset.
                // For example, an object at 0x2000 with a field offset of 0x18 puts the int at
                // 0x2018. The NotNull conversion rejects a wrapper that has no native object
                // before any address is formed.
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                return *(int*)num;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                *(int*)num = value;
            }
        }

        /// <summary>
        /// Reference slot holding the enumerator's current value. A read turns a zero slot into
        /// null and anything else into a pooled managed wrapper. A write stores the new value's
        /// pointer through the GC write barrier.
        /// </summary>
        public Object __2__current
        {
            get
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                Object result;
                // A zero pointer means the native slot is empty, so the getter returns null
                // instead of asking the pool to wrap address zero.
                if (*(nint*)ptr != 0)
                {
                    // The pool hands back a managed wrapper for this native pointer. The wrapper
                    // refers to the same native object, so changes made through it are visible on
                    // the native side.
                    Object value = Il2CppObjectPool.Get<Object>(*(nint*)ptr);
                    result = value;
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier lets the native garbage collector record the new reference,
                // which a plain pointer store would bypass. The value is converted with the
                // non-NotNull call, so assigning null stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Float argument held by the enumerator. It is read and written in place at its field
        /// offset, with no range check.
        /// </summary>
        public float duration
        {
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration);
                return *(float*)num;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration);
                *(float*)num = value;
            }
        }

        /// <summary>
        /// The Vector2 is copied by value straight out of native memory, which relies on the
        /// managed and native Vector2 having the same two-float layout. Changing the returned copy
        /// does not change the field; only the setter does.
        /// </summary>
        public Vector2 startPos
        {
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startPos);
                return *(Vector2*)num;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startPos);
                *(Vector2*)num = value;
            }
        }

        /// <summary>
        /// Uses the same by-value Vector2 access as startPos, at the targetPos offset.
        /// </summary>
        public Vector2 targetPos
        {
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPos);
                return *(Vector2*)num;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPos);
                *(Vector2*)num = value;
            }
        }

        /// <summary>
        /// Back reference to the HorseBoss that owns this enumerator. A read wraps it through the
        /// pool when the slot is non-zero, and a write goes through the write barrier like the
        /// other references.
        /// </summary>
        public HorseBoss __4__this
        {
            get
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                HorseBoss result;
                if (*(nint*)ptr != 0)
                {
                    HorseBoss value = Il2CppObjectPool.Get<HorseBoss>(*(nint*)ptr);
                    result = value;
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Float the enumerator keeps between steps. As a plain value field, it is written without
        /// a barrier.
        /// </summary>
        public float _elapsedTime_5__2
        {
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__elapsedTime_5__2);
                return *(float*)num;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__elapsedTime_5__2);
                *(float*)num = value;
            }
        }

        /// <summary>
        /// Reads Current by invoking the native getter of the generic enumerator interface, not by
        /// reading __2__current, so whatever logic that getter has still runs. A zero result
        /// becomes null; anything else becomes a pooled wrapper.
        /// </summary>
        public Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 16351, RefRangeEnd = 16365, XrefRangeStart = 16351, XrefRangeEnd = 16365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The returned pointer is discarded. The call is made only for its NotNull check,
                // so a wrapper without a native object fails before the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                // The getter takes no arguments, so the argument array is null. Any native
                // exception comes back through exc rather than unwinding into managed code.
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                // This must run before the result is used. When exc is non-zero it throws on the
                // managed side, so a failed call never reaches the null check or the pool.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                nint intPtr = num;
                Object result;
                if (num != 0)
                {
                    Object value = Il2CppObjectPool.Get<Object>(intPtr);
                    result = value;
                }
                else
                {
                    result = null;
                }
                return result;
            }
        }

        /// <summary>
        /// Forwards IEnumerator.Reset to the native implementation with a direct invoke. Whatever
        /// that implementation does, including throwing, comes back through the exception check.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124775, XrefRangeEnd = 124787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Non-generic IEnumerator.Current. It is backed by its own native method handle, but its
        /// result becomes a wrapper or null exactly as in the generic getter.
        /// </summary>
        public Object System_Collections_IEnumerator_Current
        {
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 16351, RefRangeEnd = 16365, XrefRangeStart = 16351, XrefRangeEnd = 16365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                nint intPtr = num;
                Object result;
                if (num != 0)
                {
                    Object value = Il2CppObjectPool.Get<Object>(intPtr);
                    result = value;
                }
                else
                {
                    result = null;
                }
                return result;
            }
        }

        /// <summary>
        /// Wraps a native object that already exists. No native allocation or constructor runs, so
        /// the pointer must already refer to an instance of this nested class.
        /// </summary>
        public _SmoothMoveCoroutine_d__25(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Forwards IDisposable.Dispose to the native enumerator with a direct invoke and no
        /// arguments. Native exceptions are rethrown as managed ones.
        /// </summary>
        [CallerCount(14040)]
        [CachedScanResults(RefRangeStart = 2258, RefRangeEnd = 16298, XrefRangeStart = 2258, XrefRangeEnd = 16298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Advances the native enumerator by one step. il2cpp_runtime_invoke hands back its bool
        /// result boxed, so the method unboxes it before returning.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124769, XrefRangeEnd = 124775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox returns a pointer to the boxed data, and reading that as a bool
            // gives the step's result. As with any IEnumerator, true means the enumerator advanced
            // and false means it has finished.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Handles for HorseBoss's native fields. Each is resolved by name in the static constructor
    /// and used by the property of the same name at the end of the class.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Qi;

    private static readonly nint NativeFieldInfoPtr_restSummonCount;

    private static readonly nint NativeFieldInfoPtr_skillStartPosition;

    private static readonly nint NativeFieldInfoPtr_jumpTargetQueue;

    private static readonly nint NativeFieldInfoPtr_jumping;

    private static readonly nint NativeFieldInfoPtr_onSpawn;

    private static readonly nint NativeFieldInfoPtr_currentSkillIndex;

    private static readonly nint NativeFieldInfoPtr_skillQueue;

    private static readonly nint NativeFieldInfoPtr_move;

    private static readonly nint NativeFieldInfoPtr_spawns;

    private static readonly nint NativeFieldInfoPtr_spawnCountPerRow;

    /// <summary>
    /// Handles for HorseBoss's native methods, resolved by token in the static constructor.
    /// Wrappers for virtual methods pass the handle through il2cpp_object_get_virtual_method before
    /// invoking; the others invoke the handle as it is.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_ChangeRow_Public_Virtual_Void_Int32_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_DefaultStatus_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_StartSkill_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnAnimatorMove_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_AnimCharge1_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_AnimCharge2_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_AnimFlag3_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_AnimChargeSound_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_AnimBigSummon_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_AnimJumpStart_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetJumpTargets_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_GetTargetPosition_Private_Vector2_0;

    private static readonly nint NativeMethodInfoPtr_SmoothMoveCoroutine_Private_IEnumerator_Vector2_Vector2_Single_0;

    private static readonly nint NativeMethodInfoPtr_AnimJumpEnd_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_AnimFlagUp_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0;

    private static readonly nint NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0;

    private static readonly nint NativeMethodInfoPtr_KnockBack_Public_Virtual_Void_Single_KnockBackReason_0;

    private static readonly nint NativeMethodInfoPtr_SetMindControl_Public_Virtual_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Buttered_Public_Virtual_Void_Single_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_Garliced_Public_Virtual_Void_Boolean_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_Charred_Public_Virtual_Void_Int32_PlantType_Boolean_DamageType_0;

    private static readonly nint NativeMethodInfoPtr_AnimDestoryHorse_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Die_Public_Virtual_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_EatGarlic_Public_Virtual_Void_Plant_Single_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_AnimRevive_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_GetDamage_Public_Virtual_Int64_Int64_DamageType_Boolean_PlantType_0;

    /// <summary>
    /// Handle for the native parameterless constructor. The public HorseBoss() constructor runs it
    /// after allocating the native object.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Binds this wrapper to the native HorseBoss class in Assembly-CSharp.dll and caches its field
    /// and method handles. The class pointer stored here is also read by the nested enumerator's
    /// static constructor to locate its own class.
    /// </summary>
    static HorseBoss()
    {
        Il2CppClassPointerStore<HorseBoss>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HorseBoss");
        // Native static initialisation runs here, ahead of all field and method lookups and before
        // any instance is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HorseBoss>.NativeClassPtr);
        // Field handles are found by their exact native names. The property wrappers later fetch
        // each field's offset from these handles on every access.
        NativeFieldInfoPtr_Qi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HorseBoss>.NativeClassPtr, "Qi");
        NativeFieldInfoPtr_restSummonCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HorseBoss>.NativeClassPtr, "restSummonCount");
        NativeFieldInfoPtr_skillStartPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HorseBoss>.NativeClassPtr, "skillStartPosition");
        NativeFieldInfoPtr_jumpTargetQueue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HorseBoss>.NativeClassPtr, "jumpTargetQueue");
        NativeFieldInfoPtr_jumping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HorseBoss>.NativeClassPtr, "jumping");
        NativeFieldInfoPtr_onSpawn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HorseBoss>.NativeClassPtr, "onSpawn");
        NativeFieldInfoPtr_currentSkillIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HorseBoss>.NativeClassPtr, "currentSkillIndex");
        NativeFieldInfoPtr_skillQueue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HorseBoss>.NativeClassPtr, "skillQueue");
        NativeFieldInfoPtr_move = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HorseBoss>.NativeClassPtr, "move");
        NativeFieldInfoPtr_spawns = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HorseBoss>.NativeClassPtr, "spawns");
        NativeFieldInfoPtr_spawnCountPerRow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HorseBoss>.NativeClassPtr, "spawnCountPerRow");
        // Method handles are found by token, so each token must match this class in the loaded
        // native metadata.
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HorseBoss>.NativeClassPtr, 100672274);
        NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HorseBoss>.NativeClassPtr, 100672275);
        NativeMethodInfoPtr_ChangeRow_Public_Virtual_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HorseBoss>.NativeClassPtr, 100672276);
        NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HorseBoss>.NativeClassPtr, 100672277);
        NativeMethodInfoPtr_DefaultStatus_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HorseBoss>.NativeClassPtr, 100672278);
        NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HorseBoss>.NativeClassPtr, 100672279);
        NativeMethodInfoPtr_StartSkill_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HorseBoss>.NativeClassPtr, 100672280);
        NativeMethodInfoPtr_OnAnimatorMove_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HorseBoss>.NativeClassPtr, 100672281);
        NativeMethodInfoPtr_AnimCharge1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HorseBoss>.NativeClassPtr, 100672282);
        NativeMethodInfoPtr_AnimCharge2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HorseBoss>.NativeClassPtr, 100672283);
        NativeMethodInfoPtr_AnimFlag3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HorseBoss>.NativeClassPtr, 100672284);
        NativeMethodInfoPtr_AnimChargeSound_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HorseBoss>.NativeClassPtr, 100672285);
        NativeMethodInfoPtr_AnimBigSummon_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HorseBoss>.NativeClassPtr, 100672286);
        NativeMethodInfoPtr_AnimJumpStart_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HorseBoss>.NativeClassPtr, 100672287);
        NativeMethodInfoPtr_SetJumpTargets_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HorseBoss>.NativeClassPtr, 100672288);
        NativeMethodInfoPtr_GetTargetPosition_Private_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HorseBoss>.NativeClassPtr, 100672289);
        NativeMethodInfoPtr_SmoothMoveCoroutine_Private_IEnumerator_Vector2_Vector2_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HorseBoss>.NativeClassPtr, 100672290);
        NativeMethodInfoPtr_AnimJumpEnd_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HorseBoss>.NativeClassPtr, 100672291);
        NativeMethodInfoPtr_AnimFlagUp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HorseBoss>.NativeClassPtr, 100672292);
        NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HorseBoss>.NativeClassPtr, 100672293);
        NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HorseBoss>.NativeClassPtr, 100672294);
        NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HorseBoss>.NativeClassPtr, 100672295);
        NativeMethodInfoPtr_KnockBack_Public_Virtual_Void_Single_KnockBackReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HorseBoss>.NativeClassPtr, 100672296);
        NativeMethodInfoPtr_SetMindControl_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HorseBoss>.NativeClassPtr, 100672297);
        NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HorseBoss>.NativeClassPtr, 100672298);
        NativeMethodInfoPtr_Buttered_Public_Virtual_Void_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HorseBoss>.NativeClassPtr, 100672299);
        NativeMethodInfoPtr_Garliced_Public_Virtual_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HorseBoss>.NativeClassPtr, 100672300);
        NativeMethodInfoPtr_Charred_Public_Virtual_Void_Int32_PlantType_Boolean_DamageType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HorseBoss>.NativeClassPtr, 100672301);
        NativeMethodInfoPtr_AnimDestoryHorse_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HorseBoss>.NativeClassPtr, 100672302);
        NativeMethodInfoPtr_Die_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HorseBoss>.NativeClassPtr, 100672303);
        NativeMethodInfoPtr_EatGarlic_Public_Virtual_Void_Plant_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HorseBoss>.NativeClassPtr, 100672304);
        NativeMethodInfoPtr_AnimRevive_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HorseBoss>.NativeClassPtr, 100672305);
        NativeMethodInfoPtr_GetDamage_Public_Virtual_Int64_Int64_DamageType_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HorseBoss>.NativeClassPtr, 100672306);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HorseBoss>.NativeClassPtr, 100672307);
    }

    /// <summary>
    /// Wraps a native HorseBoss that already exists by passing the pointer to the Zombie base. No
    /// native constructor runs.
    /// </summary>
    public HorseBoss(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Awake is virtual on the native side, so il2cpp_object_get_virtual_method resolves the handle
    /// against this object's actual native class before invoking. A native subclass that overrides
    /// Awake would have its own version run.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124787, XrefRangeEnd = 124795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        // The virtual lookup uses the conversion without a null check. The NotNull call just above
        // has already rejected a wrapper that has no native object.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Start is dispatched virtually, in the same way as Awake, and native exceptions are rethrown.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124795, XrefRangeEnd = 124807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Native private method exposed here as public. It is invoked directly through its handle,
    /// with no virtual lookup and no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124812, XrefRangeEnd = 124813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void DefaultStatus()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DefaultStatus_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// AttributeEvent is resolved against the runtime class before invoking, in the same way as
    /// Awake.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124813, XrefRangeEnd = 124816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void AttributeEvent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// StartSkill is invoked directly with no arguments, like DefaultStatus.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124816, XrefRangeEnd = 124829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void StartSkill()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartSkill_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// OnAnimatorMove is virtual natively, so it goes through il2cpp_object_get_virtual_method like
    /// Awake.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124829, XrefRangeEnd = 124830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void OnAnimatorMove()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAnimatorMove_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// From here, the argument-free Anim* wrappers invoke a private native method directly through
    /// its handle. Each one only forwards the call and rethrows any native exception, with no
    /// managed logic of its own.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124830, XrefRangeEnd = 124842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void AnimCharge1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimCharge1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124842, XrefRangeEnd = 124854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void AnimCharge2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimCharge2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124854, XrefRangeEnd = 124866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void AnimFlag3()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimFlag3_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124866, XrefRangeEnd = 124870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void AnimChargeSound()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimChargeSound_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124870, XrefRangeEnd = 124876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void AnimBigSummon()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimBigSummon_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124876, XrefRangeEnd = 124886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void AnimJumpStart()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimJumpStart_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// SetJumpTargets is invoked directly with no arguments, like the Anim* wrappers around it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124886, XrefRangeEnd = 124908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void SetJumpTargets()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetJumpTargets_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns a Vector2 computed on the native side. il2cpp_runtime_invoke returns value types
    /// boxed, so the result has to be unboxed and copied out.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 124915, RefRangeEnd = 124917, XrefRangeStart = 124908, XrefRangeEnd = 124915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public Vector2 GetTargetPosition()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTargetPosition_Private_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Copies the two floats out of the box's data. The copy is detached from native memory, so
        // changing it has no effect natively.
        return *(Vector2*)(IL2CPP.il2cpp_object_unbox(ptr));
    }

    /// <summary>
    /// AnimJumpEnd is invoked directly with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124922, XrefRangeEnd = 124947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void AnimJumpEnd()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimJumpEnd_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// AnimFlagUp is invoked directly with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124947, XrefRangeEnd = 124965, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void AnimFlagUp()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimFlagUp_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Asks the virtually dispatched native CanAttack whether target can be attacked. The single
    /// argument goes into a one-slot stack array of native pointers, and its boxed bool result is
    /// unboxed. A null target is passed as zero, because it is converted without a null check.
    /// </summary>
    [CallerCount(179)]
    [CachedScanResults(RefRangeStart = 16370, RefRangeEnd = 16549, XrefRangeStart = 16370, XrefRangeEnd = 16549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override bool CanAttack(IDamageable target)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        // Reference arguments go into this array as the object pointers themselves. The array is
        // stack memory that lives only for this call.
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(target);
        nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(IL2CPP.il2cpp_object_unbox(ptr));
    }

    /// <summary>
    /// Passes the collider by pointer to a private native method that is invoked directly. A null
    /// collision is sent as zero.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124981, XrefRangeEnd = 124990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void OnTriggerStay2D(Collider2D collision)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(collision);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// AnimDestoryHorse is invoked directly with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124990, XrefRangeEnd = 124996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void AnimDestoryHorse()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimDestoryHorse_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// AnimRevive is invoked directly with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124999, XrefRangeEnd = 125039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void AnimRevive()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimRevive_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a new native HorseBoss in three steps: il2cpp_object_new allocates it, the pointer
    /// constructor wraps it, and the native parameterless constructor then runs on it. Without that
    /// last invoke, the object would exist but its native constructor would never have run.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125039, XrefRangeEnd = 125125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe HorseBoss()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HorseBoss>.NativeClassPtr))
    {
        nint exc;
        // The constructor handle is invoked directly, not virtually. If it throws, the exception
        // is rethrown after the native object has already been allocated and wrapped.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Reference to a native GameObject. A read gives null when the slot is zero; a write goes
    /// through the GC write barrier so the native collector tracks the new reference.
    /// </summary>
    public GameObject Qi
    {
        get
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Qi);
            GameObject result;
            if (*(nint*)ptr != 0)
            {
                GameObject value = Il2CppObjectPool.Get<GameObject>(*(nint*)ptr);
                result = value;
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Qi), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Plain int read and written in place. Nothing checks the range of the value stored.
    /// </summary>
    public int restSummonCount
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_restSummonCount);
            return *(int*)num;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_restSummonCount);
            *(int*)num = value;
        }
    }

    /// <summary>
    /// The Vector2 is copied by value. Changing the returned copy leaves the field unchanged until
    /// the new value is assigned back through the setter.
    /// </summary>
    public Vector2 skillStartPosition
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillStartPosition);
            return *(Vector2*)num;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillStartPosition);
            *(Vector2*)num = value;
        }
    }

    /// <summary>
    /// Native Queue&lt;Vector2Int&gt;. The wrapper refers to the boss's own native queue, so
    /// Enqueue or Dequeue through it changes that queue. Assigning replaces the reference, and
    /// assigning null stores zero.
    /// </summary>
    public Il2CppSystem.Collections.Generic.Queue<Vector2Int> jumpTargetQueue
    {
        get
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jumpTargetQueue);
            Il2CppSystem.Collections.Generic.Queue<Vector2Int> result;
            if (*(nint*)ptr != 0)
            {
                Il2CppSystem.Collections.Generic.Queue<Vector2Int> value = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Queue<Vector2Int>>(*(nint*)ptr);
                result = value;
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jumpTargetQueue), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A single bool, read straight from native memory and written back in place.
    /// </summary>
    public bool jumping
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jumping);
            return *(bool*)num;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jumping);
            *(bool*)num = value;
        }
    }

    /// <summary>
    /// Native Action delegate field. A read gives a wrapper over the stored delegate, or null.
    /// Assigning replaces the whole delegate rather than combining with it.
    /// </summary>
    public Il2CppSystem.Action onSpawn
    {
        get
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onSpawn);
            Il2CppSystem.Action result;
            if (*(nint*)ptr != 0)
            {
                Il2CppSystem.Action value = Il2CppObjectPool.Get<Il2CppSystem.Action>(*(nint*)ptr);
                result = value;
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onSpawn), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Int stored in place, with no bounds check against skillQueue or any other value.
    /// </summary>
    public int currentSkillIndex
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentSkillIndex);
            return *(int*)num;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentSkillIndex);
            *(int*)num = value;
        }
    }

    /// <summary>
    /// Native List&lt;Skill&gt;. As with jumpTargetQueue, the wrapper shares the native list rather
    /// than copying it.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<Skill> skillQueue
    {
        get
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillQueue);
            Il2CppSystem.Collections.Generic.List<Skill> result;
            if (*(nint*)ptr != 0)
            {
                Il2CppSystem.Collections.Generic.List<Skill> value = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Skill>>(*(nint*)ptr);
                result = value;
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillQueue), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a Unity Coroutine handle. Writing this field only changes the stored reference; it
    /// neither starts nor stops a coroutine.
    /// </summary>
    public Coroutine move
    {
        get
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_move);
            Coroutine result;
            if (*(nint*)ptr != 0)
            {
                Coroutine value = Il2CppObjectPool.Get<Coroutine>(*(nint*)ptr);
                result = value;
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_move), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native List&lt;ZombieType&gt;, shared with the native side rather than copied.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<ZombieType> spawns
    {
        get
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawns);
            Il2CppSystem.Collections.Generic.List<ZombieType> result;
            if (*(nint*)ptr != 0)
            {
                Il2CppSystem.Collections.Generic.List<ZombieType> value = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ZombieType>>(*(nint*)ptr);
                result = value;
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawns), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Int read and written in place at its field offset, with no validation.
    /// </summary>
    public int spawnCountPerRow
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnCountPerRow);
            return *(int*)num;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnCountPerRow);
            *(int*)num = value;
        }
    }
}
