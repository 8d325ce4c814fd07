/*
 * Exposes the two classes nested in ChestChallenge, GamblingReward and GamblingConfig, as managed
 * wrappers over objects that live in the IL2CPP runtime. Each class's static constructor runs
 * first. It resolves the native class through the enclosing ChestChallenge class, initializes that
 * class, and fills the static field and method handles that every other member reads.
 * GamblingReward's public properties call the native getters and setter through
 * il2cpp_runtime_invoke and turn any native exception into a managed one. Its underscore-prefixed
 * properties skip those methods and read or write the backing fields in place at their runtime
 * offsets. GamblingConfig holds handles for its seven backing fields, its accessors and its
 * constructor, all resolved once in its static constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2Cpp;

namespace Il2CppGameLevel
{
    public partial class ChestChallenge : ChallengeLevelData
    {
        public partial class GamblingReward : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles to the native backing fields, set by name in the static constructor. The
            /// underscore-prefixed properties below turn each handle into a byte offset inside the
            /// native object.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr__RequiredCount_k__BackingField;
            private static readonly System.IntPtr NativeFieldInfoPtr__PrizeText_k__BackingField;
            private static readonly System.IntPtr NativeFieldInfoPtr__SoundType_k__BackingField;
            private static readonly System.IntPtr NativeFieldInfoPtr__RewardCount_k__BackingField;
            private static readonly System.IntPtr NativeFieldInfoPtr__SunValue_k__BackingField;
            /// <summary>
            /// Handles to the native property accessors and the parameterless constructor, set by
            /// metadata token in the static constructor and passed to il2cpp_runtime_invoke as the
            /// method to run.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_get_RequiredCount_Public_get_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_set_RequiredCount_Public_set_Void_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_get_PrizeText_Public_get_String_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_set_PrizeText_Public_set_Void_String_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_get_SoundType_Public_get_SoundType_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_set_SoundType_Public_set_Void_SoundType_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_get_RewardCount_Public_get_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_set_RewardCount_Public_set_Void_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_get_SunValue_Public_get_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_set_SunValue_Public_set_Void_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Gets the value by calling the native getter instead of reading the field, so
            /// anything that getter does also runs. _RequiredCount_k__BackingField reads the field
            /// directly.
            /// </summary>
            public unsafe int RequiredCount
            {
                [CallerCount(0)]
                get
                {
                    // The result is discarded. The call only makes the getter throw before any
                    // native call when this wrapper has no native object behind it.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    // The native getter takes no arguments, so a null argument array is passed.
                    IntPtr* ptr = null;
                    // The native instance pointer is passed as the receiver. An exception thrown
                    // inside the native getter comes back through intPtr instead of unwinding
                    // through this frame.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RequiredCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                    // Rethrows a native exception as a managed one. Without this step, a failed
                    // call would go on to unbox whatever intPtr2 holds.
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // il2cpp_runtime_invoke returns value-type results boxed, so the int is read
                    // through the pointer to the box's data. For example, a native value of 3
                    // comes back as a boxed object whose payload reads as 3.
                    return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
                }
            }

            /// <summary>
            /// Unlike the int properties, the native getter here returns a reference to a native
            /// string. That reference is converted into a managed string on each read.
            /// </summary>
            public unsafe string PrizeText
            {
                [CallerCount(14)]
                [CachedScanResults(RefRangeStart = 16351, RefRangeEnd = 16365, XrefRangeStart = 16351, XrefRangeEnd = 16365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // Same early check as in RequiredCount, so a wrapper without a native object
                    // throws here.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr* ptr = null;
                    // The getter takes no arguments, so as in the int getters the argument array
                    // is null.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PrizeText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // The string is not unboxed, because il2cpp_runtime_invoke returns
                    // reference-type results as the object pointer itself.
                    return IL2CPP.Il2CppStringToManaged(intPtr2);
                }
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                set
                {
                    // Throws early if this wrapper has no native object, before the string is
                    // converted.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    // Reserves one argument slot on the stack. The next line converts the managed
                    // string into a native string and puts its pointer in the slot, because
                    // il2cpp_runtime_invoke takes reference-type arguments as pointers.
                    IntPtr* ptr = stackalloc IntPtr[1];
                    *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                    // Passing the one-slot array hands the converted native string to the native
                    // setter as its single argument.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PrizeText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr,
                        out intPtr);
                    // The setter returns nothing, so intPtr2 is never read and only the exception
                    // check matters.
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }
            }

            /// <summary>
            /// Follows the same path as RequiredCount, but the boxed result is read as the
            /// SoundType enum. The size of SoundType therefore decides how many bytes the final
            /// dereference reads.
            /// </summary>
            public unsafe SoundType SoundType
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr* ptr = null;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SoundType_Public_get_SoundType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return *(SoundType*)IL2CPP.il2cpp_object_unbox(intPtr2);
                }
            }

            /// <summary>
            /// Follows the same native-getter path as RequiredCount: invoke with no arguments,
            /// check for an exception, then unbox the int.
            /// </summary>
            public unsafe int RewardCount
            {
                [CallerCount(8)]
                [CachedScanResults(RefRangeStart = 18839, RefRangeEnd = 18847, XrefRangeStart = 18839, XrefRangeEnd = 18847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr* ptr = null;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RewardCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
                }
            }

            /// <summary>
            /// Follows the same native-getter path again, unboxing the int that the native SunValue
            /// getter returns.
            /// </summary>
            public unsafe int SunValue
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr* ptr = null;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SunValue_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
                }
            }

            /// <summary>
            /// Runs once, before GamblingReward is first used, and fills every static handle. The
            /// order matters, because each lookup below needs the class pointer that the first two
            /// steps set and initialize.
            /// </summary>
            static GamblingReward()
            {
                // Finds the native class by its name inside the native ChestChallenge class. The
                // result goes into the per-type store that the allocating constructor and other
                // interop code read.
                Il2CppClassPointerStore<GamblingReward>.NativeClassPtr =
                    IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChestChallenge>.NativeClassPtr, "GamblingReward");
                // Runs the native class's own static initialization before any instance is created
                // or any member is invoked.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GamblingReward>.NativeClassPtr);
                // Field handles are looked up by the native backing-field names. Later,
                // il2cpp_field_get_offset turns each one into a byte offset.
                NativeFieldInfoPtr__RequiredCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamblingReward>.NativeClassPtr, "<RequiredCount>k__BackingField");
                NativeFieldInfoPtr__PrizeText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamblingReward>.NativeClassPtr, "<PrizeText>k__BackingField");
                NativeFieldInfoPtr__SoundType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamblingReward>.NativeClassPtr, "<SoundType>k__BackingField");
                NativeFieldInfoPtr__RewardCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamblingReward>.NativeClassPtr, "<RewardCount>k__BackingField");
                NativeFieldInfoPtr__SunValue_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamblingReward>.NativeClassPtr, "<SunValue>k__BackingField");
                // Method handles are looked up by metadata token, not by name, so each constant
                // must match the right accessor in the loaded metadata.
                NativeMethodInfoPtr_get_RequiredCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamblingReward>.NativeClassPtr, 100679607);
                NativeMethodInfoPtr_set_RequiredCount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamblingReward>.NativeClassPtr, 100679608);
                NativeMethodInfoPtr_get_PrizeText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamblingReward>.NativeClassPtr, 100679609);
                NativeMethodInfoPtr_set_PrizeText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamblingReward>.NativeClassPtr, 100679610);
                NativeMethodInfoPtr_get_SoundType_Public_get_SoundType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamblingReward>.NativeClassPtr, 100679611);
                NativeMethodInfoPtr_set_SoundType_Public_set_Void_SoundType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamblingReward>.NativeClassPtr, 100679612);
                NativeMethodInfoPtr_get_RewardCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamblingReward>.NativeClassPtr, 100679613);
                NativeMethodInfoPtr_set_RewardCount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamblingReward>.NativeClassPtr, 100679614);
                NativeMethodInfoPtr_get_SunValue_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamblingReward>.NativeClassPtr, 100679615);
                NativeMethodInfoPtr_set_SunValue_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamblingReward>.NativeClassPtr, 100679616);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamblingReward>.NativeClassPtr, 100679617);
            }

            /// <summary>
            /// Creates a new native object. The base call allocates it with il2cpp_object_new and
            /// wraps the pointer, then the body runs the native parameterless constructor on it.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235457, XrefRangeEnd = 235458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe GamblingReward()
                : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GamblingReward>.NativeClassPtr))
            {
                IntPtr intPtr;
                IntPtr* ptr = null;
                // Without this call the object would keep only its default field values from
                // allocation, and whatever the native constructor sets up would never run.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Wraps a native object that already exists, such as one returned by the runtime,
            /// without allocating or running the native constructor.
            /// </summary>
            public GamblingReward(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Reads and writes the backing field in place by adding the field's offset to the
            /// object's address, without going through the native accessors. For example, with the
            /// object at address A and an offset of 0x10, the int is read from A + 0x10.
            /// </summary>
            public unsafe int _RequiredCount_k__BackingField
            {
                get
                {
                    // The offset is looked up again on every access, not cached.
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RequiredCount_k__BackingField));
                    return *(int*)intPtr;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RequiredCount_k__BackingField)) = value;
                }
            }

            /// <summary>
            /// The field holds a pointer to a native string, so the read first dereferences that
            /// pointer and then converts the string to a managed one.
            /// </summary>
            public unsafe string _PrizeText_k__BackingField
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PrizeText_k__BackingField));
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Storing a reference into a heap object goes through the GC write barrier
                    // instead of a raw pointer write, so the collector learns about the new
                    // string. The int and enum setters store plain values and need no barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PrizeText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Accesses the enum field in place, the same way. The enum's size decides how many
            /// bytes are read and written at the offset.
            /// </summary>
            public unsafe SoundType _SoundType_k__BackingField
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SoundType_k__BackingField));
                    return *(SoundType*)intPtr;
                }
                set
                {
                    *(SoundType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SoundType_k__BackingField)) = value;
                }
            }

            /// <summary>
            /// Accesses the reward count field in place, with the same offset arithmetic as
            /// _RequiredCount_k__BackingField.
            /// </summary>
            public unsafe int _RewardCount_k__BackingField
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RewardCount_k__BackingField));
                    return *(int*)intPtr;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RewardCount_k__BackingField)) = value;
                }
            }

            /// <summary>
            /// Accesses the sun value field in place, reading and writing a raw int at its runtime
            /// offset.
            /// </summary>
            public unsafe int _SunValue_k__BackingField
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SunValue_k__BackingField));
                    return *(int*)intPtr;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SunValue_k__BackingField)) = value;
                }
            }
        }
        
        public partial class GamblingConfig : Il2CppSystem.Object
        {
            /// <summary>
            /// Native backing-field handles for GamblingConfig, resolved by name in its static
            /// constructor.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr__Name_k__BackingField;
            private static readonly System.IntPtr NativeFieldInfoPtr__Cost_k__BackingField;
            private static readonly System.IntPtr NativeFieldInfoPtr__CD_k__BackingField;
            private static readonly System.IntPtr NativeFieldInfoPtr__PlantPool_k__BackingField;
            private static readonly System.IntPtr NativeFieldInfoPtr__SlotCount_k__BackingField;
            private static readonly System.IntPtr NativeFieldInfoPtr__Rewards_k__BackingField;
            private static readonly System.IntPtr NativeFieldInfoPtr__Description_k__BackingField;
            /// <summary>
            /// Handles for GamblingConfig's getters, setters and constructor, in getter-then-setter
            /// pairs, resolved by metadata token.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_set_Name_Public_set_Void_String_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_get_Cost_Public_get_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_set_Cost_Public_set_Void_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_get_CD_Public_get_Single_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_set_CD_Public_set_Void_Single_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_get_PlantPool_Public_get_List_1_PlantType_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_set_PlantPool_Public_set_Void_List_1_PlantType_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_get_SlotCount_Public_get_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_set_SlotCount_Public_set_Void_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_get_Rewards_Public_get_List_1_GamblingReward_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_set_Rewards_Public_set_Void_List_1_GamblingReward_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_get_Description_Public_get_String_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_set_Description_Public_set_Void_String_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Follows the same order as GamblingReward's static constructor: find the class
            /// pointer through the enclosing ChestChallenge class, initialize the class, then look
            /// up the fields and methods that depend on it.
            /// </summary>
            static GamblingConfig()
            {
                // Uses the nested type name so that the lookup is scoped to the native
                // ChestChallenge class.
                Il2CppClassPointerStore<GamblingConfig>.NativeClassPtr =
                    IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChestChallenge>.NativeClassPtr, "GamblingConfig");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GamblingConfig>.NativeClassPtr);
                NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamblingConfig>.NativeClassPtr, "<Name>k__BackingField");
                NativeFieldInfoPtr__Cost_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamblingConfig>.NativeClassPtr, "<Cost>k__BackingField");
                NativeFieldInfoPtr__CD_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamblingConfig>.NativeClassPtr, "<CD>k__BackingField");
                NativeFieldInfoPtr__PlantPool_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamblingConfig>.NativeClassPtr, "<PlantPool>k__BackingField");
                NativeFieldInfoPtr__SlotCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamblingConfig>.NativeClassPtr, "<SlotCount>k__BackingField");
                NativeFieldInfoPtr__Rewards_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamblingConfig>.NativeClassPtr, "<Rewards>k__BackingField");
                NativeFieldInfoPtr__Description_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamblingConfig>.NativeClassPtr, "<Description>k__BackingField");
                NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamblingConfig>.NativeClassPtr, 100679618);
                NativeMethodInfoPtr_set_Name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamblingConfig>.NativeClassPtr, 100679619);
                NativeMethodInfoPtr_get_Cost_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamblingConfig>.NativeClassPtr, 100679620);
                NativeMethodInfoPtr_set_Cost_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamblingConfig>.NativeClassPtr, 100679621);
                NativeMethodInfoPtr_get_CD_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamblingConfig>.NativeClassPtr, 100679622);
                NativeMethodInfoPtr_set_CD_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamblingConfig>.NativeClassPtr, 100679623);
                NativeMethodInfoPtr_get_PlantPool_Public_get_List_1_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamblingConfig>.NativeClassPtr, 100679624);
                NativeMethodInfoPtr_set_PlantPool_Public_set_Void_List_1_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamblingConfig>.NativeClassPtr, 100679625);
                NativeMethodInfoPtr_get_SlotCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamblingConfig>.NativeClassPtr, 100679626);
                NativeMethodInfoPtr_set_SlotCount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamblingConfig>.NativeClassPtr, 100679627);
                NativeMethodInfoPtr_get_Rewards_Public_get_List_1_GamblingReward_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamblingConfig>.NativeClassPtr, 100679628);
                NativeMethodInfoPtr_set_Rewards_Public_set_Void_List_1_GamblingReward_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamblingConfig>.NativeClassPtr, 100679629);
                NativeMethodInfoPtr_get_Description_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamblingConfig>.NativeClassPtr, 100679630);
                NativeMethodInfoPtr_set_Description_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamblingConfig>.NativeClassPtr, 100679631);
                // The last handle resolved is the native parameterless constructor.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamblingConfig>.NativeClassPtr, 100679632);
            }
        }
        
    }
}
