/*
 * Wraps a native TowerLevelData object, a ChallengeLevelData subtype held by the IL2CPP runtime,
 * so managed code can call its level hooks and read or write its blocked flag and corners list.
 * The static constructor locates and initialises the native class and caches its field and method
 * handles, and every member below depends on those handles. Each method puts its arguments into a
 * stack array of object pointers, calls il2cpp_runtime_invoke, rethrows any native exception as a
 * managed one, then unboxes or converts the result. Each field is reached by adding a
 * runtime-reported offset to the object's native address.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
namespace Il2CppGameLevel.Tower
{
    public partial class TowerLevelData : ChallengeLevelData
    {
        /// <summary>
        /// Native field handles, resolved by name in the static constructor; the blocked and
        /// corners accessors pass them to il2cpp_field_get_offset to locate each field inside the
        /// object.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_blocked;
        private static readonly System.IntPtr NativeFieldInfoPtr_corners;
        /// <summary>
        /// Native method handles, resolved by metadata token in the static constructor. Virtual
        /// members look these up against the instance before invoking, while non-virtual ones
        /// invoke the handle directly.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Level_Protected_Virtual_get_ChallengeLevel_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_SceneType_Public_Virtual_get_SceneType_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_MaxWave_Public_Virtual_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnBoardAwake_Public_Virtual_Void_Board_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnAnimUIOver_Public_Virtual_Void_Board_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetRow_Protected_Virtual_New_Int32_ZombieType_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetZombieType_Public_ZombieType_Int32_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetGirdType_Protected_Virtual_New_Void_Board_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BoardWaveAdd_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnZombieSpawn_Private_Void_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AdjustPosition_Private_Void_Zombie_Board_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_FindNearestDirt_Private_Boolean_Board_Int32_Int32_byref_Int32_byref_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetNextCorner_Private_Corner_Int32_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CustomSpawn_Public_Virtual_Boolean_Board_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetDirt_Private_Void_Board_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ReInitZombies_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public override unsafe ChallengeLevel Level
        {
            [CallerCount(0)]
            get
            {
                // The runtime writes a native exception pointer into this variable if the call
                // throws, and leaves it zero on success.
                IntPtr exception = IntPtr.Zero;
                // Resolving the handle against this instance dispatches to whatever override the
                // object's native class defines, not only this class's own getter.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, TowerLevelData.NativeMethodInfoPtr_get_Level_Protected_Virtual_get_ChallengeLevel_0), base.Pointer, null, ref exception);
                // Throws a managed exception wrapping the native one when the pointer is non-zero,
                // so a failed call never reaches the unbox below.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The enum result arrives boxed; unboxing yields a pointer to the value inside the
                // box, which is read as a ChallengeLevel.
                return *(ChallengeLevel*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public override unsafe string Name
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 299011, XrefRangeEnd = 299013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, TowerLevelData.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0), base.Pointer, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A string is a reference object rather than a boxed value, so it is converted
                // into a managed string instead of being unboxed.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }

        public override unsafe SceneType SceneType
        {
            [CallerCount(0)]
            get
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, TowerLevelData.NativeMethodInfoPtr_get_SceneType_Public_Virtual_get_SceneType_0), base.Pointer, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Same boxed-value path as Level: the returned box is unboxed and its contents
                // read as a SceneType.
                return *(SceneType*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public override unsafe int MaxWave
        {
            [CallerCount(0)]
            get
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, TowerLevelData.NativeMethodInfoPtr_get_MaxWave_Public_Virtual_get_Int32_0), base.Pointer, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Example: a native result of 10 comes back inside a box; unboxing gives a pointer
                // to its data, and dereferencing that pointer gives 10.
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 299013, XrefRangeEnd = 299022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnBoardAwake(Board board)
        {
            // One-slot argument array. The board is passed as its native object pointer, in the
            // slot order the native method expects.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(board);
            IntPtr exception = IntPtr.Zero;
            // The return value is ignored because the native hook returns nothing. Only the
            // exception pointer is checked afterward.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, TowerLevelData.NativeMethodInfoPtr_OnBoardAwake_Public_Virtual_Void_Board_0), base.Pointer, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 299022, XrefRangeEnd = 299061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnBoardStart(Board board)
        {
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(board);
            IntPtr exception = IntPtr.Zero;
            // Uses the same single-argument, virtually dispatched call as OnBoardAwake, but with
            // the start hook's handle.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, TowerLevelData.NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0), base.Pointer, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 299061, XrefRangeEnd = 299068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnAnimUIOver(Board board)
        {
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(board);
            IntPtr exception = IntPtr.Zero;
            // Uses the same pattern for the hook whose handle is named for the UI animation
            // finishing, again passing only the board.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, TowerLevelData.NativeMethodInfoPtr_OnAnimUIOver_Public_Virtual_Void_Board_0), base.Pointer, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(14040)]
        [CachedScanResults(RefRangeStart = 2258, RefRangeEnd = 16298, XrefRangeStart = 2258, XrefRangeEnd = 16298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void SetGirdType(Board board)
        {
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(board);
            IntPtr exception = IntPtr.Zero;
            // Dispatched through the instance's virtual method table like the overrides, so a
            // native subclass's version of this hook runs if it has one.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, TowerLevelData.NativeMethodInfoPtr_SetGirdType_Protected_Virtual_New_Void_Board_0), base.Pointer, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 299438, XrefRangeEnd = 299452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void BoardWaveAdd()
        {
            IntPtr exception = IntPtr.Zero;
            // No virtual lookup and no arguments: the cached handle is invoked directly on this
            // object, with a null argument array.
            IL2CPP.il2cpp_runtime_invoke(TowerLevelData.NativeMethodInfoPtr_BoardWaveAdd_Private_Void_0, base.Pointer, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 299452, XrefRangeEnd = 299455, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnZombieSpawn(Il2CppSystem.Object obj)
        {
            // The parameter is typed as a general Il2CppSystem.Object, so any wrapped native
            // object can be passed. Only its pointer goes into the slot.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IntPtr exception = IntPtr.Zero;
            // Invoked directly on its handle with no virtual lookup, like the other non-virtual
            // members here.
            IL2CPP.il2cpp_runtime_invoke(TowerLevelData.NativeMethodInfoPtr_OnZombieSpawn_Private_Void_Object_0, base.Pointer, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 299475, RefRangeEnd = 299476, XrefRangeStart = 299455, XrefRangeEnd = 299475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AdjustPosition(Zombie zombie, Board board)
        {
            // Two slots, filled in the native parameter order: the zombie goes first and the board
            // second. Swapping them would pass each object where the other is expected.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(zombie);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(board);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(TowerLevelData.NativeMethodInfoPtr_AdjustPosition_Private_Void_Zombie_Board_0, base.Pointer, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 299500, XrefRangeEnd = 299560, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe bool CustomSpawn(Board board)
        {
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(board);
            IntPtr exception = IntPtr.Zero;
            // The boolean result comes back boxed, like the enum and int getters above.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, TowerLevelData.NativeMethodInfoPtr_CustomSpawn_Public_Virtual_Boolean_Board_0), base.Pointer, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reads the unboxed byte as a C# bool, so the caller gets true or false straight from
            // the native override.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 299606, RefRangeEnd = 299607, XrefRangeStart = 299560, XrefRangeEnd = 299606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetDirt(Board board)
        {
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(board);
            IntPtr exception = IntPtr.Zero;
            // Invoked directly on its handle with the board as the only argument, and no value is
            // returned.
            IL2CPP.il2cpp_runtime_invoke(TowerLevelData.NativeMethodInfoPtr_SetDirt_Private_Void_Board_0, base.Pointer, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 299640, RefRangeEnd = 299641, XrefRangeStart = 299607, XrefRangeEnd = 299640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ReInitZombies()
        {
            IntPtr exception = IntPtr.Zero;
            // Takes no arguments and returns nothing; only the exception pointer is checked after
            // the call.
            IL2CPP.il2cpp_runtime_invoke(TowerLevelData.NativeMethodInfoPtr_ReInitZombies_Private_Void_0, base.Pointer, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe bool blocked
        {
            get
            {
                // The offset is queried on every access and added to the object's base address,
                // and the value stored there is read as a bool. Il2CppObjectBaseToPtrNotNull
                // throws instead of returning a zero base address.
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TowerLevelData.NativeFieldInfoPtr_blocked));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TowerLevelData.NativeFieldInfoPtr_blocked)) = value;
            }
        }

        public unsafe List<Corner> corners
        {
            get
            {
                // Reads the raw reference stored in the field, which is the native address of the
                // list or zero.
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TowerLevelData.NativeFieldInfoPtr_corners));
                // A zero pointer maps to null. Any other value is handed to the object pool, which
                // supplies a managed List<Corner> wrapper for that native list.
                return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<List<Corner>>(value) : null;
            }
            set
            {
                // The base address is fetched once and used both as the owning object and to
                // compute the field's address.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through the GC write barrier so the native collector records
                // the new reference; a plain pointer write would bypass that bookkeeping.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TowerLevelData.NativeFieldInfoPtr_corners)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates a bare native object of this class first and hands its pointer to the wrapping
        /// constructor. The native constructor then runs on that object, so its field
        /// initialisation takes effect before the wrapper is used.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 299641, XrefRangeEnd = 299649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TowerLevelData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TowerLevelData>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            // Passes a null argument array because the native constructor takes no parameters. The
            // object must already be allocated and wrapped, which the chained call above
            // guarantees.
            IL2CPP.il2cpp_runtime_invoke(TowerLevelData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an already existing native object without running any native constructor. The
        /// parameterless constructor above chains here after allocating.
        /// </summary>
        public TowerLevelData(IntPtr pointer) : base(pointer)
        {
        }

        static TowerLevelData()
        {
            // The class lookup by assembly, namespace and name has to come first, because every
            // field and method lookup below takes this class pointer.
            Il2CppClassPointerStore<TowerLevelData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.Tower", "TowerLevelData");
            // Runs the native class's static initialisation, so the native type is set up before
            // any instance is created or member is called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TowerLevelData>.NativeClassPtr);
            // Fields are looked up by their native name, which must match the field name in the
            // native class exactly.
            TowerLevelData.NativeFieldInfoPtr_blocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TowerLevelData>.NativeClassPtr, "blocked");
            TowerLevelData.NativeFieldInfoPtr_corners = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TowerLevelData>.NativeClassPtr, "corners");
            // Methods are looked up by metadata token rather than by name, which tells apart
            // members that share a name. Each result is stored once in its readonly field.
            TowerLevelData.NativeMethodInfoPtr_get_Level_Protected_Virtual_get_ChallengeLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TowerLevelData>.NativeClassPtr, 100685214);
            TowerLevelData.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TowerLevelData>.NativeClassPtr, 100685215);
            TowerLevelData.NativeMethodInfoPtr_get_SceneType_Public_Virtual_get_SceneType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TowerLevelData>.NativeClassPtr, 100685216);
            TowerLevelData.NativeMethodInfoPtr_get_MaxWave_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TowerLevelData>.NativeClassPtr, 100685217);
            TowerLevelData.NativeMethodInfoPtr_OnBoardAwake_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TowerLevelData>.NativeClassPtr, 100685218);
            TowerLevelData.NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TowerLevelData>.NativeClassPtr, 100685219);
            TowerLevelData.NativeMethodInfoPtr_OnAnimUIOver_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TowerLevelData>.NativeClassPtr, 100685220);
            TowerLevelData.NativeMethodInfoPtr_GetRow_Protected_Virtual_New_Int32_ZombieType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TowerLevelData>.NativeClassPtr, 100685221);
            TowerLevelData.NativeMethodInfoPtr_GetZombieType_Public_ZombieType_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TowerLevelData>.NativeClassPtr, 100685222);
            TowerLevelData.NativeMethodInfoPtr_SetGirdType_Protected_Virtual_New_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TowerLevelData>.NativeClassPtr, 100685223);
            TowerLevelData.NativeMethodInfoPtr_BoardWaveAdd_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TowerLevelData>.NativeClassPtr, 100685224);
            TowerLevelData.NativeMethodInfoPtr_OnZombieSpawn_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TowerLevelData>.NativeClassPtr, 100685225);
            TowerLevelData.NativeMethodInfoPtr_AdjustPosition_Private_Void_Zombie_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TowerLevelData>.NativeClassPtr, 100685226);
            TowerLevelData.NativeMethodInfoPtr_FindNearestDirt_Private_Boolean_Board_Int32_Int32_byref_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TowerLevelData>.NativeClassPtr, 100685227);
            TowerLevelData.NativeMethodInfoPtr_GetNextCorner_Private_Corner_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TowerLevelData>.NativeClassPtr, 100685228);
            TowerLevelData.NativeMethodInfoPtr_CustomSpawn_Public_Virtual_Boolean_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TowerLevelData>.NativeClassPtr, 100685229);
            TowerLevelData.NativeMethodInfoPtr_SetDirt_Private_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TowerLevelData>.NativeClassPtr, 100685230);
            TowerLevelData.NativeMethodInfoPtr_ReInitZombies_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TowerLevelData>.NativeClassPtr, 100685231);
            TowerLevelData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TowerLevelData>.NativeClassPtr, 100685232);
        }
    }
}
