/*
 * Binds managed wrappers to two native IL2CPP classes of the same names in the game assembly. Each
 * static constructor looks up the native class, runs its class initializer and caches field and
 * method handles in static fields. Instance members then read or write fields at the offset the
 * runtime reports, or call native methods through il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one. The cached handles are shared by every instance and are ready before
 * any member runs, because the static constructor runs before first use of the type.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppGameLevel.RogueShooting
{
    // Namespace: Il2CppGameLevel.RogueShooting
    public sealed partial class ShootingGodCoinRewardLedger : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are resolved by name in the static constructor, and FieldAddress turns
        /// each one into a byte offset inside the native object.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_data;
        private static readonly System.IntPtr NativeFieldInfoPtr_persist;
        private static readonly System.IntPtr NativeFieldInfoPtr_resolveData;
        private static readonly System.IntPtr NativeFieldInfoPtr_settled;
        private static readonly System.IntPtr NativeFieldInfoPtr_saving;
        private static readonly System.IntPtr NativeFieldInfoPtr_lastPaidRound;
        private static readonly System.IntPtr NativeFieldInfoPtr__TotalAwarded_k__BackingField;
        /// <summary>
        /// Method handles are later passed to il2cpp_runtime_invoke together with the native object
        /// pointer and an argument array.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_TotalAwarded_Public_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_TotalAwarded_Private_set_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_RogueShootingData_Action_Func_1_RogueShootingData_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Settle_Public_Int32_GameResult_Int32_Boolean_Boolean_Int32_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CompleteEndlessRound_Public_Int32_Int32_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Award_Private_Int32_Int32_Boolean_Int32_0;

        static ShootingGodCoinRewardLedger()
        {
            // The class pointer is stored first, so the allocating constructor can create a native
            // instance of this class and the field and method lookups below have a class to
            // search.
            Il2CppClassPointerStore<ShootingGodCoinRewardLedger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "ShootingGodCoinRewardLedger");
            nint classPtr = Il2CppClassPointerStore<ShootingGodCoinRewardLedger>.NativeClassPtr;
            // This runs the native static initializer, so native statics hold their values before
            // any wrapper member reads them.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(classPtr, "data");
            NativeFieldInfoPtr_persist = IL2CPP.GetIl2CppField(classPtr, "persist");
            NativeFieldInfoPtr_resolveData = IL2CPP.GetIl2CppField(classPtr, "resolveData");
            NativeFieldInfoPtr_settled = IL2CPP.GetIl2CppField(classPtr, "settled");
            NativeFieldInfoPtr_saving = IL2CPP.GetIl2CppField(classPtr, "saving");
            NativeFieldInfoPtr_lastPaidRound = IL2CPP.GetIl2CppField(classPtr, "lastPaidRound");
            // The auto-property TotalAwarded keeps its value in this field, so
            // _TotalAwarded_k__BackingField reads or writes it without going through the native
            // accessors.
            NativeFieldInfoPtr__TotalAwarded_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<TotalAwarded>k__BackingField");
            // These methods are resolved by metadata token rather than by name, and a token picks
            // out a single method even where names overload.
            NativeMethodInfoPtr_get_TotalAwarded_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683618);
            NativeMethodInfoPtr_set_TotalAwarded_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683619);
            NativeMethodInfoPtr__ctor_Public_Void_RogueShootingData_Action_Func_1_RogueShootingData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683620);
            NativeMethodInfoPtr_Settle_Public_Int32_GameResult_Int32_Boolean_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683621);
            NativeMethodInfoPtr_CompleteEndlessRound_Public_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683622);
            NativeMethodInfoPtr_Award_Private_Int32_Int32_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683623);
        }

        // Properties
        public unsafe int TotalAwarded
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 98322, RefRangeEnd = 98323, XrefRangeStart = 98322, XrefRangeEnd = 98323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The getter takes no arguments, so null is passed as the argument array and the
                // call returns a boxed Int32.
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TotalAwarded_Public_get_Int32_0, self, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_object_unbox returns a pointer to the value inside the box, and the int
                // is read from there.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// The chained constructor allocates the native object, and the native constructor is then
        /// run on it with the three arguments.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 291704, RefRangeEnd = 291705, XrefRangeStart = 291687, XrefRangeEnd = 291704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ShootingGodCoinRewardLedger(RogueShootingData data, Il2CppSystem.Action persist, Il2CppSystem.Func<RogueShootingData> resolveData = null)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShootingGodCoinRewardLedger>.NativeClassPtr))
        {
            // The slots hold native object pointers, and their order must match the native
            // parameter order of data, persist and resolveData.
            nint* arguments = stackalloc nint[3];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(persist);
            arguments[2] = IL2CPP.Il2CppObjectBaseToPtr(resolveData);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_RogueShootingData_Action_Func_1_RogueShootingData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            // A non-zero exception pointer from the call is rethrown here as a managed exception,
            // so a failed native constructor does not pass silently.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// This constructor wraps a native object that already exists without running the native
        /// constructor. The allocating constructor chains to it, passing its freshly allocated
        /// pointer.
        /// </summary>
        public ShootingGodCoinRewardLedger(nint pointer) : base(pointer)
        {
        }

        // Fields
        public RogueShootingData data
        {
            // Reference fields go through ReadObject and WriteObject, so a stored zero comes back
            // as null and writes go through the GC barrier.
            get { return ReadObject<RogueShootingData>(NativeFieldInfoPtr_data); }
            set { WriteObject(NativeFieldInfoPtr_data, value); }
        }

        public Il2CppSystem.Action persist
        {
            get { return ReadObject<Il2CppSystem.Action>(NativeFieldInfoPtr_persist); }
            set { WriteObject(NativeFieldInfoPtr_persist, value); }
        }

        public Il2CppSystem.Func<RogueShootingData> resolveData
        {
            get { return ReadObject<Il2CppSystem.Func<RogueShootingData>>(NativeFieldInfoPtr_resolveData); }
            set { WriteObject(NativeFieldInfoPtr_resolveData, value); }
        }

        public unsafe bool settled
        {
            // Value-type fields are read and written in place at the field address, and they need
            // no write barrier because they hold no references.
            get { return *(bool*)FieldAddress(NativeFieldInfoPtr_settled); }
            set { *(bool*)FieldAddress(NativeFieldInfoPtr_settled) = value; }
        }

        public unsafe bool saving
        {
            get { return *(bool*)FieldAddress(NativeFieldInfoPtr_saving); }
            set { *(bool*)FieldAddress(NativeFieldInfoPtr_saving) = value; }
        }

        public unsafe int lastPaidRound
        {
            get { return *(int*)FieldAddress(NativeFieldInfoPtr_lastPaidRound); }
            set { *(int*)FieldAddress(NativeFieldInfoPtr_lastPaidRound) = value; }
        }

        public unsafe int _TotalAwarded_k__BackingField
        {
            get { return *(int*)FieldAddress(NativeFieldInfoPtr__TotalAwarded_k__BackingField); }
            set { *(int*)FieldAddress(NativeFieldInfoPtr__TotalAwarded_k__BackingField) = value; }
        }

        /// <summary>
        /// The field address is the native object base plus the runtime field offset. For example,
        /// an offset of 24 on an object at base B gives B + 24.
        /// </summary>
        private unsafe byte* FieldAddress(nint fieldInfo)
        {
            return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
        }

        private unsafe T ReadObject<T>(nint fieldInfo) where T : Il2CppObjectBase
        {
            // The field holds a raw native object pointer, and zero means the field is empty.
            nint pointer = *(nint*)FieldAddress(fieldInfo);
            // A non-zero pointer is turned into a managed wrapper of type T by the object pool.
            return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
        }

        private unsafe void WriteObject(nint fieldInfo, Il2CppObjectBase value)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_gc_wbarrier_set_field stores the reference through the runtime's write
            // barrier, so the garbage collector records the new reference. A plain pointer store
            // would skip this.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)FieldAddress(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

namespace Il2CppGameLevel.RogueShooting
{
    // Namespace: Il2CppGameLevel.RogueShooting
    public abstract partial class ShootingGodCoinRewards : Il2CppSystem.Object
    {
        /// <summary>
        /// These are handles to static fields, read through il2cpp_field_static_get_value rather
        /// than through an object address.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_EndlessRoundReward;
        private static readonly System.IntPtr NativeFieldInfoPtr_MinimumProgressWaves;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetVictoryReward_Public_Static_Int32_Int32_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetTotalWaves_Public_Static_Int32_Int32_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetProgressWaves_Public_Static_Int32_Int32_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CalculateSettlement_Public_Static_Int32_Int32_Boolean_Boolean_Int32_Int32_Boolean_0;

        static ShootingGodCoinRewards()
        {
            // As in the ledger class, the class pointer is stored and the class initialized before
            // handles are looked up, so the static fields hold their initialized values.
            Il2CppClassPointerStore<ShootingGodCoinRewards>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "ShootingGodCoinRewards");
            nint classPtr = Il2CppClassPointerStore<ShootingGodCoinRewards>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_EndlessRoundReward = IL2CPP.GetIl2CppField(classPtr, "EndlessRoundReward");
            NativeFieldInfoPtr_MinimumProgressWaves = IL2CPP.GetIl2CppField(classPtr, "MinimumProgressWaves");
            NativeMethodInfoPtr_GetVictoryReward_Public_Static_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683624);
            NativeMethodInfoPtr_GetTotalWaves_Public_Static_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683625);
            NativeMethodInfoPtr_GetProgressWaves_Public_Static_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683626);
            NativeMethodInfoPtr_CalculateSettlement_Public_Static_Int32_Int32_Boolean_Boolean_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683627);
        }

        /// <summary>
        /// The class is abstract, so the only constructor wraps an existing native pointer and no
        /// allocating constructor is exposed.
        /// </summary>
        public ShootingGodCoinRewards(nint pointer) : base(pointer)
        {
        }

        // Fields
        public static unsafe int EndlessRoundReward
        {
            get
            {
                // Each read copies the current native static value into this local, so the wrapper
                // keeps no cache and has no setter.
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EndlessRoundReward, &value);
                return value;
            }
        }

        public static unsafe int MinimumProgressWaves
        {
            get
            {
                int value;
                // This reads the same way as EndlessRoundReward, and each access fetches the live
                // native value.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MinimumProgressWaves, &value);
                return value;
            }
        }
    }
}
