/*
 * Exposes the native TravelMgr game object and five of its nested native types to managed code by
 * forwarding members to the IL2CPP runtime. Each static constructor first resolves its class
 * pointer, then looks up field handles by name and method handles by metadata token. The
 * properties and methods below depend on those cached handles, so nothing works until the matching
 * static constructor has run. Instance fields are read and written at the native object's address
 * plus the field offset, static fields go through the runtime's static value calls, and methods
 * are called with il2cpp_runtime_invoke, with any native exception rethrown in managed code.
 * Reference results are mapped to managed wrappers through Il2CppObjectPool, and a zero pointer
 * becomes null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using Il2CppAutoChess;

namespace Il2Cpp;

public partial class TravelMgr : MonoBehaviour
{
    /// <summary>
    /// Field handles for the native instance and static fields, filled once by the static
    /// constructor; each property passes its handle to the runtime on every access, either to get
    /// the field's byte offset inside the object or to read or write the static value.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_data;
    private static readonly System.IntPtr NativeFieldInfoPtr_ulockedPlants_temp;
    private static readonly System.IntPtr NativeFieldInfoPtr_SynergysData;
    private static readonly System.IntPtr NativeFieldInfoPtr_InvestBuffsData;
    private static readonly System.IntPtr NativeFieldInfoPtr_AdvBuffData;
    private static readonly System.IntPtr NativeFieldInfoPtr_DeBuffData;
    private static readonly System.IntPtr NativeFieldInfoPtr_TravelPackage;
    private static readonly System.IntPtr NativeFieldInfoPtr_damageReduction;
    private static readonly System.IntPtr NativeFieldInfoPtr_luckyStrike;
    private static readonly System.IntPtr NativeFieldInfoPtr_luckyDamage;
    private static readonly System.IntPtr NativeFieldInfoPtr_damageAmplification;
    private static readonly System.IntPtr NativeFieldInfoPtr_plantZeroHealth;
    private static readonly System.IntPtr NativeFieldInfoPtr__instance;
    /// <summary>
    /// Method handles resolved by metadata token in the static constructor; il2cpp_runtime_invoke
    /// receives one of these to pick which native method to run, so a handle paired with the wrong
    /// token would silently call a different method.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_DamageAmplification_Public_get_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_LuckyStrike_Public_get_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_BasicDamage_Public_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnGameStart_Public_Void_Board_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnBoardStart_Public_Void_Board_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnBoardEnd_Public_Void_Board_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_UpdateRandom_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnUpdate_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetInvestBuff_Public_Void_InvestBuff_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_UnlockPlant_Public_Void_TravelUnlocks_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetNormalBuff_Public_Void_AdvBuff_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetUltiBuff_Public_Void_UltiBuff_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetDebuff_Public_Void_TravelDebuff_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_RemoveNormalBuff_Public_Boolean_AdvBuff_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_RemoveDebuff_Public_Boolean_TravelDebuff_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_RefreshHardening_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetUnlocksPool_Public_List_1_TravelUnlocks_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetAdvancedBuffPool_Public_List_1_AdvBuff_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetUltiBuffPool_Public_List_1_UltiBuff_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetDebuffPool_Public_List_1_TravelDebuff_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ReinforcePlant_Public_Void_Board_Plant_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ReinforceZombie_Public_Void_Zombie_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_UpdateSynergies_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetInvestLevel_Public_Int32_InvestBuff_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_IsMini_Public_Boolean_AdvBuff_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetAllNormalUltimatePlantBuffID_Public_HashSet_1_AdvBuff_0;
    /// <summary>
    /// Handles whose names carry Static belong to native static methods; their wrappers pass zero
    /// as the instance pointer instead of this object.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_GetPlantTypeByAdvBuff_Public_Static_PlantType_Object_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetPlantBuffUnlockCount_Public_Int32_PlantType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_StrongUltiPlantBuffUnlockCount_Public_Int32_PlantType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_WeakUltiPlantBuffUnlock_Public_Boolean_PlantType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_StrongUltiPlantBuffUnlock_Public_Boolean_PlantType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_IsCurseBuff_Public_Static_Boolean_AdvBuff_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_IsRandomBuff_Public_Static_Boolean_AdvBuff_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_IsRogueBuff_Public_Static_Boolean_AdvBuff_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetStringUltimtePlantIndex_Public_Static_Int32_PlantType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetText_Public_String_Object_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_TravelMgr_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [System.Serializable]
    [ObfuscatedName("TravelMgr+<>c")]
    public sealed partial class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the static field &lt;&gt;9, which holds an instance of this nested type and is
        /// surfaced through the __9 property.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___9;
        /// <summary>
        /// Handles of the static delegate-typed fields exposed by the __9__ properties below; a
        /// field stays zero, and reads as null, until something stores a delegate in it.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___9__21_0;
        private static readonly System.IntPtr NativeFieldInfoPtr___9__21_1;
        private static readonly System.IntPtr NativeFieldInfoPtr___9__27_0;
        private static readonly System.IntPtr NativeFieldInfoPtr___9__31_0;
        /// <summary>
        /// Handles of native instance methods on this nested type; each returns a boxed Boolean
        /// that its wrapper unboxes.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__GetDebuff_b__27_0_Internal_Boolean_Plant_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___cctor_b__55_0_Internal_Boolean_Type_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__GetUnlocksPool_b__31_0_Internal_Boolean_TravelUnlocks_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__UpdateRandom_b__21_0_Internal_Boolean_InvestBuff_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__UpdateRandom_b__21_1_Internal_Boolean_InvestBuff_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Resolves this nested type through TravelMgr's class pointer, so that outer pointer has
        /// to be set before this runs, then caches the field and method handles the members below
        /// use.
        /// </summary>
        static __c()
        {
            // The lookup is by name, so the string has to match the native nested type's name
            // exactly.
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TravelMgr>.NativeClassPtr, "<>c");
            // Class initialization is run here so the native static fields read through __9 and
            // the delegate properties already hold their initial values.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__21_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__21_0");
            NativeFieldInfoPtr___9__21_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__21_1");
            NativeFieldInfoPtr___9__27_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__27_0");
            NativeFieldInfoPtr___9__31_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__31_0");
            // The handle assignments are not in token order; each name is paired with its own
            // token, and swapping two tokens would make a wrapper invoke the other method.
            NativeMethodInfoPtr__GetDebuff_b__27_0_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100674362);
            NativeMethodInfoPtr___cctor_b__55_0_Internal_Boolean_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100674364);
            NativeMethodInfoPtr__GetUnlocksPool_b__31_0_Internal_Boolean_TravelUnlocks_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100674363);
            NativeMethodInfoPtr__UpdateRandom_b__21_0_Internal_Boolean_InvestBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100674360);
            NativeMethodInfoPtr__UpdateRandom_b__21_1_Internal_Boolean_InvestBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100674361);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100674359);
        }

        /// <summary>
        /// Static property backed by native static storage; its value is shared by every caller
        /// rather than held per wrapper.
        /// </summary>
        public unsafe static __c __9
        {
            get
            {
                nint value;
                // The runtime copies the pointer-sized static field value into the local; a zero
                // pointer is returned as null instead of being wrapped.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                return (value == 0) ? null : Il2CppObjectPool.Get<__c>(value);
            }
            set
            {
                // Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts null and yields zero,
                // so assigning null clears the native field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Func and Predicate here resolve to the Il2CppSystem delegate types through the using
        /// directives, since System is not imported, so a managed System delegate cannot be
        /// assigned without converting it first.
        /// </summary>
        public unsafe static Func<InvestBuff, bool> __9__21_0
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__21_0, &value);
                return (value == 0) ? null : Il2CppObjectPool.Get<Func<InvestBuff, bool>>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__21_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Predicate over InvestBuff kept in its own static field; read and written with the same
        /// zero-to-null mapping as __9.
        /// </summary>
        public unsafe static Predicate<InvestBuff> __9__21_1
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__21_1, &value);
                return (value == 0) ? null : Il2CppObjectPool.Get<Predicate<InvestBuff>>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__21_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Predicate over Plant held in static storage; a null read means no delegate is stored in
        /// the native field yet.
        /// </summary>
        public unsafe static Predicate<Plant> __9__27_0
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__27_0, &value);
                return (value == 0) ? null : Il2CppObjectPool.Get<Predicate<Plant>>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__27_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Predicate over TravelUnlocks held in static storage; same read and write path as the
        /// other delegate fields.
        /// </summary>
        public unsafe static Predicate<TravelUnlocks> __9__31_0
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__31_0, &value);
                return (value == 0) ? null : Il2CppObjectPool.Get<Predicate<TravelUnlocks>>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__31_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates a fresh native object of this nested type, binds this wrapper to it through
        /// the pointer constructor, and only then runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(1888)]
        [CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            // The constructor takes no arguments, so the argument array is null; a native
            // exception is reported through exc and rethrown on the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Sends the Plant to the native predicate and returns its Boolean result; a null plant is
        /// passed as a zero pointer rather than rejected here.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _GetDebuff_b__27_0(Plant p)
        {
            // The result is discarded; the call acts only as the not-null check on this before the
            // argument array is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One stack slot per parameter; for a reference argument the slot holds the object
            // pointer itself, and the memory is valid only for the duration of this call.
            nint* intPtr = stackalloc nint[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(p);
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetDebuff_b__27_0_Internal_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns a boxed result object; unboxing yields a pointer to
            // its payload, which is read as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Same call pattern as _GetDebuff_b__27_0, but the single argument is a native
        /// Il2CppSystem.Type rather than a Plant.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156547, XrefRangeEnd = 156555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool __cctor_b__55_0(Il2CppSystem.Type t)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* intPtr = stackalloc nint[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(t);
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__55_0_Internal_Boolean_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Wraps an existing native object by pointer, without allocating anything or running the
        /// native constructor.
        /// </summary>
        public __c(nint pointer)
            : base(pointer)
        {
        }
    }

    [ObfuscatedName("TravelMgr+<>c__DisplayClass18_0")]
    public sealed partial class __c__DisplayClass18_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the two instance fields, board and &lt;&gt;4__this, and for the native
        /// method that runs on this object.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_board;
        private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
        private static readonly System.IntPtr NativeMethodInfoPtr__OnGameStart_b__0_Internal_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Reads the object pointer stored at this object's address plus the field offset; the
        /// offset is fetched from the runtime on every access rather than cached.
        /// </summary>
        public unsafe Board board
        {
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint value = *(nint*)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board));
                return (value == 0) ? null : Il2CppObjectPool.Get<Board>(value);
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new reference through the garbage collector's write barrier instead
                // of writing memory directly, as the runtime's collector needs for references held
                // inside heap objects.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference back to a TravelMgr, read and written the same way as board.
        /// </summary>
        public unsafe TravelMgr __4__this
        {
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint value = *(nint*)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return (value == 0) ? null : Il2CppObjectPool.Get<TravelMgr>(value);
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates a native instance of this nested type and runs its native parameterless
        /// constructor; board and __4__this stay zero until assigned.
        /// </summary>
        [CallerCount(1888)]
        [CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass18_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native method on this object with no arguments; whatever it works on has to be
        /// set in board and __4__this beforehand.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156555, XrefRangeEnd = 156559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _OnGameStart_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnGameStart_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native instance by pointer without allocating or constructing.
        /// </summary>
        public __c__DisplayClass18_0(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Resolves this nested type through TravelMgr's class pointer, then caches the field and
        /// method handles used above.
        /// </summary>
        static __c__DisplayClass18_0()
        {
            // Name-based lookup, so the string has to match the native nested type exactly.
            Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TravelMgr>.NativeClassPtr, "<>c__DisplayClass18_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr);
            NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, "board");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__OnGameStart_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, 100674366);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, 100674365);
        }
    }

    [ObfuscatedName("TravelMgr+<>c__DisplayClass21_0")]
    public sealed partial class __c__DisplayClass21_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the buff field and the native predicate method on this nested type.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_buff;
        private static readonly System.IntPtr NativeMethodInfoPtr__UpdateRandom_b__2_Internal_Boolean_InvestBuff_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// InvestBuff is dereferenced directly at the field offset, so it is stored inline as a
        /// value; because no object reference is written, the setter needs no write barrier.
        /// </summary>
        public unsafe InvestBuff buff
        {
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(InvestBuff*)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buff));
            }
            set
            {
                *(InvestBuff*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buff)) = value;
            }
        }

        /// <summary>
        /// Allocates and natively constructs an instance; buff starts at whatever the native
        /// constructor leaves in it.
        /// </summary>
        [CallerCount(1888)]
        [CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass21_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr))
        {
            // No arguments are passed; a native exception is rethrown on the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native instance by pointer.
        /// </summary>
        public __c__DisplayClass21_0(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Resolves this nested type inside TravelMgr and caches its handles.
        /// </summary>
        static __c__DisplayClass21_0()
        {
            // The nested type is found by its exact native name.
            Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TravelMgr>.NativeClassPtr, "<>c__DisplayClass21_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr);
            NativeFieldInfoPtr_buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, "buff");
            NativeMethodInfoPtr__UpdateRandom_b__2_Internal_Boolean_InvestBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, 100674368);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, 100674367);
        }
    }

    [ObfuscatedName("TravelMgr+<>c__DisplayClass28_0")]
    public sealed partial class __c__DisplayClass28_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the AdvBuff-typed field and the native predicate method of this nested type.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_buff;
        private static readonly System.IntPtr NativeMethodInfoPtr__RemoveNormalBuff_b__0_Internal_Boolean_AdvBuff_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// AdvBuff is read and written inline at the field offset, the same value-type path as the
        /// InvestBuff field above.
        /// </summary>
        public unsafe AdvBuff buff
        {
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(AdvBuff*)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buff));
            }
            set
            {
                *(AdvBuff*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buff)) = value;
            }
        }

        /// <summary>
        /// Allocates and natively constructs an instance of this nested type.
        /// </summary>
        [CallerCount(1888)]
        [CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass28_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native instance by pointer.
        /// </summary>
        public __c__DisplayClass28_0(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Resolves this nested type inside TravelMgr and caches its handles.
        /// </summary>
        static __c__DisplayClass28_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TravelMgr>.NativeClassPtr, "<>c__DisplayClass28_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr);
            NativeFieldInfoPtr_buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr, "buff");
            NativeMethodInfoPtr__RemoveNormalBuff_b__0_Internal_Boolean_AdvBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr, 100674370);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr, 100674369);
        }
    }

    [ObfuscatedName("TravelMgr+<>c__DisplayClass29_0")]
    public sealed partial class __c__DisplayClass29_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the TravelDebuff-typed field and this nested type's native predicate method.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_buff;
        private static readonly System.IntPtr NativeMethodInfoPtr__RemoveDebuff_b__0_Internal_Boolean_TravelDebuff_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// TravelDebuff is stored inline and accessed by direct memory read and write, with no
        /// write barrier.
        /// </summary>
        public unsafe TravelDebuff buff
        {
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(TravelDebuff*)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buff));
            }
            set
            {
                *(TravelDebuff*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buff)) = value;
            }
        }

        /// <summary>
        /// Allocates and natively constructs an instance of this nested type.
        /// </summary>
        [CallerCount(1888)]
        [CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass29_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native instance by pointer.
        /// </summary>
        public __c__DisplayClass29_0(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Resolves this nested type inside TravelMgr by name and caches its handles.
        /// </summary>
        static __c__DisplayClass29_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TravelMgr>.NativeClassPtr, "<>c__DisplayClass29_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr);
            NativeFieldInfoPtr_buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr, "buff");
            NativeMethodInfoPtr__RemoveDebuff_b__0_Internal_Boolean_TravelDebuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr, 100674372);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr, 100674371);
        }
    }

    /// <summary>
    /// Calls the native parameterless OnUpdate on this object; it returns nothing, and a native
    /// exception surfaces as a managed one.
    /// </summary>
    [CallerCount(14040)]
    [CachedScanResults(RefRangeStart = 2258, RefRangeEnd = 16298, XrefRangeStart = 2258, XrefRangeEnd = 16298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUpdate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native UpdateSynergies on this object with no arguments and returns nothing.
    /// </summary>
    [CallerCount(9)]
    [CachedScanResults(RefRangeStart = 157802, RefRangeEnd = 157811, XrefRangeStart = 157756, XrefRangeEnd = 157802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateSynergies()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateSynergies_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns a wrapper around the native HashSet at the returned pointer rather than a managed
    /// copy, or null when the native method returns zero.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 157877, RefRangeEnd = 157878, XrefRangeStart = 157842, XrefRangeEnd = 157877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe HashSet<AdvBuff> GetAllNormalUltimatePlantBuffID()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAllNormalUltimatePlantBuffID_Public_HashSet_1_AdvBuff_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        nint value = num;
        return (value == 0) ? null : Il2CppObjectPool.Get<HashSet<AdvBuff>>(value);
    }

    /// <summary>
    /// The handle's name marks the native method as private, yet this wrapper is public, so it can
    /// be called from managed code like the others.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 157383, RefRangeEnd = 157385, XrefRangeStart = 157373, XrefRangeEnd = 157383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RefreshHardening()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshHardening_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns the native List of UltiBuff wrapped for managed use, or null for a zero result.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 157621, RefRangeEnd = 157623, XrefRangeStart = 157571, XrefRangeEnd = 157621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe List<UltiBuff> GetUltiBuffPool()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUltiBuffPool_Public_List_1_UltiBuff_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        nint value = num;
        return (value == 0) ? null : Il2CppObjectPool.Get<List<UltiBuff>>(value);
    }

    /// <summary>
    /// Returns the native List of TravelDebuff, or null when the native method returns zero.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 157649, RefRangeEnd = 157650, XrefRangeStart = 157623, XrefRangeEnd = 157649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe List<TravelDebuff> GetDebuffPool()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDebuffPool_Public_List_1_TravelDebuff_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        nint value = num;
        return (value == 0) ? null : Il2CppObjectPool.Get<List<TravelDebuff>>(value);
    }

    /// <summary>
    /// Returns the native List of TravelUnlocks, or null for a zero result.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 157417, RefRangeEnd = 157418, XrefRangeStart = 157385, XrefRangeEnd = 157417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe List<TravelUnlocks> GetUnlocksPool()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUnlocksPool_Public_List_1_TravelUnlocks_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        nint value = num;
        return (value == 0) ? null : Il2CppObjectPool.Get<List<TravelUnlocks>>(value);
    }

    /// <summary>
    /// Forwards a board and a plant to the native method; either may be null and is then passed as
    /// a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157650, XrefRangeEnd = 157734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ReinforcePlant(Board board, Plant plant)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Two slots, filled in the native parameter order, board then plant; swapping them would
        // hand each object to the wrong parameter.
        nint* intPtr = stackalloc nint[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(board);
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(plant);
        nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReinforcePlant_Public_Void_Board_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards a single Zombie to the native method; a null zombie is passed as zero.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 157755, RefRangeEnd = 157756, XrefRangeStart = 157734, XrefRangeEnd = 157755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ReinforceZombie(Zombie zombie)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
        nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReinforceZombie_Public_Void_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes the board as the only argument to the native OnBoardEnd; nothing is returned.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 156802, RefRangeEnd = 156803, XrefRangeStart = 156718, XrefRangeEnd = 156802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnBoardEnd(Board board)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(board);
        nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBoardEnd_Public_Void_Board_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes the board as the only argument to the native OnBoardStart.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 156717, RefRangeEnd = 156718, XrefRangeStart = 156607, XrefRangeEnd = 156717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnBoardStart(Board board)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(board);
        nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBoardStart_Public_Void_Board_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes the board as the only argument to the native OnGameStart.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 156606, RefRangeEnd = 156607, XrefRangeStart = 156574, XrefRangeEnd = 156606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnGameStart(Board board)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(board);
        nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGameStart_Public_Void_Board_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native UpdateRandom with no arguments.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 156893, RefRangeEnd = 156894, XrefRangeStart = 156803, XrefRangeEnd = 156893, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateRandom()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateRandom_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Static call: zero is sent as the instance pointer, and the argument is typed as a plain
    /// native object, so any native object can be passed.
    /// </summary>
    [CallerCount(7)]
    [CachedScanResults(RefRangeStart = 157893, RefRangeEnd = 157900, XrefRangeStart = 157878, XrefRangeEnd = 157893, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static PlantType GetPlantTypeByAdvBuff(Il2CppSystem.Object buff)
    {
        nint* intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(buff);
        nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPlantTypeByAdvBuff_Public_Static_PlantType_Object_0, 0, (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The boxed result is unboxed and read as a PlantType value.
        return *(PlantType*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Sends the given native object to the native GetText and converts the returned native string
    /// to a managed string.
    /// </summary>
    [CallerCount(26)]
    [CachedScanResults(RefRangeStart = 158031, RefRangeEnd = 158057, XrefRangeStart = 158000, XrefRangeEnd = 158031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe string GetText(Il2CppSystem.Object buff)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(buff);
        nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetText_Public_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Il2CppStringToManaged returns null for a zero pointer, so a null native result stays
        // null rather than becoming an empty string.
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    /// <summary>
    /// Calls the native Clear on this object with no arguments.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 158111, RefRangeEnd = 158112, XrefRangeStart = 158057, XrefRangeEnd = 158111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Clear()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native static getter, so any logic inside it applies; _instance further down reads
    /// the backing static field directly instead.
    /// </summary>
    public unsafe static TravelMgr Instance
    {
        [CallerCount(471)]
        [CachedScanResults(RefRangeStart = 158135, RefRangeEnd = 158606, XrefRangeStart = 158112, XrefRangeEnd = 158135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Zero instance pointer, because the getter is static.
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_TravelMgr_0, 0, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint value = num;
            return (value == 0) ? null : Il2CppObjectPool.Get<TravelMgr>(value);
        }
    }

    /// <summary>
    /// Reference field read from the object's memory at its offset; assigning goes through the
    /// write barrier.
    /// </summary>
    public unsafe TravelData data
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint value = *(nint*)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data));
            return (value == 0) ? null : Il2CppObjectPool.Get<TravelData>(value);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native List of PlantType held in an instance field; null until the native side or a caller
    /// stores one.
    /// </summary>
    public unsafe List<PlantType> ulockedPlants_temp
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint value = *(nint*)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ulockedPlants_temp));
            return (value == 0) ? null : Il2CppObjectPool.Get<List<PlantType>>(value);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ulockedPlants_temp)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static dictionaries live in the native class's static storage, so they are shared by every
    /// TravelMgr rather than held per instance.
    /// </summary>
    public unsafe static Dictionary<SynergyType, BaseSynergyData> SynergysData
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SynergysData, &value);
            return (value == 0) ? null : Il2CppObjectPool.Get<Dictionary<SynergyType, BaseSynergyData>>(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SynergysData, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static Dictionary from InvestBuff to InvestBuffData; null reads mean the native static field
    /// is zero.
    /// </summary>
    public unsafe static Dictionary<InvestBuff, InvestBuffData> InvestBuffsData
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InvestBuffsData, &value);
            return (value == 0) ? null : Il2CppObjectPool.Get<Dictionary<InvestBuff, InvestBuffData>>(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_InvestBuffsData, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static Dictionary from AdvBuff to BaseBuff of AdvBuff, read and written through the
    /// runtime's static field calls.
    /// </summary>
    public unsafe static Dictionary<AdvBuff, BaseBuff<AdvBuff>> AdvBuffData
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AdvBuffData, &value);
            return (value == 0) ? null : Il2CppObjectPool.Get<Dictionary<AdvBuff, BaseBuff<AdvBuff>>>(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AdvBuffData, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static Dictionary from TravelDebuff to BaseBuff of TravelDebuff, shared like the other
    /// static tables.
    /// </summary>
    public unsafe static Dictionary<TravelDebuff, BaseBuff<TravelDebuff>> DeBuffData
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeBuffData, &value);
            return (value == 0) ? null : Il2CppObjectPool.Get<Dictionary<TravelDebuff, BaseBuff<TravelDebuff>>>(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DeBuffData, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Instance reference field of type TravelPackage; the property shares its name with its type,
    /// so inside this class the name refers to the property.
    /// </summary>
    public unsafe TravelPackage TravelPackage
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint value = *(nint*)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TravelPackage));
            return (value == 0) ? null : Il2CppObjectPool.Get<TravelPackage>(value);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TravelPackage)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Float stored inline; read and written straight at the field offset with no runtime call.
    /// </summary>
    public unsafe float damageReduction
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageReduction));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageReduction)) = value;
        }
    }

    /// <summary>
    /// Runs the native get_LuckyStrike method, whereas luckyStrike below reads the field's memory
    /// directly.
    /// </summary>
    public unsafe float LuckyStrike
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 156561, RefRangeEnd = 156564, XrefRangeStart = 156561, XrefRangeEnd = 156561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LuckyStrike_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The getter's float result arrives boxed and is unboxed here.
            return *(float*)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    /// <summary>
    /// Raw storage of the luckyStrike field, bypassing the native LuckyStrike getter above.
    /// </summary>
    public unsafe float luckyStrike
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_luckyStrike));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_luckyStrike)) = value;
        }
    }

    /// <summary>
    /// Float field read and written directly in the object's memory.
    /// </summary>
    public unsafe float luckyDamage
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_luckyDamage));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_luckyDamage)) = value;
        }
    }

    /// <summary>
    /// Value produced by the native getter, not by a stored field; the boxed Int32 result is
    /// unboxed.
    /// </summary>
    public unsafe int BasicDamage
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 156567, RefRangeEnd = 156574, XrefRangeStart = 156564, XrefRangeEnd = 156567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BasicDamage_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    /// <summary>
    /// Raw damageAmplification field; DamageAmplification below goes through the native getter
    /// instead.
    /// </summary>
    public unsafe float damageAmplification
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageAmplification));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageAmplification)) = value;
        }
    }

    /// <summary>
    /// Runs the native get_DamageAmplification method and unboxes its float result.
    /// </summary>
    public unsafe float DamageAmplification
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 156559, RefRangeEnd = 156561, XrefRangeStart = 156559, XrefRangeEnd = 156559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DamageAmplification_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    /// <summary>
    /// Bool field read and written as a single byte at its offset.
    /// </summary>
    public unsafe bool plantZeroHealth
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(bool*)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantZeroHealth));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantZeroHealth)) = value;
        }
    }

    /// <summary>
    /// Raw static field; writing it replaces what the native static field holds, whereas Instance
    /// only reads through the native getter.
    /// </summary>
    public unsafe static TravelMgr _instance
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__instance, &value);
            return (value == 0) ? null : Il2CppObjectPool.Get<TravelMgr>(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Allocates a native TravelMgr, binds this wrapper to it, then runs the native parameterless
    /// constructor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158606, XrefRangeEnd = 158619, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TravelMgr()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TravelMgr>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native TravelMgr by pointer without allocating or constructing.
    /// </summary>
    public TravelMgr(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Resolves the native class, then caches every field and method handle the members above use;
    /// all lookups here depend on the class pointer set first.
    /// </summary>
    static TravelMgr()
    {
        // Looked up by assembly and type name; this pointer is also the parent for the nested type
        // lookups above.
        Il2CppClassPointerStore<TravelMgr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TravelMgr");
        // Runs the native static initializer before any static field of this type is read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TravelMgr>.NativeClassPtr);
        // Field lookups are by exact native name, so each string has to match the native field it
        // names.
        NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelMgr>.NativeClassPtr, "data");
        NativeFieldInfoPtr_ulockedPlants_temp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelMgr>.NativeClassPtr, "ulockedPlants_temp");
        NativeFieldInfoPtr_SynergysData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelMgr>.NativeClassPtr, "SynergysData");
        NativeFieldInfoPtr_InvestBuffsData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelMgr>.NativeClassPtr, "InvestBuffsData");
        NativeFieldInfoPtr_AdvBuffData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelMgr>.NativeClassPtr, "AdvBuffData");
        NativeFieldInfoPtr_DeBuffData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelMgr>.NativeClassPtr, "DeBuffData");
        NativeFieldInfoPtr_TravelPackage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelMgr>.NativeClassPtr, "TravelPackage");
        NativeFieldInfoPtr_damageReduction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelMgr>.NativeClassPtr, "damageReduction");
        NativeFieldInfoPtr_luckyStrike = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelMgr>.NativeClassPtr, "luckyStrike");
        NativeFieldInfoPtr_luckyDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelMgr>.NativeClassPtr, "luckyDamage");
        NativeFieldInfoPtr_damageAmplification = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelMgr>.NativeClassPtr, "damageAmplification");
        NativeFieldInfoPtr_plantZeroHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelMgr>.NativeClassPtr, "plantZeroHealth");
        NativeFieldInfoPtr__instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelMgr>.NativeClassPtr, "_instance");
        // Method handles are looked up by metadata token; each assignment ties one token to the
        // handle its wrapper invokes.
        NativeMethodInfoPtr_get_DamageAmplification_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelMgr>.NativeClassPtr, 100674318);
        NativeMethodInfoPtr_get_LuckyStrike_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelMgr>.NativeClassPtr, 100674319);
        NativeMethodInfoPtr_get_BasicDamage_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelMgr>.NativeClassPtr, 100674320);
        NativeMethodInfoPtr_OnGameStart_Public_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelMgr>.NativeClassPtr, 100674321);
        NativeMethodInfoPtr_OnBoardStart_Public_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelMgr>.NativeClassPtr, 100674322);
        NativeMethodInfoPtr_OnBoardEnd_Public_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelMgr>.NativeClassPtr, 100674323);
        NativeMethodInfoPtr_UpdateRandom_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelMgr>.NativeClassPtr, 100674324);
        NativeMethodInfoPtr_OnUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelMgr>.NativeClassPtr, 100674325);
        NativeMethodInfoPtr_GetInvestBuff_Public_Void_InvestBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelMgr>.NativeClassPtr, 100674326);
        NativeMethodInfoPtr_UnlockPlant_Public_Void_TravelUnlocks_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelMgr>.NativeClassPtr, 100674327);
        NativeMethodInfoPtr_GetNormalBuff_Public_Void_AdvBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelMgr>.NativeClassPtr, 100674328);
        NativeMethodInfoPtr_GetUltiBuff_Public_Void_UltiBuff_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelMgr>.NativeClassPtr, 100674329);
        NativeMethodInfoPtr_GetDebuff_Public_Void_TravelDebuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelMgr>.NativeClassPtr, 100674330);
        NativeMethodInfoPtr_RemoveNormalBuff_Public_Boolean_AdvBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelMgr>.NativeClassPtr, 100674331);
        NativeMethodInfoPtr_RemoveDebuff_Public_Boolean_TravelDebuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelMgr>.NativeClassPtr, 100674332);
        NativeMethodInfoPtr_RefreshHardening_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelMgr>.NativeClassPtr, 100674333);
        NativeMethodInfoPtr_GetUnlocksPool_Public_List_1_TravelUnlocks_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelMgr>.NativeClassPtr, 100674334);
        NativeMethodInfoPtr_GetAdvancedBuffPool_Public_List_1_AdvBuff_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelMgr>.NativeClassPtr, 100674335);
        NativeMethodInfoPtr_GetUltiBuffPool_Public_List_1_UltiBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelMgr>.NativeClassPtr, 100674336);
        NativeMethodInfoPtr_GetDebuffPool_Public_List_1_TravelDebuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelMgr>.NativeClassPtr, 100674337);
        NativeMethodInfoPtr_ReinforcePlant_Public_Void_Board_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelMgr>.NativeClassPtr, 100674338);
        NativeMethodInfoPtr_ReinforceZombie_Public_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelMgr>.NativeClassPtr, 100674339);
        NativeMethodInfoPtr_UpdateSynergies_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelMgr>.NativeClassPtr, 100674340);
        NativeMethodInfoPtr_GetInvestLevel_Public_Int32_InvestBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelMgr>.NativeClassPtr, 100674341);
        NativeMethodInfoPtr_IsMini_Public_Boolean_AdvBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelMgr>.NativeClassPtr, 100674342);
        NativeMethodInfoPtr_GetAllNormalUltimatePlantBuffID_Public_HashSet_1_AdvBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelMgr>.NativeClassPtr, 100674343);
        NativeMethodInfoPtr_GetPlantTypeByAdvBuff_Public_Static_PlantType_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelMgr>.NativeClassPtr, 100674344);
        NativeMethodInfoPtr_GetPlantBuffUnlockCount_Public_Int32_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelMgr>.NativeClassPtr, 100674345);
        NativeMethodInfoPtr_StrongUltiPlantBuffUnlockCount_Public_Int32_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelMgr>.NativeClassPtr, 100674346);
        NativeMethodInfoPtr_WeakUltiPlantBuffUnlock_Public_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelMgr>.NativeClassPtr, 100674347);
        NativeMethodInfoPtr_StrongUltiPlantBuffUnlock_Public_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelMgr>.NativeClassPtr, 100674348);
        NativeMethodInfoPtr_IsCurseBuff_Public_Static_Boolean_AdvBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelMgr>.NativeClassPtr, 100674349);
        NativeMethodInfoPtr_IsRandomBuff_Public_Static_Boolean_AdvBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelMgr>.NativeClassPtr, 100674350);
        NativeMethodInfoPtr_IsRogueBuff_Public_Static_Boolean_AdvBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelMgr>.NativeClassPtr, 100674351);
        NativeMethodInfoPtr_GetStringUltimtePlantIndex_Public_Static_Int32_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelMgr>.NativeClassPtr, 100674352);
        NativeMethodInfoPtr_GetText_Public_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelMgr>.NativeClassPtr, 100674353);
        NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelMgr>.NativeClassPtr, 100674354);
        NativeMethodInfoPtr_get_Instance_Public_Static_get_TravelMgr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelMgr>.NativeClassPtr, 100674355);
        // Handle for the native parameterless constructor used by the TravelMgr() constructor
        // above.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelMgr>.NativeClassPtr, 100674357);
    }
}
