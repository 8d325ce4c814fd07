/*
 * Exposes the native ZombieBoss object, a subclass of Zombie, to managed code running on the
 * Il2Cpp runtime. The static constructor runs first: it resolves the native class once, then
 * caches one field handle per instance field (looked up by name) and one method handle per method
 * (looked up by metadata token). Each wrapper method passes its cached handle and this object's
 * native pointer to il2cpp_runtime_invoke, and turns any native exception into an Il2CppException.
 * Each property reads or writes the native field's memory directly at the offset the runtime
 * reports. Two nested wrappers expose the native state behind the ColoredEye coroutine and the
 * DieAnimOver async method.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2Cpp;

namespace Il2Cpp
{
    public partial class ZombieBoss : Zombie
    {
        /// <summary>
        /// Native field handles, one for each instance field of the native class. The static
        /// constructor fills them by name. Every property accessor passes its handle to
        /// il2cpp_field_get_offset on each access instead of caching the offset, so no accessor can
        /// be used before that constructor has stored these values. A handle left at zero would
        /// make the offset lookup meaningless.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_targetRow;
        private static readonly System.IntPtr NativeFieldInfoPtr_targetColumn;
        private static readonly System.IntPtr NativeFieldInfoPtr_ballType;
        private static readonly System.IntPtr NativeFieldInfoPtr_summonCount;
        private static readonly System.IntPtr NativeFieldInfoPtr_spawnCount;
        private static readonly System.IntPtr NativeFieldInfoPtr_summonBallCount;
        private static readonly System.IntPtr NativeFieldInfoPtr_summonTime;
        private static readonly System.IntPtr NativeFieldInfoPtr_ballCountDown;
        private static readonly System.IntPtr NativeFieldInfoPtr_ball;
        private static readonly System.IntPtr NativeFieldInfoPtr_animDriver;
        private static readonly System.IntPtr NativeFieldInfoPtr_animRV;
        private static readonly System.IntPtr NativeFieldInfoPtr_ballPosition;
        private static readonly System.IntPtr NativeFieldInfoPtr_spawnPosition;
        private static readonly System.IntPtr NativeFieldInfoPtr_eye;
        private static readonly System.IntPtr NativeFieldInfoPtr_bossStatus;
        private static readonly System.IntPtr NativeFieldInfoPtr_head;
        private static readonly System.IntPtr NativeFieldInfoPtr_thumb;
        private static readonly System.IntPtr NativeFieldInfoPtr_jaw;
        private static readonly System.IntPtr NativeFieldInfoPtr_hand;
        private static readonly System.IntPtr NativeFieldInfoPtr_foot_inner;
        private static readonly System.IntPtr NativeFieldInfoPtr_foot_outter;
        private static readonly System.IntPtr NativeFieldInfoPtr_eyes;
        /// <summary>
        /// Native method handles, resolved by metadata token rather than by name. Overloads sharing
        /// a name therefore still get separate slots. The suffix of each field name records the
        /// native method's access, its virtual flag, its return type and its parameter types, which
        /// is how the wrapper below picks the matching slot for each call.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BossUpdate_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SpawnUpdate_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_HeadUpdate_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Skill_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetBungi_Protected_Virtual_New_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AnimBungi_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_RvPositionUpdate_Private_Void_Int32_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_FootCrash_Private_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_RemoveDeBuff_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ColoredEye_Public_IEnumerator_Color_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_MachineSound2_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AnimSpawn_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AnimPutBall_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AnimRv_Protected_Virtual_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AnimCrash_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetZombieType_Private_ZombieType_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetDamage_Public_Virtual_Int64_Int64_DamageType_Boolean_PlantType_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Charred_Public_Virtual_Void_Int32_PlantType_Boolean_DamageType_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AnimFootSound_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_DieExplode_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_DriverDie_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_DieAnimOver_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Die_Public_Virtual_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_KnockBack_Public_Virtual_Void_Single_KnockBackReason_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Buttered_Public_Virtual_Void_Single_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetPoison_Public_Virtual_Void_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AddPoisonLevel_Public_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_EatGarlic_Public_Virtual_Void_Plant_Single_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Garliced_Public_Virtual_Void_Boolean_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetMindControl_Public_Virtual_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetCold_Public_Virtual_Void_Single_Int32_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_RealKnockBack_Public_Virtual_Void_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ChangeRow_Public_Virtual_Void_Int32_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___n__0_Private_Void_Int32_0;

        /// <summary>
        /// Runs once, before the type is first used. The order of its steps matters. The class
        /// pointer must be stored and the native class initialised before any lookup, because every
        /// GetIl2CppField and GetIl2CppMethodByToken call below is made against that pointer. The
        /// nested wrappers also read it to find their own native types.
        /// </summary>
        static ZombieBoss()
        {
            // Looks the class up in the Assembly-CSharp.dll image under an empty namespace.
            // Storing the result in Il2CppClassPointerStore<ZombieBoss> lets generic interop code,
            // the allocating constructor and the nested types' static constructors reach the same
            // class pointer without repeating the lookup.
            Il2CppClassPointerStore<ZombieBoss>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ZombieBoss");
            // Forces the native class's static initialisation now, so native static state exists
            // before any instance is allocated or wrapped through this type.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZombieBoss>.NativeClassPtr);
            // Field lookups use the native field names as plain strings. These are the same
            // identifiers the wrapper properties are named after, so a property and its handle
            // always refer to the same native field.
            ZombieBoss.NativeFieldInfoPtr_targetRow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieBoss>.NativeClassPtr, "targetRow");
            ZombieBoss.NativeFieldInfoPtr_targetColumn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieBoss>.NativeClassPtr, "targetColumn");
            ZombieBoss.NativeFieldInfoPtr_ballType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieBoss>.NativeClassPtr, "ballType");
            ZombieBoss.NativeFieldInfoPtr_summonCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieBoss>.NativeClassPtr, "summonCount");
            ZombieBoss.NativeFieldInfoPtr_spawnCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieBoss>.NativeClassPtr, "spawnCount");
            ZombieBoss.NativeFieldInfoPtr_summonBallCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieBoss>.NativeClassPtr, "summonBallCount");
            ZombieBoss.NativeFieldInfoPtr_summonTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieBoss>.NativeClassPtr, "summonTime");
            ZombieBoss.NativeFieldInfoPtr_ballCountDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieBoss>.NativeClassPtr, "ballCountDown");
            ZombieBoss.NativeFieldInfoPtr_ball = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieBoss>.NativeClassPtr, "ball");
            ZombieBoss.NativeFieldInfoPtr_animDriver = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieBoss>.NativeClassPtr, "animDriver");
            ZombieBoss.NativeFieldInfoPtr_animRV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieBoss>.NativeClassPtr, "animRV");
            ZombieBoss.NativeFieldInfoPtr_ballPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieBoss>.NativeClassPtr, "ballPosition");
            ZombieBoss.NativeFieldInfoPtr_spawnPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieBoss>.NativeClassPtr, "spawnPosition");
            ZombieBoss.NativeFieldInfoPtr_eye = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieBoss>.NativeClassPtr, "eye");
            ZombieBoss.NativeFieldInfoPtr_bossStatus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieBoss>.NativeClassPtr, "bossStatus");
            ZombieBoss.NativeFieldInfoPtr_head = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieBoss>.NativeClassPtr, "head");
            ZombieBoss.NativeFieldInfoPtr_thumb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieBoss>.NativeClassPtr, "thumb");
            ZombieBoss.NativeFieldInfoPtr_jaw = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieBoss>.NativeClassPtr, "jaw");
            ZombieBoss.NativeFieldInfoPtr_hand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieBoss>.NativeClassPtr, "hand");
            ZombieBoss.NativeFieldInfoPtr_foot_inner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieBoss>.NativeClassPtr, "foot_inner");
            ZombieBoss.NativeFieldInfoPtr_foot_outter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieBoss>.NativeClassPtr, "foot_outter");
            ZombieBoss.NativeFieldInfoPtr_eyes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieBoss>.NativeClassPtr, "eyes");
            // Method lookups go by metadata token instead of by name. Each token is a fixed number
            // in the native metadata and has to belong to the same build of Assembly-CSharp.dll
            // that is loaded; otherwise the handle would point at another method or at none.
            ZombieBoss.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieBoss>.NativeClassPtr, 100673813);
            ZombieBoss.NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieBoss>.NativeClassPtr, 100673814);
            ZombieBoss.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieBoss>.NativeClassPtr, 100673815);
            ZombieBoss.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieBoss>.NativeClassPtr, 100673816);
            ZombieBoss.NativeMethodInfoPtr_BossUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieBoss>.NativeClassPtr, 100673817);
            ZombieBoss.NativeMethodInfoPtr_SpawnUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieBoss>.NativeClassPtr, 100673818);
            ZombieBoss.NativeMethodInfoPtr_HeadUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieBoss>.NativeClassPtr, 100673819);
            ZombieBoss.NativeMethodInfoPtr_Skill_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieBoss>.NativeClassPtr, 100673820);
            ZombieBoss.NativeMethodInfoPtr_SetBungi_Protected_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieBoss>.NativeClassPtr, 100673821);
            ZombieBoss.NativeMethodInfoPtr_AnimBungi_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieBoss>.NativeClassPtr, 100673822);
            ZombieBoss.NativeMethodInfoPtr_RvPositionUpdate_Private_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieBoss>.NativeClassPtr, 100673823);
            ZombieBoss.NativeMethodInfoPtr_FootCrash_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieBoss>.NativeClassPtr, 100673824);
            ZombieBoss.NativeMethodInfoPtr_RemoveDeBuff_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieBoss>.NativeClassPtr, 100673825);
            ZombieBoss.NativeMethodInfoPtr_ColoredEye_Public_IEnumerator_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieBoss>.NativeClassPtr, 100673826);
            ZombieBoss.NativeMethodInfoPtr_MachineSound2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieBoss>.NativeClassPtr, 100673827);
            ZombieBoss.NativeMethodInfoPtr_AnimSpawn_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieBoss>.NativeClassPtr, 100673828);
            ZombieBoss.NativeMethodInfoPtr_AnimPutBall_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieBoss>.NativeClassPtr, 100673829);
            ZombieBoss.NativeMethodInfoPtr_AnimRv_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieBoss>.NativeClassPtr, 100673830);
            ZombieBoss.NativeMethodInfoPtr_AnimCrash_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieBoss>.NativeClassPtr, 100673831);
            ZombieBoss.NativeMethodInfoPtr_GetZombieType_Private_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieBoss>.NativeClassPtr, 100673832);
            ZombieBoss.NativeMethodInfoPtr_GetDamage_Public_Virtual_Int64_Int64_DamageType_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieBoss>.NativeClassPtr, 100673833);
            ZombieBoss.NativeMethodInfoPtr_Charred_Public_Virtual_Void_Int32_PlantType_Boolean_DamageType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieBoss>.NativeClassPtr, 100673834);
            ZombieBoss.NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieBoss>.NativeClassPtr, 100673835);
            ZombieBoss.NativeMethodInfoPtr_AnimFootSound_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieBoss>.NativeClassPtr, 100673836);
            ZombieBoss.NativeMethodInfoPtr_DieExplode_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieBoss>.NativeClassPtr, 100673837);
            ZombieBoss.NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieBoss>.NativeClassPtr, 100673838);
            ZombieBoss.NativeMethodInfoPtr_DriverDie_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieBoss>.NativeClassPtr, 100673839);
            ZombieBoss.NativeMethodInfoPtr_DieAnimOver_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieBoss>.NativeClassPtr, 100673840);
            ZombieBoss.NativeMethodInfoPtr_Die_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieBoss>.NativeClassPtr, 100673841);
            ZombieBoss.NativeMethodInfoPtr_KnockBack_Public_Virtual_Void_Single_KnockBackReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieBoss>.NativeClassPtr, 100673842);
            ZombieBoss.NativeMethodInfoPtr_Buttered_Public_Virtual_Void_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieBoss>.NativeClassPtr, 100673843);
            ZombieBoss.NativeMethodInfoPtr_SetPoison_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieBoss>.NativeClassPtr, 100673844);
            ZombieBoss.NativeMethodInfoPtr_AddPoisonLevel_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieBoss>.NativeClassPtr, 100673845);
            ZombieBoss.NativeMethodInfoPtr_EatGarlic_Public_Virtual_Void_Plant_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieBoss>.NativeClassPtr, 100673846);
            ZombieBoss.NativeMethodInfoPtr_Garliced_Public_Virtual_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieBoss>.NativeClassPtr, 100673847);
            ZombieBoss.NativeMethodInfoPtr_SetMindControl_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieBoss>.NativeClassPtr, 100673848);
            ZombieBoss.NativeMethodInfoPtr_SetCold_Public_Virtual_Void_Single_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieBoss>.NativeClassPtr, 100673849);
            ZombieBoss.NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieBoss>.NativeClassPtr, 100673850);
            ZombieBoss.NativeMethodInfoPtr_RealKnockBack_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieBoss>.NativeClassPtr, 100673851);
            ZombieBoss.NativeMethodInfoPtr_ChangeRow_Public_Virtual_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieBoss>.NativeClassPtr, 100673852);
            ZombieBoss.NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieBoss>.NativeClassPtr, 100673853);
            ZombieBoss.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieBoss>.NativeClassPtr, 100673854);
            ZombieBoss.NativeMethodInfoPtr___n__0_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieBoss>.NativeClassPtr, 100673855);
        }

        /// <summary>
        /// Start override. Before invoking, it resolves the native virtual slot for this object's
        /// actual runtime class. As a result, a native subclass that overrides Start runs its own
        /// body, not ZombieBoss's, even when the call starts from a wrapper typed as ZombieBoss.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140357, XrefRangeEnd = 140358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Start()
        {
            // il2cpp_object_get_virtual_method maps the declared handle onto the runtime class of
            // base.Pointer. The null argument list matches the parameterless native signature. exc
            // receives either a pointer to a thrown native exception or zero.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, ZombieBoss.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), base.Pointer, null, out var exc);
            // A non-zero exc means the native body threw. Wrapping it in Il2CppException stops the
            // managed caller from carrying on as if the call had succeeded, and the native
            // exception object stays reachable through the thrown wrapper.
            if (exc != System.IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140422, XrefRangeEnd = 140425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Awake()
        {
            // Uses the same virtual dispatch as Start. Awake, Start and Update here only forward
            // to native code, so the wrapper imposes no order between them: that order comes from
            // whatever calls them, normally the engine.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, ZombieBoss.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), base.Pointer, null, out var exc);
            if (exc != System.IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140425, XrefRangeEnd = 140443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Update()
        {
            // Forwards one frame of native update logic. Because the lookup is virtual on the
            // native side, calling this from managed code runs the same body the engine would run
            // for this object's real class, including a native override if there is one.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, ZombieBoss.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), base.Pointer, null, out var exc);
            if (exc != System.IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140443, XrefRangeEnd = 140456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void BossUpdate()
        {
            // BossUpdate is private and non-virtual in native code, so the cached handle is
            // invoked directly with no virtual lookup. It is declared public here, which lets
            // managed code call a method the native class keeps private. Its effects show up only
            // in the native fields exposed by the properties below.
            IL2CPP.il2cpp_runtime_invoke(ZombieBoss.NativeMethodInfoPtr_BossUpdate_Private_Void_0, base.Pointer, null, out var exc);
            if (exc != System.IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 140494, RefRangeEnd = 140496, XrefRangeStart = 140456, XrefRangeEnd = 140494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SpawnUpdate()
        {
            // SpawnUpdate, like the other argument-free non-virtual methods below, passes a null
            // argument pointer and discards the invoke result, because the native signature
            // returns void. Only the exception pointer is checked after the call.
            IL2CPP.il2cpp_runtime_invoke(ZombieBoss.NativeMethodInfoPtr_SpawnUpdate_Private_Void_0, base.Pointer, null, out var exc);
            if (exc != System.IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 140546, RefRangeEnd = 140548, XrefRangeStart = 140496, XrefRangeEnd = 140546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void HeadUpdate()
        {
            // Direct invoke of the native HeadUpdate body on this object. Nothing is passed in or
            // returned, so the only observable results are changes to native state, such as the
            // head, jaw or eyes objects held in the fields below.
            IL2CPP.il2cpp_runtime_invoke(ZombieBoss.NativeMethodInfoPtr_HeadUpdate_Private_Void_0, base.Pointer, null, out var exc);
            if (exc != System.IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 140568, RefRangeEnd = 140569, XrefRangeStart = 140548, XrefRangeEnd = 140568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Skill()
        {
            // Skill is public and non-virtual in native code, so invoking the cached handle
            // directly reaches the right body with no slot lookup. Any failure inside it comes
            // back as an Il2CppException, like every other call in this class.
            IL2CPP.il2cpp_runtime_invoke(ZombieBoss.NativeMethodInfoPtr_Skill_Public_Void_0, base.Pointer, null, out var exc);
            if (exc != System.IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public unsafe void AnimBungi()
        {
            // Invokes the native AnimBungi body directly on this object's pointer. With no
            // arguments and a void return, the call's only visible effect is on native state, and
            // a native throw surfaces as Il2CppException.
            IL2CPP.il2cpp_runtime_invoke(ZombieBoss.NativeMethodInfoPtr_AnimBungi_Private_Void_0, base.Pointer, null, out var exc);
            if (exc != System.IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140606, XrefRangeEnd = 140611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RemoveDeBuff()
        {
            // RemoveDeBuff is invoked through its direct handle. No arguments are involved, so
            // nothing has to be marshalled, and the native method is left to decide which state it
            // clears.
            IL2CPP.il2cpp_runtime_invoke(ZombieBoss.NativeMethodInfoPtr_RemoveDeBuff_Private_Void_0, base.Pointer, null, out var exc);
            if (exc != System.IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140616, XrefRangeEnd = 140623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MachineSound2()
        {
            IL2CPP.il2cpp_runtime_invoke(ZombieBoss.NativeMethodInfoPtr_MachineSound2_Private_Void_0, base.Pointer, null, out var exc);
            if (exc != System.IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140623, XrefRangeEnd = 140631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AnimSpawn()
        {
            IL2CPP.il2cpp_runtime_invoke(ZombieBoss.NativeMethodInfoPtr_AnimSpawn_Private_Void_0, base.Pointer, null, out var exc);
            if (exc != System.IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140631, XrefRangeEnd = 140682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AnimPutBall()
        {
            IL2CPP.il2cpp_runtime_invoke(ZombieBoss.NativeMethodInfoPtr_AnimPutBall_Private_Void_0, base.Pointer, null, out var exc);
            if (exc != System.IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 140702, RefRangeEnd = 140703, XrefRangeStart = 140682, XrefRangeEnd = 140702, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void AnimRv()
        {
            // AnimRv is declared virtual on the managed side and also resolves the native virtual
            // slot, so both a managed subclass override and a native override can take effect. A
            // managed override that does not call this base method never reaches native code at
            // all.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, ZombieBoss.NativeMethodInfoPtr_AnimRv_Protected_Virtual_New_Void_0), base.Pointer, null, out var exc);
            if (exc != System.IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140703, XrefRangeEnd = 140729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AnimCrash()
        {
            // AnimCrash is a direct, non-virtual invoke. Like the other Anim methods, it takes no
            // arguments, so the call has no marshalling cost beyond the invoke itself.
            IL2CPP.il2cpp_runtime_invoke(ZombieBoss.NativeMethodInfoPtr_AnimCrash_Private_Void_0, base.Pointer, null, out var exc);
            if (exc != System.IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 140734, RefRangeEnd = 140735, XrefRangeStart = 140729, XrefRangeEnd = 140734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2Cpp.ZombieType GetZombieType()
        {
            // For a value-returning method, the native result comes back as a pointer to a boxed
            // object, not as the raw value.
            var ret = IL2CPP.il2cpp_runtime_invoke(ZombieBoss.NativeMethodInfoPtr_GetZombieType_Private_ZombieType_0, base.Pointer, null, out var exc);
            if (exc != System.IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            // il2cpp_object_unbox returns the address of the enum's storage inside the box, and
            // that storage is read as a ZombieType. This relies on the native method returning a
            // real box, which a value-type return provides on every successful call.
            return *(Il2Cpp.ZombieType*) IL2CPP.il2cpp_object_unbox(ret);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140736, XrefRangeEnd = 140744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AnimFootSound()
        {
            IL2CPP.il2cpp_runtime_invoke(ZombieBoss.NativeMethodInfoPtr_AnimFootSound_Private_Void_0, base.Pointer, null, out var exc);
            if (exc != System.IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140744, XrefRangeEnd = 140758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void DieExplode()
        {
            // DieExplode runs its native body directly. Whatever it does to the object during
            // death stays on the native side, and the wrapper passes nothing in and reads nothing
            // back.
            IL2CPP.il2cpp_runtime_invoke(ZombieBoss.NativeMethodInfoPtr_DieExplode_Private_Void_0, base.Pointer, null, out var exc);
            if (exc != System.IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140803, XrefRangeEnd = 140807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void DriverDie()
        {
            IL2CPP.il2cpp_runtime_invoke(ZombieBoss.NativeMethodInfoPtr_DriverDie_Private_Void_0, base.Pointer, null, out var exc);
            if (exc != System.IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140807, XrefRangeEnd = 140813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void DieAnimOver()
        {
            // Starts the native DieAnimOver method. Its awaiting state lives in the native struct
            // wrapped by _DieAnimOver_d__49 below. This call returns once the native method first
            // yields or finishes, not necessarily when the animation is over.
            IL2CPP.il2cpp_runtime_invoke(ZombieBoss.NativeMethodInfoPtr_DieAnimOver_Private_Void_0, base.Pointer, null, out var exc);
            if (exc != System.IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(14040)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 2258, RefRangeEnd = 16298, XrefRangeStart = 2258, XrefRangeEnd = 16298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void AddPoisonLevel()
        {
            // Overrides the Zombie virtual. The native lookup picks the most derived
            // implementation for this object's real class, so the call honours a native subclass
            // even when it is made through a ZombieBoss wrapper.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, ZombieBoss.NativeMethodInfoPtr_AddPoisonLevel_Public_Virtual_Void_0), base.Pointer, null, out var exc);
            if (exc != System.IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(179)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 16370, RefRangeEnd = 16549, XrefRangeStart = 16370, XrefRangeEnd = 16549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe bool CanAttack(Il2Cpp.IDamageable target)
        {
            // Native invoke takes an array holding one pointer per parameter, and a reference
            // argument goes in as its native object pointer. For example, a target whose native
            // object sits at address 0x1000 yields an array of one entry, 0x1000. A null target
            // yields a single zero entry. The array lives on the stack and is valid only during
            // this call.
            void** __args = stackalloc void*[1] { (void*) IL2CPP.Il2CppObjectBaseToPtr(target) };
            // Uses the same virtual dispatch as the parameterless overrides, but passes the
            // one-entry argument array.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, ZombieBoss.NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0), base.Pointer, __args, out var exc);
            if (exc != System.IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            // The bool answer is unboxed from the returned object. The native method alone decides
            // the result; the wrapper adds no checks on target of its own.
            return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Allocating constructor, used when managed code creates a ZombieBoss. First
        /// il2cpp_object_new allocates a native object with zeroed fields. Then the pointer
        /// constructor binds this wrapper to that object. Only after that does the body run the
        /// native constructor, so a field read in between would see only zeroed memory.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140817, XrefRangeEnd = 140821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ZombieBoss() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZombieBoss>.NativeClassPtr))
        {
            // Runs the native instance constructor on the object just allocated. If it throws, the
            // native allocation still exists, but the managed constructor fails with
            // Il2CppException and the caller receives no wrapper.
            IL2CPP.il2cpp_runtime_invoke(ZombieBoss.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out var exc);
            if (exc != System.IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Binds a wrapper to a native object that already exists, without allocating anything or
        /// running any native constructor. Il2CppObjectPool uses constructors of this shape when it
        /// turns a pointer read from a field into a wrapper.
        /// </summary>
        public ZombieBoss(System.IntPtr pointer) : base(pointer)
        {
        }

        public unsafe int targetRow
        {
            get
            {
                // Reads an int at the object's native address plus the byte offset the runtime
                // reports for targetRow. For example, an object at 0x2000 with an offset of 0x40
                // is read at 0x2040. Il2CppObjectBaseToPtrNotNull fails for a wrapper that has no
                // native object, so the read never lands at zero plus the offset.
                return *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ZombieBoss.NativeFieldInfoPtr_targetRow));
            }
            // The write goes straight into the field's storage without a GC write barrier. That is
            // correct only because an int holds no object reference.
            set
            {
                *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ZombieBoss.NativeFieldInfoPtr_targetRow)) = value;
            }
        }

        public unsafe int targetColumn
        {
            get
            {
                // targetColumn uses the same offset arithmetic as targetRow. The two fields are
                // read separately, so each property access looks up its own offset and reads only
                // its own four bytes.
                return *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ZombieBoss.NativeFieldInfoPtr_targetColumn));
            }
            set
            {
                *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ZombieBoss.NativeFieldInfoPtr_targetColumn)) = value;
            }
        }

        public unsafe int ballType
        {
            get
            {
                return *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ZombieBoss.NativeFieldInfoPtr_ballType));
            }
            set
            {
                *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ZombieBoss.NativeFieldInfoPtr_ballType)) = value;
            }
        }

        public unsafe int summonCount
        {
            get
            {
                // summonCount, spawnCount and summonBallCount are plain ints with the same layout.
                // The wrapper neither clamps nor validates them: whatever the native code last
                // stored is returned, and any int written here is accepted as is.
                return *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ZombieBoss.NativeFieldInfoPtr_summonCount));
            }
            set
            {
                *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ZombieBoss.NativeFieldInfoPtr_summonCount)) = value;
            }
        }

        public unsafe int spawnCount
        {
            get
            {
                return *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ZombieBoss.NativeFieldInfoPtr_spawnCount));
            }
            set
            {
                *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ZombieBoss.NativeFieldInfoPtr_spawnCount)) = value;
            }
        }

        public unsafe int summonBallCount
        {
            get
            {
                return *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ZombieBoss.NativeFieldInfoPtr_summonBallCount));
            }
            set
            {
                *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ZombieBoss.NativeFieldInfoPtr_summonBallCount)) = value;
            }
        }

        public unsafe float summonTime
        {
            get
            {
                // Float fields use the same offset arithmetic but read four bytes as a float. The
                // value is returned exactly as native code stored it, so a countdown can come back
                // negative or zero if native code lets it run past its end.
                return *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ZombieBoss.NativeFieldInfoPtr_summonTime));
            }
            set
            {
                *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ZombieBoss.NativeFieldInfoPtr_summonTime)) = value;
            }
        }

        public unsafe float ballCountDown
        {
            get
            {
                return *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ZombieBoss.NativeFieldInfoPtr_ballCountDown));
            }
            set
            {
                *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ZombieBoss.NativeFieldInfoPtr_ballCountDown)) = value;
            }
        }

        public unsafe bool ball
        {
            get
            {
                // The native bool occupies one byte, and C# reads a bool through a pointer as one
                // byte as well. A write here therefore changes exactly that byte and none of the
                // neighbouring fields.
                return *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ZombieBoss.NativeFieldInfoPtr_ball));
            }
            set
            {
                *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ZombieBoss.NativeFieldInfoPtr_ball)) = value;
            }
        }

        public unsafe UnityEngine.Animator animDriver
        {
            get
            {
                // Reference fields hold a native object pointer at the offset, not the object
                // itself, so the getter first reads the pointer.
                var ptr = *(System.IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ZombieBoss.NativeFieldInfoPtr_animDriver));
                // A zero pointer maps to null. Any other pointer goes to Il2CppObjectPool, which
                // returns a managed Animator wrapper for that native object. No type check happens
                // here: the pointer is assumed to be an Animator because the field is declared
                // that way.
                return ptr == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Animator>(ptr);
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new pointer is stored through il2cpp_gc_wbarrier_set_field so the garbage
                // collector records the reference; a raw pointer store would bypass that.
                // Assigning null stores zero, because Il2CppObjectBaseToPtr gives zero for a null
                // wrapper.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(ZombieBoss.NativeFieldInfoPtr_animDriver)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe UnityEngine.Animator animRV
        {
            get
            {
                var ptr = *(System.IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ZombieBoss.NativeFieldInfoPtr_animRV));
                return ptr == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Animator>(ptr);
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(ZombieBoss.NativeFieldInfoPtr_animRV)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe UnityEngine.Transform ballPosition
        {
            get
            {
                var ptr = *(System.IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ZombieBoss.NativeFieldInfoPtr_ballPosition));
                // Transform fields follow the same pointer-at-offset layout, null mapping and
                // write barrier as the Animator fields. Only the wrapper type requested from the
                // pool is different.
                return ptr == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(ptr);
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(ZombieBoss.NativeFieldInfoPtr_ballPosition)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe UnityEngine.Transform spawnPosition
        {
            get
            {
                var ptr = *(System.IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ZombieBoss.NativeFieldInfoPtr_spawnPosition));
                return ptr == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(ptr);
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(ZombieBoss.NativeFieldInfoPtr_spawnPosition)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe UnityEngine.SpriteRenderer eye
        {
            get
            {
                var ptr = *(System.IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ZombieBoss.NativeFieldInfoPtr_eye));
                // The SpriteRenderer reference is read and written just like the other component
                // fields. Getting it twice returns whatever the pool holds for that pointer, not a
                // copy of the renderer.
                return ptr == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.SpriteRenderer>(ptr);
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(ZombieBoss.NativeFieldInfoPtr_eye)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2Cpp.ZombieBoss.BossStatus bossStatus
        {
            get
            {
                // The enum is stored inline, so it is read and written by value through a
                // BossStatus pointer at the field's offset. No write barrier is needed, because it
                // holds no reference. Any integer stored natively is returned as a BossStatus
                // value.
                return *(Il2Cpp.ZombieBoss.BossStatus*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ZombieBoss.NativeFieldInfoPtr_bossStatus));
            }
            set
            {
                *(Il2Cpp.ZombieBoss.BossStatus*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ZombieBoss.NativeFieldInfoPtr_bossStatus)) = value;
            }
        }

        public unsafe UnityEngine.GameObject head
        {
            get
            {
                var ptr = *(System.IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ZombieBoss.NativeFieldInfoPtr_head));
                // The GameObject fields, from head through eyes, each hold a separate native
                // pointer. Reading or writing one of them touches only its own offset, and each
                // getter returns null when its field is empty.
                return ptr == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(ptr);
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(ZombieBoss.NativeFieldInfoPtr_head)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe UnityEngine.GameObject thumb
        {
            get
            {
                var ptr = *(System.IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ZombieBoss.NativeFieldInfoPtr_thumb));
                return ptr == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(ptr);
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(ZombieBoss.NativeFieldInfoPtr_thumb)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe UnityEngine.GameObject jaw
        {
            get
            {
                var ptr = *(System.IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ZombieBoss.NativeFieldInfoPtr_jaw));
                return ptr == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(ptr);
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(ZombieBoss.NativeFieldInfoPtr_jaw)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe UnityEngine.GameObject hand
        {
            get
            {
                var ptr = *(System.IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ZombieBoss.NativeFieldInfoPtr_hand));
                return ptr == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(ptr);
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(ZombieBoss.NativeFieldInfoPtr_hand)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe UnityEngine.GameObject foot_inner
        {
            get
            {
                var ptr = *(System.IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ZombieBoss.NativeFieldInfoPtr_foot_inner));
                return ptr == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(ptr);
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(ZombieBoss.NativeFieldInfoPtr_foot_inner)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe UnityEngine.GameObject foot_outter
        {
            get
            {
                var ptr = *(System.IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ZombieBoss.NativeFieldInfoPtr_foot_outter));
                return ptr == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(ptr);
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(ZombieBoss.NativeFieldInfoPtr_foot_outter)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe UnityEngine.GameObject eyes
        {
            get
            {
                var ptr = *(System.IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ZombieBoss.NativeFieldInfoPtr_eyes));
                return ptr == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(ptr);
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(ZombieBoss.NativeFieldInfoPtr_eyes)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps the native iterator object returned by the ColoredEye coroutine method. It is a
        /// reference type, so its methods are invoked on base.Pointer directly, without unboxing.
        /// Its fields hold the iterator's saved state: its resume position, the value it last
        /// yielded, the owning ZombieBoss, the color argument, and three locals kept across yields.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("ZombieBoss+<ColoredEye>d__35")]
        public sealed class _ColoredEye_d__35 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles for the iterator's saved state. The static constructor below resolves
            /// them by their native names, angle brackets included.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
            private static readonly System.IntPtr NativeFieldInfoPtr___2__current;
            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
            private static readonly System.IntPtr NativeFieldInfoPtr_color;
            private static readonly System.IntPtr NativeFieldInfoPtr__currentColor_5__2;
            private static readonly System.IntPtr NativeFieldInfoPtr__time_5__3;
            private static readonly System.IntPtr NativeFieldInfoPtr__during_5__4;
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(14040)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 2258, RefRangeEnd = 16298, XrefRangeStart = 2258, XrefRangeEnd = 16298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                // Dispose is an explicit interface implementation in native code, so it can be
                // reached here only through its cached handle, not by name. It is invoked directly
                // on the iterator's pointer.
                IL2CPP.il2cpp_runtime_invoke(ZombieBoss._ColoredEye_d__35.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, base.Pointer, null, out var exc);
                if (exc != System.IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            }

            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140313, XrefRangeEnd = 140319, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                // Advances the coroutine by one step. The native body updates the state, the
                // current value and the locals exposed below.
                var ret = IL2CPP.il2cpp_runtime_invoke(ZombieBoss._ColoredEye_d__35.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, base.Pointer, null, out var exc);
                if (exc != System.IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
                // A true result means a new value is available through Current. A false result
                // means the iterator has reached its end.
                return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
            }

            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(14)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 16351, RefRangeEnd = 16365, XrefRangeStart = 16351, XrefRangeEnd = 16365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    var ret = IL2CPP.il2cpp_runtime_invoke(ZombieBoss._ColoredEye_d__35.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, base.Pointer, null, out var exc);
                    if (exc != System.IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
                    // Returns the value last yielded. A null object, such as a plain yield of
                    // null, comes back as null and not as a wrapper around address zero.
                    return ret == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(ret);
                }
            }

            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140319, XrefRangeEnd = 140324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                // C# iterators do not support Reset, so this call is expected to raise an
                // exception natively, which arrives here as an Il2CppException.
                IL2CPP.il2cpp_runtime_invoke(ZombieBoss._ColoredEye_d__35.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, base.Pointer, null, out var exc);
                if (exc != System.IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            }

            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(14)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 16351, RefRangeEnd = 16365, XrefRangeStart = 16351, XrefRangeEnd = 16365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    var ret = IL2CPP.il2cpp_runtime_invoke(ZombieBoss._ColoredEye_d__35.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, base.Pointer, null, out var exc);
                    if (exc != System.IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
                    // The non-generic Current has its own handle but returns the same kind of
                    // object pointer, with the same mapping of zero to null.
                    return ret == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(ret);
                }
            }

            /// <summary>
            /// Finds the nested native type inside the outer class, so it depends on ZombieBoss's
            /// class pointer already being stored. The native nested name contains angle brackets;
            /// the managed wrapper uses a bracket-free name instead.
            /// </summary>
            static _ColoredEye_d__35()
            {
                Il2CppClassPointerStore<ZombieBoss._ColoredEye_d__35>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ZombieBoss>.NativeClassPtr, "<ColoredEye>d__35");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZombieBoss._ColoredEye_d__35>.NativeClassPtr);
                // Field names must be passed exactly as the runtime spells them, brackets and
                // digits included. The state, current, this and local fields each get their own
                // handle.
                ZombieBoss._ColoredEye_d__35.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieBoss._ColoredEye_d__35>.NativeClassPtr, "<>1__state");
                ZombieBoss._ColoredEye_d__35.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieBoss._ColoredEye_d__35>.NativeClassPtr, "<>2__current");
                ZombieBoss._ColoredEye_d__35.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieBoss._ColoredEye_d__35>.NativeClassPtr, "<>4__this");
                ZombieBoss._ColoredEye_d__35.NativeFieldInfoPtr_color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieBoss._ColoredEye_d__35>.NativeClassPtr, "color");
                ZombieBoss._ColoredEye_d__35.NativeFieldInfoPtr__currentColor_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieBoss._ColoredEye_d__35>.NativeClassPtr, "<currentColor>5__2");
                ZombieBoss._ColoredEye_d__35.NativeFieldInfoPtr__time_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieBoss._ColoredEye_d__35>.NativeClassPtr, "<time>5__3");
                ZombieBoss._ColoredEye_d__35.NativeFieldInfoPtr__during_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieBoss._ColoredEye_d__35>.NativeClassPtr, "<during>5__4");
                // The nested type's own methods, including its constructor that takes the initial
                // state, are resolved by token, in the same way as the outer class's methods.
                ZombieBoss._ColoredEye_d__35.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieBoss._ColoredEye_d__35>.NativeClassPtr, 100673856);
                ZombieBoss._ColoredEye_d__35.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieBoss._ColoredEye_d__35>.NativeClassPtr, 100673857);
                ZombieBoss._ColoredEye_d__35.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieBoss._ColoredEye_d__35>.NativeClassPtr, 100673858);
                ZombieBoss._ColoredEye_d__35.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieBoss._ColoredEye_d__35>.NativeClassPtr, 100673859);
                ZombieBoss._ColoredEye_d__35.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieBoss._ColoredEye_d__35>.NativeClassPtr, 100673860);
                ZombieBoss._ColoredEye_d__35.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieBoss._ColoredEye_d__35>.NativeClassPtr, 100673861);
            }

            /// <summary>
            /// Binds to an existing native iterator. No constructor in this wrapper allocates one.
            /// </summary>
            public _ColoredEye_d__35(System.IntPtr pointer) : base(pointer)
            {
            }

            public unsafe int __1__state
            {
                get
                {
                    // Resume position of the iterator. Native MoveNext reads it on each step, so
                    // writing it from managed code changes which part of the body the next step
                    // runs.
                    return *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ZombieBoss._ColoredEye_d__35.NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ZombieBoss._ColoredEye_d__35.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    var ptr = *(System.IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ZombieBoss._ColoredEye_d__35.NativeFieldInfoPtr___2__current));
                    // The yielded object is a reference, so its setter uses the write barrier,
                    // just like the outer class's reference fields.
                    return ptr == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
                }
                set
                {
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(ZombieBoss._ColoredEye_d__35.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe Il2Cpp.ZombieBoss __4__this
            {
                get
                {
                    var ptr = *(System.IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ZombieBoss._ColoredEye_d__35.NativeFieldInfoPtr___4__this));
                    // Back-reference to the ZombieBoss that started the coroutine, held as a
                    // native pointer. Reading it goes through the object pool, and writing it goes
                    // through the write barrier.
                    return ptr == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.ZombieBoss>(ptr);
                }
                set
                {
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(ZombieBoss._ColoredEye_d__35.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe UnityEngine.Color color
            {
                get
                {
                    // The color argument passed to ColoredEye, held inline as a UnityEngine.Color
                    // value of four floats. It is copied in and out directly, with no barrier.
                    return *(UnityEngine.Color*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ZombieBoss._ColoredEye_d__35.NativeFieldInfoPtr_color));
                }
                set
                {
                    *(UnityEngine.Color*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ZombieBoss._ColoredEye_d__35.NativeFieldInfoPtr_color)) = value;
                }
            }

            public unsafe UnityEngine.Color _currentColor_5__2
            {
                get
                {
                    // Color local kept across yields, stored inline in the same way as color.
                    // Changing it between steps changes what the next MoveNext starts from.
                    return *(UnityEngine.Color*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ZombieBoss._ColoredEye_d__35.NativeFieldInfoPtr__currentColor_5__2));
                }
                set
                {
                    *(UnityEngine.Color*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ZombieBoss._ColoredEye_d__35.NativeFieldInfoPtr__currentColor_5__2)) = value;
                }
            }

            public unsafe float _time_5__3
            {
                get
                {
                    // time and during are float locals that persist between steps. The wrapper
                    // exposes them as raw floats and does not interpret them.
                    return *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ZombieBoss._ColoredEye_d__35.NativeFieldInfoPtr__time_5__3));
                }
                set
                {
                    *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ZombieBoss._ColoredEye_d__35.NativeFieldInfoPtr__time_5__3)) = value;
                }
            }

            public unsafe float _during_5__4
            {
                get
                {
                    return *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ZombieBoss._ColoredEye_d__35.NativeFieldInfoPtr__during_5__4));
                }
                set
                {
                    *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ZombieBoss._ColoredEye_d__35.NativeFieldInfoPtr__during_5__4)) = value;
                }
            }
        }

        /// <summary>
        /// Wraps the native async state machine behind DieAnimOver, which is a value type in native
        /// code, so this wrapper points at a boxed instance. Its fields are the state, an
        /// AsyncVoidMethodBuilder, the owning ZombieBoss, and one UniTask awaiter kept across an
        /// await.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("ZombieBoss+<DieAnimOver>d__49")]
        public sealed class _DieAnimOver_d__49 : Il2CppSystem.ValueType
        {
            private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
            private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;
            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
            private static readonly System.IntPtr NativeFieldInfoPtr___u__1;
            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140324, XrefRangeEnd = 140357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                // Methods on a value type expect a pointer to the struct's data, not to the box
                // around it, so the box is unboxed first. Native MoveNext then advances the state
                // stored inside that box.
                IL2CPP.il2cpp_runtime_invoke(ZombieBoss._DieAnimOver_d__49.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(base.Pointer), null, out var exc);
                if (exc != System.IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            }

            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                // Packs the state machine argument as a single native pointer; a null argument is
                // passed as zero.
                void** __args = stackalloc void*[1] { (void*) IL2CPP.Il2CppObjectBaseToPtr(stateMachine) };
                // Uses the same unboxed receiver as MoveNext, so the native method sees the struct
                // data and not the box header.
                IL2CPP.il2cpp_runtime_invoke(ZombieBoss._DieAnimOver_d__49.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(base.Pointer), __args, out var exc);
                if (exc != System.IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            }

            static _DieAnimOver_d__49()
            {
                // Looks up the nested type under ZombieBoss by its native name, as is done for the
                // iterator type.
                Il2CppClassPointerStore<ZombieBoss._DieAnimOver_d__49>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ZombieBoss>.NativeClassPtr, "<DieAnimOver>d__49");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZombieBoss._DieAnimOver_d__49>.NativeClassPtr);
                ZombieBoss._DieAnimOver_d__49.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieBoss._DieAnimOver_d__49>.NativeClassPtr, "<>1__state");
                ZombieBoss._DieAnimOver_d__49.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieBoss._DieAnimOver_d__49>.NativeClassPtr, "<>t__builder");
                ZombieBoss._DieAnimOver_d__49.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieBoss._DieAnimOver_d__49>.NativeClassPtr, "<>4__this");
                ZombieBoss._DieAnimOver_d__49.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieBoss._DieAnimOver_d__49>.NativeClassPtr, "<>u__1");
                ZombieBoss._DieAnimOver_d__49.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieBoss._DieAnimOver_d__49>.NativeClassPtr, 100673862);
                ZombieBoss._DieAnimOver_d__49.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieBoss._DieAnimOver_d__49>.NativeClassPtr, 100673863);
            }

            /// <summary>
            /// Binds to an existing boxed state machine without copying it.
            /// </summary>
            public _DieAnimOver_d__49(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new box of the native struct. No native method runs afterwards, so every
            /// field, including the state and the builder, starts zeroed.
            /// </summary>
            public _DieAnimOver_d__49() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZombieBoss._DieAnimOver_d__49>.NativeClassPtr))
            {
            }

            public unsafe int __1__state
            {
                get
                {
                    return *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ZombieBoss._DieAnimOver_d__49.NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ZombieBoss._DieAnimOver_d__49.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
            {
                get
                {
                    // The builder is a struct stored inline, so this getter boxes a copy of its
                    // bytes. Changes made through the returned wrapper do not reach this state
                    // machine, and no setter exists to write them back.
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ZombieBoss._DieAnimOver_d__49.NativeFieldInfoPtr___t__builder))));
                }
            }

            public unsafe Il2Cpp.ZombieBoss __4__this
            {
                get
                {
                    var ptr = *(System.IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ZombieBoss._DieAnimOver_d__49.NativeFieldInfoPtr___4__this));
                    return ptr == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.ZombieBoss>(ptr);
                }
                set
                {
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(ZombieBoss._DieAnimOver_d__49.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe Il2CppCysharp.Threading.Tasks.UniTask.Awaiter __u__1
            {
                get
                {
                    // The UniTask awaiter is also stored inline and is returned as a boxed copy in
                    // the same way. Reading it gives a snapshot of the pending await at the moment
                    // of the read.
                    return new Il2CppCysharp.Threading.Tasks.UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ZombieBoss._DieAnimOver_d__49.NativeFieldInfoPtr___u__1))));
                }
            }
        }

        // No file names a member of this enum or states a number for one: only the type is used.
        [global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "BossStatus")]
        public enum BossStatus
        {
        }
    }
}
