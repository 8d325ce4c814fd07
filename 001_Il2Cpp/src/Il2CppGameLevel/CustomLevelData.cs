/*
 * Exposes a native IL2CPP class to managed code. A static constructor finds the class
 * CustomLevelData in namespace GameLevel of Assembly-CSharp.dll, runs its class initializer, and
 * caches handles to its fields and methods. Properties and methods then forward to the native side
 * in one of two ways: they invoke a cached method through il2cpp_runtime_invoke, or they read and
 * write field memory at the offset the runtime reports. Every invocation passes an out exception
 * pointer that is checked right after the call, and reference results are wrapped through
 * Il2CppObjectPool, with a zero pointer becoming null. A nested type wraps a second native class
 * that holds a board field and a parameterless method.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2Cpp;
using Il2CppGameLevel;

namespace Il2CppGameLevel
{
    /// <summary>
    /// Wraps a native object of the resolved class. An instance holds only a pointer to native
    /// memory, so the data lives on the native side and is reached through the cached handles
    /// below. It derives from the LevelData wrapper, and its override members dispatch on the
    /// native object's runtime class rather than on this managed type.
    /// </summary>
    public class CustomLevelData : LevelData
    {
        /// <summary>
        /// Field handles, set once by the static constructor from native field names. Accessors
        /// pass them to il2cpp_field_get_offset on each read or write, so the offset is fetched per
        /// access rather than stored in a field of its own.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__SerializedLevelData_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr_levelId;
        private static readonly IntPtr NativeFieldInfoPtr_edit;
        private static readonly IntPtr NativeFieldInfoPtr__CustomOnBoardAwake_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__CustomOnBoardStart_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__CustomOnAnimUIOver_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__CustomReinforcePlant_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__CustomReinforceZombie_k__BackingField;
        /// <summary>
        /// Method handles, set once by the static constructor from metadata tokens. Each wrapper
        /// member hands its handle to il2cpp_runtime_invoke. Virtual members first pass it through
        /// il2cpp_object_get_virtual_method, and non-virtual members use it as is.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_SerializedLevelData_Public_get_SerializedLevelData_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_SerializedLevelData_Public_set_Void_SerializedLevelData_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_LevelType_Public_Virtual_get_LevelType_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_CustomOnBoardAwake_Public_get_Action_1_Board_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_CustomOnBoardAwake_Public_set_Void_Action_1_Board_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_CustomOnBoardStart_Public_get_Action_1_Board_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_CustomOnBoardStart_Public_set_Void_Action_1_Board_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_CustomOnAnimUIOver_Public_get_Action_1_Board_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_CustomOnAnimUIOver_Public_set_Void_Action_1_Board_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_CustomReinforcePlant_Public_get_Action_1_Plant_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_CustomReinforcePlant_Public_set_Void_Action_1_Plant_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_CustomReinforceZombie_Public_get_Action_1_Zombie_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_CustomReinforceZombie_Public_set_Void_Action_1_Zombie_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnBoardAwake_Public_Virtual_Void_Board_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnAnimUIOver_Public_Virtual_Void_Board_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReinforceZombie_Public_Virtual_Void_Zombie_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetupEditorMode_Private_Void_Board_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetupEditorUI_Private_Void_Board_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetupLevelEndSave_Private_Void_Board_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs before the first use of the type. The class pointer is stored first because every
        /// lookup below, and the parameterless constructor, read it back. The native class
        /// initializer runs before any field or method is resolved.
        /// </summary>
        static CustomLevelData()
        {
            // The pointer goes into the shared per-type store, so code outside this class can find
            // the same native class without resolving it again. The nested type's static
            // constructor depends on this.
            Il2CppClassPointerStore<CustomLevelData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel", "CustomLevelData");
            IntPtr classPtr = Il2CppClassPointerStore<CustomLevelData>.NativeClassPtr;
            // Runs the native class's own static initialization before the field and method
            // lookups that follow.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Fields are found by name, and the strings must match the native declarations
            // exactly, angle brackets included. A mismatch leaves the handle unresolved, and every
            // later access through it would use a bad offset.
            CustomLevelData.NativeFieldInfoPtr__SerializedLevelData_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<SerializedLevelData>k__BackingField");
            CustomLevelData.NativeFieldInfoPtr_levelId = IL2CPP.GetIl2CppField(classPtr, "levelId");
            CustomLevelData.NativeFieldInfoPtr_edit = IL2CPP.GetIl2CppField(classPtr, "edit");
            CustomLevelData.NativeFieldInfoPtr__CustomOnBoardAwake_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<CustomOnBoardAwake>k__BackingField");
            CustomLevelData.NativeFieldInfoPtr__CustomOnBoardStart_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<CustomOnBoardStart>k__BackingField");
            CustomLevelData.NativeFieldInfoPtr__CustomOnAnimUIOver_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<CustomOnAnimUIOver>k__BackingField");
            CustomLevelData.NativeFieldInfoPtr__CustomReinforcePlant_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<CustomReinforcePlant>k__BackingField");
            CustomLevelData.NativeFieldInfoPtr__CustomReinforceZombie_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<CustomReinforceZombie>k__BackingField");
            // Methods are resolved by metadata token rather than by name, so each handle refers to
            // one exact method even where names could repeat. The tokens run consecutively in the
            // same order as the handle fields are declared.
            CustomLevelData.NativeMethodInfoPtr_get_SerializedLevelData_Public_get_SerializedLevelData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680291);
            CustomLevelData.NativeMethodInfoPtr_set_SerializedLevelData_Public_set_Void_SerializedLevelData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680292);
            CustomLevelData.NativeMethodInfoPtr_get_LevelType_Public_Virtual_get_LevelType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680293);
            CustomLevelData.NativeMethodInfoPtr_get_CustomOnBoardAwake_Public_get_Action_1_Board_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680294);
            CustomLevelData.NativeMethodInfoPtr_set_CustomOnBoardAwake_Public_set_Void_Action_1_Board_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680295);
            CustomLevelData.NativeMethodInfoPtr_get_CustomOnBoardStart_Public_get_Action_1_Board_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680296);
            CustomLevelData.NativeMethodInfoPtr_set_CustomOnBoardStart_Public_set_Void_Action_1_Board_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680297);
            CustomLevelData.NativeMethodInfoPtr_get_CustomOnAnimUIOver_Public_get_Action_1_Board_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680298);
            CustomLevelData.NativeMethodInfoPtr_set_CustomOnAnimUIOver_Public_set_Void_Action_1_Board_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680299);
            CustomLevelData.NativeMethodInfoPtr_get_CustomReinforcePlant_Public_get_Action_1_Plant_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680300);
            CustomLevelData.NativeMethodInfoPtr_set_CustomReinforcePlant_Public_set_Void_Action_1_Plant_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680301);
            CustomLevelData.NativeMethodInfoPtr_get_CustomReinforceZombie_Public_get_Action_1_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680302);
            CustomLevelData.NativeMethodInfoPtr_set_CustomReinforceZombie_Public_set_Void_Action_1_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680303);
            CustomLevelData.NativeMethodInfoPtr_OnBoardAwake_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680304);
            CustomLevelData.NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680305);
            CustomLevelData.NativeMethodInfoPtr_OnAnimUIOver_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680306);
            CustomLevelData.NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680307);
            CustomLevelData.NativeMethodInfoPtr_ReinforceZombie_Public_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680308);
            CustomLevelData.NativeMethodInfoPtr_SetupEditorMode_Private_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680309);
            CustomLevelData.NativeMethodInfoPtr_SetupEditorUI_Private_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680310);
            CustomLevelData.NativeMethodInfoPtr_SetupLevelEndSave_Private_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680311);
            CustomLevelData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680312);
        }

        /// <summary>
        /// Forwards to the native getter and setter methods instead of touching memory. The
        /// _SerializedLevelData_k__BackingField accessor further down reads and writes the field
        /// directly, and so skips any logic the native accessors contain.
        /// </summary>
        public unsafe SerializedLevelData SerializedLevelData
        {
            [CallerCount(0)]
            get
            {
                // Runs the NotNull conversion on this instance before anything else. Its result is
                // discarded, and the receiver is converted again inside the invoke call below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // A getter takes no arguments, so the argument array is null. If the native code
                // throws, the exception comes back through the out pointer rather than unwinding
                // into managed code.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CustomLevelData.NativeMethodInfoPtr_get_SerializedLevelData_Public_get_SerializedLevelData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                // Turns a non-zero native exception pointer into a managed exception. It sits
                // directly after the invoke, so the result is never wrapped when the call threw.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                SerializedLevelData result;
                // A zero pointer means the native getter returned no object. It is mapped to null
                // here instead of being handed to the pool.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The pool produces a SerializedLevelData wrapper around the native pointer.
                    // The wrapper stays tied to that native object, so later changes made natively
                    // are visible through it.
                    result = Il2CppObjectPool.Get<SerializedLevelData>(intPtr3);
                }
                return result;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242357, XrefRangeEnd = 242358, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                // Runs the same check on the receiver as the getter, before the argument is
                // prepared.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The native call expects an array of argument slots. A one-slot stack array holds
                // the value's object pointer and lives only for the duration of this call. Unlike
                // the receiver, the value is not converted with the NotNull form.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Non-virtual invocation: the cached setter handle is called as is, with the
                // single-slot array as its arguments.
                IL2CPP.il2cpp_runtime_invoke(CustomLevelData.NativeMethodInfoPtr_set_SerializedLevelData_Public_set_Void_SerializedLevelData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Overrides the base wrapper's property. The read goes through the native method table, so
        /// the native object's actual class decides which implementation supplies the result.
        /// </summary>
        public override unsafe LevelType LevelType
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // il2cpp_object_get_virtual_method picks the implementation for this object's
                // native class. Invoking the cached handle directly would run this class's getter
                // even on a native subclass that overrides it.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CustomLevelData.NativeMethodInfoPtr_get_LevelType_Public_Virtual_get_LevelType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_runtime_invoke hands value-type results back boxed, so the object is
                // unboxed and its payload is read as a LevelType value.
                return *(LevelType*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
            }
        }

        /// <summary>
        /// Carries a Board callback as a native Il2CppSystem.Action object. The getter and setter
        /// move that native delegate object through the native accessors, not a managed delegate.
        /// </summary>
        public unsafe Il2CppSystem.Action<Board> CustomOnBoardAwake
        {
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 208482, RefRangeEnd = 208489, XrefRangeStart = 208482, XrefRangeEnd = 208489, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Same pattern as the SerializedLevelData getter: the receiver is checked, the
                // accessor runs with no arguments, the exception is raised, and a zero result
                // becomes null.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CustomLevelData.NativeMethodInfoPtr_get_CustomOnBoardAwake_Public_get_Action_1_Board_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Action<Board> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Action<Board>>(intPtr3);
                }
                return result;
            }
            // Same one-argument pattern as the SerializedLevelData setter. The delegate wrapper is
            // reduced to its native pointer before the call.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242358, XrefRangeEnd = 242359, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(CustomLevelData.NativeMethodInfoPtr_set_CustomOnBoardAwake_Public_set_Void_Action_1_Board_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Same getter and setter pattern as CustomOnBoardAwake, backed by its own pair of native
        /// accessor handles. A zero pointer from the getter reads as null.
        /// </summary>
        public unsafe Il2CppSystem.Action<Board> CustomOnBoardStart
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CustomLevelData.NativeMethodInfoPtr_get_CustomOnBoardStart_Public_get_Action_1_Board_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Action<Board> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Action<Board>>(intPtr3);
                }
                return result;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242359, XrefRangeEnd = 242360, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(CustomLevelData.NativeMethodInfoPtr_set_CustomOnBoardStart_Public_set_Void_Action_1_Board_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Same pattern again for a third Board callback. Each of these properties uses its own
        /// handles, so swapping a handle between them would silently read or write the wrong native
        /// member.
        /// </summary>
        public unsafe Il2CppSystem.Action<Board> CustomOnAnimUIOver
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CustomLevelData.NativeMethodInfoPtr_get_CustomOnAnimUIOver_Public_get_Action_1_Board_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Action<Board> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Action<Board>>(intPtr3);
                }
                return result;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242360, XrefRangeEnd = 242361, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(CustomLevelData.NativeMethodInfoPtr_set_CustomOnAnimUIOver_Public_set_Void_Action_1_Board_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Same pattern with a Plant callback. The pool wraps the result as
        /// Il2CppSystem.Action&lt;Plant&gt;, matching the declared return type of the native
        /// getter.
        /// </summary>
        public unsafe Il2CppSystem.Action<Plant> CustomReinforcePlant
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CustomLevelData.NativeMethodInfoPtr_get_CustomReinforcePlant_Public_get_Action_1_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Action<Plant> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Action<Plant>>(intPtr3);
                }
                return result;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242361, XrefRangeEnd = 242362, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(CustomLevelData.NativeMethodInfoPtr_set_CustomReinforcePlant_Public_set_Void_Action_1_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Same pattern with a Zombie callback, wrapped as Il2CppSystem.Action&lt;Zombie&gt;.
        /// </summary>
        public unsafe Il2CppSystem.Action<Zombie> CustomReinforceZombie
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CustomLevelData.NativeMethodInfoPtr_get_CustomReinforceZombie_Public_get_Action_1_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Action<Zombie> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Action<Zombie>>(intPtr3);
                }
                return result;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242362, XrefRangeEnd = 242363, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(CustomLevelData.NativeMethodInfoPtr_set_CustomReinforceZombie_Public_set_Void_Action_1_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Forwards the board to the native OnBoardAwake with virtual dispatch. The board is the
        /// single argument, and whichever implementation the native object's class provides runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242363, XrefRangeEnd = 242364, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnBoardAwake(Board board)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(board);
            // The virtual lookup is repeated on every call rather than cached, because the
            // implementation depends on each receiver's native class.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CustomLevelData.NativeMethodInfoPtr_OnBoardAwake_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same virtual forwarding as OnBoardAwake, with the board in the single argument slot.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242364, XrefRangeEnd = 242368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnBoardStart(Board board)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(board);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CustomLevelData.NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same virtual forwarding, with its own method handle and the board as the only argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242368, XrefRangeEnd = 242369, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnAnimUIOver(Board board)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(board);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CustomLevelData.NativeMethodInfoPtr_OnAnimUIOver_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same virtual forwarding, with a Plant in the argument slot instead of a Board.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242369, XrefRangeEnd = 242370, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void ReinforcePlant(Plant plant)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(plant);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CustomLevelData.NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same virtual forwarding, with a Zombie in the argument slot.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242370, XrefRangeEnd = 242371, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void ReinforceZombie(Zombie zombie)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CustomLevelData.NativeMethodInfoPtr_ReinforceZombie_Public_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Non-virtual: the cached handle is invoked directly. Even on a native subclass, this
        /// class's own implementation runs.
        /// </summary>
        [CallerCount(0)]
        public unsafe void SetupEditorMode(Board board)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(board);
            IL2CPP.il2cpp_runtime_invoke(CustomLevelData.NativeMethodInfoPtr_SetupEditorMode_Private_Void_Board_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same direct invocation as SetupEditorMode, with the board as the only argument.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 242410, RefRangeEnd = 242411, XrefRangeStart = 242371, XrefRangeEnd = 242410, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetupEditorUI(Board board)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(board);
            IL2CPP.il2cpp_runtime_invoke(CustomLevelData.NativeMethodInfoPtr_SetupEditorUI_Private_Void_Board_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same direct invocation with the board as the only argument, using the handle for
        /// SetupLevelEndSave.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242411, XrefRangeEnd = 242424, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetupLevelEndSave(Board board)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(board);
            IL2CPP.il2cpp_runtime_invoke(CustomLevelData.NativeMethodInfoPtr_SetupLevelEndSave_Private_Void_Board_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Creates a new native object in two steps. The chained constructor allocates it with
        /// il2cpp_object_new and wraps the pointer. Only then does this body invoke the native
        /// parameterless constructor on it, so the object's native initialization happens here
        /// rather than at allocation.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 242425, RefRangeEnd = 242426, XrefRangeStart = 242424, XrefRangeEnd = 242425, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe CustomLevelData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomLevelData>.NativeClassPtr))
        {
            IntPtr intPtr;
            // The constructor's return value is ignored, and only the exception pointer is
            // checked.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CustomLevelData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. Use this form
        /// for a pointer that already refers to a constructed object of this class.
        /// </summary>
        public CustomLevelData(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Direct field access. The getter reads the object pointer stored at the field's offset,
        /// and the setter writes through the GC write barrier. Both bypass the native
        /// SerializedLevelData accessor methods.
        /// </summary>
        public unsafe SerializedLevelData _SerializedLevelData_k__BackingField
        {
            get
            {
                // The address is the object's base plus the runtime-reported offset. For example,
                // a base of 0x1000 and an offset of 0x18 give 0x1018, where a pointer-sized value
                // is read.
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomLevelData.NativeFieldInfoPtr__SerializedLevelData_k__BackingField));
                // A zero pointer reads as null. Any other value is wrapped through the pool, as in
                // the property getters.
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SerializedLevelData>(intPtr);
            }
            set
            {
                IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference store goes through il2cpp_gc_wbarrier_set_field rather than a plain
                // pointer write, so the garbage collector is told about the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)arg + (int)IL2CPP.il2cpp_field_get_offset(CustomLevelData.NativeFieldInfoPtr__SerializedLevelData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// levelId is held natively as an IL2CPP string. Reads convert it into a managed string,
        /// and writes build a new native string from the managed value each time.
        /// </summary>
        public unsafe string levelId
        {
            get
            {
                // The pointer at the field's offset is converted to managed text on every read, so
                // repeated reads each produce a fresh managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomLevelData.NativeFieldInfoPtr_levelId)));
            }
            set
            {
                IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The converted native string is stored through the write barrier, because the
                // field holds a reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)arg + (int)IL2CPP.il2cpp_field_get_offset(CustomLevelData.NativeFieldInfoPtr_levelId)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// A bool stored inline in the object. It is a value rather than a reference, so both
        /// directions access the field's memory directly and no barrier is needed.
        /// </summary>
        public unsafe bool edit
        {
            get
            {
                // Reads the bool at base plus offset. For example, an offset of 0x20 on an object
                // at 0x1000 reads the bool at 0x1020.
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomLevelData.NativeFieldInfoPtr_edit));
            }
            // Written in place: no reference is stored, so no barrier call is made.
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomLevelData.NativeFieldInfoPtr_edit)) = value;
            }
        }

        /// <summary>
        /// Raw access to the field named &lt;CustomOnBoardAwake&gt;k__BackingField. Unlike the
        /// CustomOnBoardAwake property, it never calls native code. It reads the delegate pointer
        /// at the field's offset and writes through the barrier.
        /// </summary>
        public unsafe Il2CppSystem.Action<Board> _CustomOnBoardAwake_k__BackingField
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomLevelData.NativeFieldInfoPtr__CustomOnBoardAwake_k__BackingField));
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Board>>(intPtr);
            }
            set
            {
                IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)arg + (int)IL2CPP.il2cpp_field_get_offset(CustomLevelData.NativeFieldInfoPtr__CustomOnBoardAwake_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw access to the field named &lt;CustomOnBoardStart&gt;k__BackingField, following the
        /// same read-at-offset and barrier-write pattern.
        /// </summary>
        public unsafe Il2CppSystem.Action<Board> _CustomOnBoardStart_k__BackingField
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomLevelData.NativeFieldInfoPtr__CustomOnBoardStart_k__BackingField));
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Board>>(intPtr);
            }
            set
            {
                IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)arg + (int)IL2CPP.il2cpp_field_get_offset(CustomLevelData.NativeFieldInfoPtr__CustomOnBoardStart_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw access to the field named &lt;CustomOnAnimUIOver&gt;k__BackingField, following the
        /// same pattern as the other delegate fields.
        /// </summary>
        public unsafe Il2CppSystem.Action<Board> _CustomOnAnimUIOver_k__BackingField
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomLevelData.NativeFieldInfoPtr__CustomOnAnimUIOver_k__BackingField));
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Board>>(intPtr);
            }
            set
            {
                IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)arg + (int)IL2CPP.il2cpp_field_get_offset(CustomLevelData.NativeFieldInfoPtr__CustomOnAnimUIOver_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw access to the field named &lt;CustomReinforcePlant&gt;k__BackingField. A non-zero
        /// pointer is wrapped as Il2CppSystem.Action&lt;Plant&gt;.
        /// </summary>
        public unsafe Il2CppSystem.Action<Plant> _CustomReinforcePlant_k__BackingField
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomLevelData.NativeFieldInfoPtr__CustomReinforcePlant_k__BackingField));
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Plant>>(intPtr);
            }
            set
            {
                IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)arg + (int)IL2CPP.il2cpp_field_get_offset(CustomLevelData.NativeFieldInfoPtr__CustomReinforcePlant_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw access to the field named &lt;CustomReinforceZombie&gt;k__BackingField. A non-zero
        /// pointer is wrapped as Il2CppSystem.Action&lt;Zombie&gt;.
        /// </summary>
        public unsafe Il2CppSystem.Action<Zombie> _CustomReinforceZombie_k__BackingField
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomLevelData.NativeFieldInfoPtr__CustomReinforceZombie_k__BackingField));
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Zombie>>(intPtr);
            }
            set
            {
                IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)arg + (int)IL2CPP.il2cpp_field_get_offset(CustomLevelData.NativeFieldInfoPtr__CustomReinforceZombie_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps a native class nested inside CustomLevelData, found by its nested name under the
        /// outer class rather than by assembly and namespace. It carries a board field and a
        /// parameterless method whose name refers to SetupLevelEndSave.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("GameLevel.CustomLevelData+<>c__DisplayClass35_0")]
        public sealed class __c__DisplayClass35_0 : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the nested class, set once by its static constructor in the same way as
            /// the outer class's handles.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_board;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__SetupLevelEndSave_b__0_Internal_Void_0;

            static __c__DisplayClass35_0()
            {
                // The nested type is resolved relative to the outer class pointer, so
                // CustomLevelData's pointer has to be in the store before this runs.
                Il2CppClassPointerStore<CustomLevelData.__c__DisplayClass35_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomLevelData>.NativeClassPtr, "<>c__DisplayClass35_0");
                // The nested class initializer runs before its field and methods are looked up, in
                // the same order as in the outer static constructor.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomLevelData.__c__DisplayClass35_0>.NativeClassPtr);
                // Only one field is resolved, by its native name board.
                CustomLevelData.__c__DisplayClass35_0.NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomLevelData.__c__DisplayClass35_0>.NativeClassPtr, "board");
                // Its method tokens continue in sequence right after the outer class's constructor
                // token.
                CustomLevelData.__c__DisplayClass35_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomLevelData.__c__DisplayClass35_0>.NativeClassPtr, 100680313);
                CustomLevelData.__c__DisplayClass35_0.NativeMethodInfoPtr__SetupLevelEndSave_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomLevelData.__c__DisplayClass35_0>.NativeClassPtr, 100680314);
            }

            /// <summary>
            /// Allocates a fresh native instance and then runs its native constructor, in the same
            /// order as CustomLevelData's parameterless constructor. The board field is not
            /// assigned here, so set it through the board property when a caller needs it.
            /// </summary>
            [CallerCount(1888)]
            [CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass35_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomLevelData.__c__DisplayClass35_0>.NativeClassPtr))
            {
                IntPtr intPtr;
                // Only the exception pointer from the native constructor matters, and its return
                // value is not used.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CustomLevelData.__c__DisplayClass35_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Invokes the native method on this object with no arguments. The only input this
            /// wrapper lets a caller supply beforehand is the board field.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242289, XrefRangeEnd = 242357, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void _SetupLevelEndSave_b__0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The argument array is null because the method takes no parameters. Any native
                // exception is raised on the next line.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CustomLevelData.__c__DisplayClass35_0.NativeMethodInfoPtr__SetupLevelEndSave_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Wraps an existing native instance of the nested class without running its
            /// constructor.
            /// </summary>
            public __c__DisplayClass35_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Direct access to the native board field. Reads map zero to null and writes go
            /// through the barrier, as with the outer class's reference fields.
            /// </summary>
            public unsafe Board board
            {
                get
                {
                    // Reads the pointer at the board field's offset. A non-zero value is wrapped
                    // as a Board through the pool.
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomLevelData.__c__DisplayClass35_0.NativeFieldInfoPtr_board));
                    return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Board>(intPtr);
                }
                set
                {
                    IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The board reference is stored through the write barrier so the garbage
                    // collector tracks it like any other object reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)arg + (int)IL2CPP.il2cpp_field_get_offset(CustomLevelData.__c__DisplayClass35_0.NativeFieldInfoPtr_board)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
