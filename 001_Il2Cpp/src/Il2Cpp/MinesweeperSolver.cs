/*
 * Exposes a native minesweeper solver class and its two nested types, Constraint and GameState, to
 * managed code by forwarding each call into the IL2CPP runtime. Static constructors resolve each
 * native class once, run its initializer and cache method and field handles in readonly fields.
 * Every wrapper method then packs its arguments as native pointers into a small stack buffer,
 * invokes the cached handle, turns any native exception into a managed one and converts the result
 * back. Constraint and GameState read and write their fields directly in native memory, at offsets
 * looked up from the cached field handles on each access. The nested types resolve themselves
 * inside the outer class pointer, so that pointer has to be stored first.
 */
using System;
using Il2CppInterop.Runtime;
using static Il2CppInterop.Runtime.IL2CPP;

namespace Il2Cpp
{
    public abstract partial class MinesweeperSolver : Il2CppSystem.Object
    {
        /// <summary>
        /// Cached native method handles, one per solver method. They are zero until the static
        /// constructor fills them, and each wrapper passes its handle straight to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_IsSolvable_Public_Static_Boolean_Il2CppObjectBase_Int32_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OpenCell_Private_Static_Boolean_Int32_Int32_GameState_Il2CppObjectBase_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CascadeOpenZeroCells_Private_Static_Void_Int32_Int32_GameState_Il2CppObjectBase_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BuildConstraintsFromRevealed_Private_Static_List_1_Constraint_GameState_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ApplyConstraintPropagation_Private_Static_Boolean_List_1_Constraint_GameState_Il2CppObjectBase_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ApplyAdvancedInference_Private_Static_Boolean_List_1_Constraint_GameState_Il2CppObjectBase_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ApplyOverlapInference_Private_Static_Boolean_List_1_Constraint_GameState_Il2CppObjectBase_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ApplyTrueProbabilityInference_Private_Static_Boolean_List_1_Constraint_GameState_Il2CppObjectBase_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CountSurroundingMines_Private_Static_Int32_Il2CppObjectBase_Int32_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_IsSubset_Private_Static_Boolean_List_1_Vector2Int_List_1_Vector2Int_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Difference_Private_Static_List_1_Vector2Int_List_1_Vector2Int_List_1_Vector2Int_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Intersection_Private_Static_List_1_Vector2Int_List_1_Vector2Int_List_1_Vector2Int_0;

        /// <summary>
        /// Runs once, before the type is first used. The class pointer must be stored first,
        /// because the class initialization and every method lookup below read it from the store.
        /// </summary>
        static MinesweeperSolver()
        {
            // Finds the class by assembly image, an empty namespace and its name. Storing it in
            // the generic pointer store makes it available to the runtime helpers and to the
            // nested types' static constructors.
            Il2CppClassPointerStore<MinesweeperSolver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MinesweeperSolver");
            // Runs the native class's own static initialization before any method is invoked
            // through the handles below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MinesweeperSolver>.NativeClassPtr);
            // Methods are found by metadata token rather than by name, so each number ties its
            // handle to one specific method in the loaded assembly. The tokens here run
            // consecutively, one per cached field.
            NativeMethodInfoPtr_IsSolvable_Public_Static_Boolean_Il2CppObjectBase_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinesweeperSolver>.NativeClassPtr, 100664433);
            NativeMethodInfoPtr_OpenCell_Private_Static_Boolean_Int32_Int32_GameState_Il2CppObjectBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinesweeperSolver>.NativeClassPtr, 100664434);
            NativeMethodInfoPtr_CascadeOpenZeroCells_Private_Static_Void_Int32_Int32_GameState_Il2CppObjectBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinesweeperSolver>.NativeClassPtr, 100664435);
            NativeMethodInfoPtr_BuildConstraintsFromRevealed_Private_Static_List_1_Constraint_GameState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinesweeperSolver>.NativeClassPtr, 100664436);
            NativeMethodInfoPtr_ApplyConstraintPropagation_Private_Static_Boolean_List_1_Constraint_GameState_Il2CppObjectBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinesweeperSolver>.NativeClassPtr, 100664437);
            NativeMethodInfoPtr_ApplyAdvancedInference_Private_Static_Boolean_List_1_Constraint_GameState_Il2CppObjectBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinesweeperSolver>.NativeClassPtr, 100664438);
            NativeMethodInfoPtr_ApplyOverlapInference_Private_Static_Boolean_List_1_Constraint_GameState_Il2CppObjectBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinesweeperSolver>.NativeClassPtr, 100664439);
            NativeMethodInfoPtr_ApplyTrueProbabilityInference_Private_Static_Boolean_List_1_Constraint_GameState_Il2CppObjectBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinesweeperSolver>.NativeClassPtr, 100664440);
            NativeMethodInfoPtr_CountSurroundingMines_Private_Static_Int32_Il2CppObjectBase_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinesweeperSolver>.NativeClassPtr, 100664441);
            NativeMethodInfoPtr_IsSubset_Private_Static_Boolean_List_1_Vector2Int_List_1_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinesweeperSolver>.NativeClassPtr, 100664442);
            NativeMethodInfoPtr_Difference_Private_Static_List_1_Vector2Int_List_1_Vector2Int_List_1_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinesweeperSolver>.NativeClassPtr, 100664443);
            NativeMethodInfoPtr_Intersection_Private_Static_List_1_Vector2Int_List_1_Vector2Int_List_1_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinesweeperSolver>.NativeClassPtr, 100664444);
        }

        /// <summary>
        /// Passes a game state to the native method and returns its constraint list as a managed
        /// wrapper, or null when the native side returns no list.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 28054, RefRangeEnd = 28055, XrefRangeStart = 28027, XrefRangeEnd = 28054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppSystem.Collections.Generic.List<MinesweeperSolver.Constraint> BuildConstraintsFromRevealed(MinesweeperSolver.GameState state)
        {
            // Argument buffer: argument i sits in an 8-byte pointer slot at offset 8 * i. Only
            // slot 0 is written here; the rest of the 32 bytes is not read for a one-argument
            // method.
            byte* __0 = stackalloc byte[32];
            *(IntPtr*)(__0 + 8 * 0) = IL2CPP.Il2CppObjectBaseToPtr(state);
            // IntPtr.Zero is passed as the instance because the target is static. A native
            // exception is reported through __exception rather than unwinding through this frame.
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildConstraintsFromRevealed_Private_Static_List_1_Constraint_GameState_0, IntPtr.Zero, (void**)__0, out var __exception);
            // A non-zero exception pointer becomes a managed Il2CppException, so the return
            // pointer is never used after a failed call.
            if (__exception != (IntPtr)0) throw new Il2CppInterop.Runtime.Il2CppException(__exception);
            // A zero pointer maps to null. Otherwise the object pool supplies a typed wrapper for
            // the returned native list.
            var __result = __ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<MinesweeperSolver.Constraint>>(__ret);
            return __result;
        }

        /// <summary>
        /// Passes the constraint list, the state and the grid object to the native method and
        /// returns its boolean result. The three pointers go to offsets 0, 8 and 16 of the buffer,
        /// in the order of the native parameters.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 28096, RefRangeEnd = 28097, XrefRangeStart = 28055, XrefRangeEnd = 28096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe bool ApplyConstraintPropagation(Il2CppSystem.Collections.Generic.List<MinesweeperSolver.Constraint> constraints, MinesweeperSolver.GameState state, Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase mineGrid)
        {
            // 32 bytes give four pointer slots. Three are used, so the last write covers bytes 16
            // to 23.
            byte* __0 = stackalloc byte[32];
            *(IntPtr*)(__0 + 8 * 0) = IL2CPP.Il2CppObjectBaseToPtr(constraints);
            *(IntPtr*)(__0 + 8 * 1) = IL2CPP.Il2CppObjectBaseToPtr(state);
            *(IntPtr*)(__0 + 8 * 2) = IL2CPP.Il2CppObjectBaseToPtr(mineGrid);
            // The runtime reads argument slots by position, so the buffer order must match the
            // native signature exactly. Swapping state and mineGrid here would hand each native
            // parameter the wrong object.
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyConstraintPropagation_Private_Static_Boolean_List_1_Constraint_GameState_Il2CppObjectBase_0, IntPtr.Zero, (void**)__0, out var __exception);
            if (__exception != (IntPtr)0) throw new Il2CppInterop.Runtime.Il2CppException(__exception);
            // A value-type result comes back boxed. Unboxing gives a pointer to the bool payload,
            // which is read in place.
            return *(bool*)IL2CPP.il2cpp_object_unbox(__ret);
        }

        /// <summary>
        /// Uses the same calling pattern as the propagation wrapper, but with its own cached
        /// handle. It returns whatever boolean the native method reports.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 28160, RefRangeEnd = 28161, XrefRangeStart = 28097, XrefRangeEnd = 28160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe bool ApplyAdvancedInference(Il2CppSystem.Collections.Generic.List<MinesweeperSolver.Constraint> constraints, MinesweeperSolver.GameState state, Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase mineGrid)
        {
            // Same three-slot layout: constraints at offset 0, state at 8, mineGrid at 16.
            byte* __0 = stackalloc byte[32];
            *(IntPtr*)(__0 + 8 * 0) = IL2CPP.Il2CppObjectBaseToPtr(constraints);
            *(IntPtr*)(__0 + 8 * 1) = IL2CPP.Il2CppObjectBaseToPtr(state);
            *(IntPtr*)(__0 + 8 * 2) = IL2CPP.Il2CppObjectBaseToPtr(mineGrid);
            // A null managed argument is written as a zero pointer slot. Whether the native method
            // accepts that is decided on the native side.
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyAdvancedInference_Private_Static_Boolean_List_1_Constraint_GameState_Il2CppObjectBase_0, IntPtr.Zero, (void**)__0, out var __exception);
            if (__exception != (IntPtr)0) throw new Il2CppInterop.Runtime.Il2CppException(__exception);
            // The boolean is only read after the exception check, so a native failure never
            // surfaces as a plain false.
            return *(bool*)IL2CPP.il2cpp_object_unbox(__ret);
        }

        /// <summary>
        /// Forwards the same three arguments to the native overlap method and returns its unboxed
        /// boolean.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 28210, RefRangeEnd = 28211, XrefRangeStart = 28161, XrefRangeEnd = 28210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe bool ApplyOverlapInference(Il2CppSystem.Collections.Generic.List<MinesweeperSolver.Constraint> constraints, MinesweeperSolver.GameState state, Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase mineGrid)
        {
            // Slots are filled in parameter order before the invoke; the spare fourth slot is left
            // as is.
            byte* __0 = stackalloc byte[32];
            *(IntPtr*)(__0 + 8 * 0) = IL2CPP.Il2CppObjectBaseToPtr(constraints);
            *(IntPtr*)(__0 + 8 * 1) = IL2CPP.Il2CppObjectBaseToPtr(state);
            *(IntPtr*)(__0 + 8 * 2) = IL2CPP.Il2CppObjectBaseToPtr(mineGrid);
            // The cached handle selects the method; the same buffer layout serves all four
            // constraint wrappers.
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyOverlapInference_Private_Static_Boolean_List_1_Constraint_GameState_Il2CppObjectBase_0, IntPtr.Zero, (void**)__0, out var __exception);
            if (__exception != (IntPtr)0) throw new Il2CppInterop.Runtime.Il2CppException(__exception);
            // Reads the bool payload of the boxed result.
            return *(bool*)IL2CPP.il2cpp_object_unbox(__ret);
        }

        /// <summary>
        /// The last of the four constraint wrappers with one shape: constraints, state and grid in,
        /// boolean out.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 28302, RefRangeEnd = 28303, XrefRangeStart = 28211, XrefRangeEnd = 28302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe bool ApplyTrueProbabilityInference(Il2CppSystem.Collections.Generic.List<MinesweeperSolver.Constraint> constraints, MinesweeperSolver.GameState state, Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase mineGrid)
        {
            // Three pointer slots, at offsets 0, 8 and 16.
            byte* __0 = stackalloc byte[32];
            *(IntPtr*)(__0 + 8 * 0) = IL2CPP.Il2CppObjectBaseToPtr(constraints);
            *(IntPtr*)(__0 + 8 * 1) = IL2CPP.Il2CppObjectBaseToPtr(state);
            *(IntPtr*)(__0 + 8 * 2) = IL2CPP.Il2CppObjectBaseToPtr(mineGrid);
            // A native exception stops the call before the unbox below, so a failure is never
            // reported as false.
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyTrueProbabilityInference_Private_Static_Boolean_List_1_Constraint_GameState_Il2CppObjectBase_0, IntPtr.Zero, (void**)__0, out var __exception);
            if (__exception != (IntPtr)0) throw new Il2CppInterop.Runtime.Il2CppException(__exception);
            // Unboxes and returns the native boolean.
            return *(bool*)IL2CPP.il2cpp_object_unbox(__ret);
        }

        /// <summary>
        /// Sends two coordinate lists to the native method and returns its boolean answer. list1
        /// goes in slot 0 and list2 in slot 1, so swapping the arguments swaps the native
        /// parameters.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 28318, RefRangeEnd = 28320, XrefRangeStart = 28305, XrefRangeEnd = 28318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe bool IsSubset(Il2CppSystem.Collections.Generic.List<UnityEngine.Vector2Int> list1, Il2CppSystem.Collections.Generic.List<UnityEngine.Vector2Int> list2)
        {
            // Two pointer slots, at offsets 0 and 8. The remaining 16 bytes are not read.
            byte* __0 = stackalloc byte[32];
            *(IntPtr*)(__0 + 8 * 0) = IL2CPP.Il2CppObjectBaseToPtr(list1);
            *(IntPtr*)(__0 + 8 * 1) = IL2CPP.Il2CppObjectBaseToPtr(list2);
            // Static target, so no instance pointer is passed.
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsSubset_Private_Static_Boolean_List_1_Vector2Int_List_1_Vector2Int_0, IntPtr.Zero, (void**)__0, out var __exception);
            if (__exception != (IntPtr)0) throw new Il2CppInterop.Runtime.Il2CppException(__exception);
            // Reads the boolean payload of the boxed result.
            return *(bool*)IL2CPP.il2cpp_object_unbox(__ret);
        }

        /// <summary>
        /// Sends two coordinate lists to the native method and wraps the list it returns. The
        /// result is null when the native side returns a zero pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(6)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 28346, RefRangeEnd = 28352, XrefRangeStart = 28320, XrefRangeEnd = 28346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Vector2Int> Difference(Il2CppSystem.Collections.Generic.List<UnityEngine.Vector2Int> list1, Il2CppSystem.Collections.Generic.List<UnityEngine.Vector2Int> list2)
        {
            // list1 goes at offset 0 and list2 at offset 8. The order matters, because the native
            // parameters are taken by position.
            byte* __0 = stackalloc byte[32];
            *(IntPtr*)(__0 + 8 * 0) = IL2CPP.Il2CppObjectBaseToPtr(list1);
            *(IntPtr*)(__0 + 8 * 1) = IL2CPP.Il2CppObjectBaseToPtr(list2);
            // Invokes the cached handle; any native exception is captured in __exception.
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Difference_Private_Static_List_1_Vector2Int_List_1_Vector2Int_List_1_Vector2Int_0, IntPtr.Zero, (void**)__0, out var __exception);
            // Throws before the result is examined if the native call failed.
            if (__exception != (IntPtr)0) throw new Il2CppInterop.Runtime.Il2CppException(__exception);
            // Wraps a non-zero pointer through the object pool, typed as a list of Vector2Int.
            var __result = __ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Vector2Int>>(__ret);
            return __result;
        }

        /// <summary>
        /// Same shape as Difference: two coordinate lists in, and a wrapped list or null out.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 28378, RefRangeEnd = 28379, XrefRangeStart = 28352, XrefRangeEnd = 28378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Vector2Int> Intersection(Il2CppSystem.Collections.Generic.List<UnityEngine.Vector2Int> list1, Il2CppSystem.Collections.Generic.List<UnityEngine.Vector2Int> list2)
        {
            // Two pointer slots, list1 first and list2 second.
            byte* __0 = stackalloc byte[32];
            *(IntPtr*)(__0 + 8 * 0) = IL2CPP.Il2CppObjectBaseToPtr(list1);
            *(IntPtr*)(__0 + 8 * 1) = IL2CPP.Il2CppObjectBaseToPtr(list2);
            // Invokes the native method statically with the two-slot buffer.
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Intersection_Private_Static_List_1_Vector2Int_List_1_Vector2Int_List_1_Vector2Int_0, IntPtr.Zero, (void**)__0, out var __exception);
            // Rethrows a native failure as a managed exception.
            if (__exception != (IntPtr)0) throw new Il2CppInterop.Runtime.Il2CppException(__exception);
            // A zero pointer becomes null, and any other pointer becomes a pooled list wrapper.
            var __result = __ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Vector2Int>>(__ret);
            return __result;
        }

        /// <summary>
        /// Wraps an already existing native object pointer without running any native constructor.
        /// </summary>
        public MinesweeperSolver(IntPtr pointer) : base(pointer)
        {
        }

        public partial class Constraint : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the native fields variables and sum. The properties below ask the
            /// runtime for each field's offset and add it to the object's address on every access.
            /// A write to variables goes through il2cpp_gc_wbarrier_set_field, while sum is written
            /// in place as a plain int.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_variables;
            private static readonly System.IntPtr NativeFieldInfoPtr_sum;
            /// <summary>
            /// Handle for the native constructor that takes a coordinate list and an int, resolved
            /// by token in the static constructor.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_Vector2Int_Int32_0;

            /// <summary>
            /// Runs once per type. The class pointer has to be stored before the initializer and
            /// the field lookups below read it.
            /// </summary>
            static Constraint()
            {
                // Resolves Constraint by name as a type nested inside the outer class pointer, so
                // it depends on that pointer being set already.
                Il2CppClassPointerStore<Constraint>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Il2Cpp.MinesweeperSolver>.NativeClassPtr, "Constraint");
                // Runs the nested type's native static initialization before its fields are used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Constraint>.NativeClassPtr);
                // Fields are found by their native names, while methods are found by token.
                NativeFieldInfoPtr_variables = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Constraint>.NativeClassPtr, "variables");
                NativeFieldInfoPtr_sum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Constraint>.NativeClassPtr, "sum");
                // The constructor handle uses the token that follows the outer class's last method
                // token.
                NativeMethodInfoPtr__ctor_Public_Void_List_1_Vector2Int_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Constraint>.NativeClassPtr, 100664445);
            }

            /// <summary>
            /// Wraps an existing native Constraint pointer; no native constructor runs.
            /// </summary>
            public Constraint(IntPtr pointer) : base(pointer)
            {
            }

            // Field
            public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Vector2Int> variables { get => *(IntPtr*)((IntPtr)((byte*)(Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_variables))) == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Vector2Int>>(*(IntPtr*)((IntPtr)((byte*)(Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_variables)))); set { var __v = Il2CppObjectBaseToPtr(value); var __d = (IntPtr)((byte*)(Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_variables)); IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppObjectBaseToPtrNotNull(this), __d, __v); } }

            // Field
            public unsafe int sum { get => *(int*)((IntPtr)((byte*)(Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sum))); set => *(int*)((IntPtr)((byte*)(Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sum))) = value; }
        }

        public partial class GameState : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the state's fields. The three reference fields are exposed as untyped
            /// Il2CppObjectBase wrappers, and writes to them go through
            /// il2cpp_gc_wbarrier_set_field so the collector sees the new reference. rows and cols
            /// are plain ints, read and written in place.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_revealed;
            private static readonly System.IntPtr NativeFieldInfoPtr_flagged;
            private static readonly System.IntPtr NativeFieldInfoPtr_revealedNumbers;
            private static readonly System.IntPtr NativeFieldInfoPtr_rows;
            private static readonly System.IntPtr NativeFieldInfoPtr_cols;
            /// <summary>
            /// Handles for the two native constructors: one takes two ints, the other takes another
            /// GameState.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_GameState_0;
            /// <summary>
            /// Handles for the two instance methods. Each takes the grid object as its single
            /// argument and is invoked on this state.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_IsAllSafeCellsRevealed_Public_Boolean_Il2CppObjectBase_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_GetUnrevealedSafeCount_Public_Int32_Il2CppObjectBase_0;

            /// <summary>
            /// Same sequence as the other static constructors: store the class pointer, initialize
            /// the class, then cache the field and method handles.
            /// </summary>
            static GameState()
            {
                // Resolves GameState by name inside the outer class pointer.
                Il2CppClassPointerStore<GameState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Il2Cpp.MinesweeperSolver>.NativeClassPtr, "GameState");
                // Runs the native static initialization before any field or method handle is used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameState>.NativeClassPtr);
                // Looks up each field by its native name; the properties use these handles for
                // their offsets.
                NativeFieldInfoPtr_revealed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameState>.NativeClassPtr, "revealed");
                NativeFieldInfoPtr_flagged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameState>.NativeClassPtr, "flagged");
                NativeFieldInfoPtr_revealedNumbers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameState>.NativeClassPtr, "revealedNumbers");
                NativeFieldInfoPtr_rows = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameState>.NativeClassPtr, "rows");
                NativeFieldInfoPtr_cols = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameState>.NativeClassPtr, "cols");
                // The four method tokens continue the consecutive sequence after Constraint's
                // constructor.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameState>.NativeClassPtr, 100664446);
                NativeMethodInfoPtr__ctor_Public_Void_GameState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameState>.NativeClassPtr, 100664447);
                NativeMethodInfoPtr_IsAllSafeCellsRevealed_Public_Boolean_Il2CppObjectBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameState>.NativeClassPtr, 100664448);
                NativeMethodInfoPtr_GetUnrevealedSafeCount_Public_Int32_Il2CppObjectBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameState>.NativeClassPtr, 100664449);
            }

            /// <summary>
            /// The chained constructor allocates a fresh native GameState and wraps it first. The
            /// body then runs the native copy constructor on that object, with other as the
            /// argument.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 27925, XrefRangeEnd = 27956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe GameState(MinesweeperSolver.GameState other) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameState>.NativeClassPtr))
            {
                // A single argument needs only one 8-byte slot.
                byte* __0 = stackalloc byte[8];
                *(IntPtr*)(__0 + 8 * 0) = IL2CPP.Il2CppObjectBaseToPtr(other);
                // Unlike the static wrappers, the newly allocated object's pointer is passed as
                // the instance.
                var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_GameState_0, Il2CppObjectBaseToPtrNotNull(this), (void**)__0, out var __exception);
                // If the native constructor throws, the exception is rethrown from this managed
                // constructor.
                if (__exception != (IntPtr)0) throw new Il2CppInterop.Runtime.Il2CppException(__exception);
            }

            /// <summary>
            /// Invokes the native method on this state with the grid object and returns its unboxed
            /// boolean.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe bool IsAllSafeCellsRevealed(Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase mineGrid)
            {
                var __this = Il2CppObjectBaseToPtrNotNull(this);
                // One 8-byte slot holds the grid pointer.
                byte* __0 = stackalloc byte[8];
                *(IntPtr*)(__0 + 8 * 0) = IL2CPP.Il2CppObjectBaseToPtr(mineGrid);
                // This object's native pointer is passed as the instance, so the wrapper must
                // refer to a live native object.
                var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsAllSafeCellsRevealed_Public_Boolean_Il2CppObjectBase_0, Il2CppObjectBaseToPtrNotNull(this), (void**)__0, out var __exception);
                // A native exception is rethrown before the result is unboxed.
                if (__exception != (IntPtr)0) throw new Il2CppInterop.Runtime.Il2CppException(__exception);
                // Reads the bool payload of the boxed return value.
                return *(bool*)IL2CPP.il2cpp_object_unbox(__ret);
            }

            /// <summary>
            /// Invokes the native method on this state with the grid object and returns its int
            /// result.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 27956, RefRangeEnd = 27958, XrefRangeStart = 27956, XrefRangeEnd = 27956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe int GetUnrevealedSafeCount(Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase mineGrid)
            {
                var __this = Il2CppObjectBaseToPtrNotNull(this);
                // One slot, holding the grid pointer at offset 0.
                byte* __0 = stackalloc byte[8];
                *(IntPtr*)(__0 + 8 * 0) = IL2CPP.Il2CppObjectBaseToPtr(mineGrid);
                // The instance pointer is this state's native object.
                var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUnrevealedSafeCount_Public_Int32_Il2CppObjectBase_0, Il2CppObjectBaseToPtrNotNull(this), (void**)__0, out var __exception);
                // Rethrows any native failure as a managed exception.
                if (__exception != (IntPtr)0) throw new Il2CppInterop.Runtime.Il2CppException(__exception);
                // Reads the payload of the unboxed return value as a 4-byte int, which must match
                // the native return type.
                return *(int*)IL2CPP.il2cpp_object_unbox(__ret);
            }

            /// <summary>
            /// Wraps an existing native GameState pointer; no native constructor runs.
            /// </summary>
            public GameState(IntPtr pointer) : base(pointer)
            {
            }

            // Field
            public unsafe Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase revealed { get => *(IntPtr*)((IntPtr)((byte*)(Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_revealed))) == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase>(*(IntPtr*)((IntPtr)((byte*)(Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_revealed)))); set { var __v = Il2CppObjectBaseToPtr(value); var __d = (IntPtr)((byte*)(Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_revealed)); IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppObjectBaseToPtrNotNull(this), __d, __v); } }

            // Field
            public unsafe Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase flagged { get => *(IntPtr*)((IntPtr)((byte*)(Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flagged))) == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase>(*(IntPtr*)((IntPtr)((byte*)(Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flagged)))); set { var __v = Il2CppObjectBaseToPtr(value); var __d = (IntPtr)((byte*)(Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flagged)); IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppObjectBaseToPtrNotNull(this), __d, __v); } }

            // Field
            public unsafe Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase revealedNumbers { get => *(IntPtr*)((IntPtr)((byte*)(Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_revealedNumbers))) == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase>(*(IntPtr*)((IntPtr)((byte*)(Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_revealedNumbers)))); set { var __v = Il2CppObjectBaseToPtr(value); var __d = (IntPtr)((byte*)(Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_revealedNumbers)); IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppObjectBaseToPtrNotNull(this), __d, __v); } }

            // Field
            public unsafe int rows { get => *(int*)((IntPtr)((byte*)(Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rows))); set => *(int*)((IntPtr)((byte*)(Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rows))) = value; }

            // Field
            public unsafe int cols { get => *(int*)((IntPtr)((byte*)(Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cols))); set => *(int*)((IntPtr)((byte*)(Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cols))) = value; }
        }
    }
}
