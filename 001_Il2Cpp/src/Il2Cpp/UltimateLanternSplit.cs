/*
 * Wraps a native IL2CPP class and its nested DamageLine class so managed code can call their
 * methods and read or write their fields. Each static constructor first resolves its class pointer
 * and runs the native class initialiser. It then caches field and method handles, and every
 * wrapper below uses those handles. Method wrappers pack arguments into a stack array of object
 * pointers, call il2cpp_runtime_invoke, and raise any native exception as a managed one before
 * reading a result. Field properties find the field address as the object pointer plus the cached
 * field offset, map a zero pointer to null, and store references through a GC write barrier.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using UnityEngine.UI;
using Il2CppInterop.Runtime.Injection;

namespace Il2Cpp
{
    /// <summary>
    /// Managed proxy over a native object of the same class. An instance carries only the native
    /// Pointer, so all state lives in the native object and is reached through the static handles
    /// below.
    /// </summary>
    public class UltimateLanternSplit : LanternPea
    {
        /// <summary>
        /// Field handle for the native lines field. The lines property turns it into an offset on
        /// every access. Like every handle here, it stays zero until the static constructor has
        /// run.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_lines;
        /// <summary>
        /// Method handles looked up by metadata token in the static constructor. For the virtual
        /// ones, the wrappers pass the handle to il2cpp_object_get_virtual_method, so the runtime
        /// picks the override for the object's actual class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ActionOnZombie_Protected_Virtual_Void_Zombie_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnClicked_Public_Virtual_Boolean_Mouse_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetTargetByMouse_Public_Virtual_Void_Mouse_0;
        private static readonly IntPtr NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_Void_DieReason_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateLineAndUpdateIt_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once before the type is first used. The order is required: the class pointer must
        /// be stored and the class initialised before any field or method can be looked up from it.
        /// </summary>
        static UltimateLanternSplit()
        {
            // Looked up by assembly, an empty namespace and the class name. DamageLine's static
            // constructor also reads this stored pointer to find its nested type.
            Il2CppClassPointerStore<UltimateLanternSplit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateLanternSplit");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateLanternSplit>.NativeClassPtr);
            // Fields are resolved by name and methods by token. Each handle is fetched once and
            // shared by every instance.
            UltimateLanternSplit.NativeFieldInfoPtr_lines = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateLanternSplit>.NativeClassPtr, "lines");
            UltimateLanternSplit.NativeMethodInfoPtr_ActionOnZombie_Protected_Virtual_Void_Zombie_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateLanternSplit>.NativeClassPtr, 100671089);
            UltimateLanternSplit.NativeMethodInfoPtr_OnClicked_Public_Virtual_Boolean_Mouse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateLanternSplit>.NativeClassPtr, 100671090);
            UltimateLanternSplit.NativeMethodInfoPtr_SetTargetByMouse_Public_Virtual_Void_Mouse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateLanternSplit>.NativeClassPtr, 100671091);
            UltimateLanternSplit.NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateLanternSplit>.NativeClassPtr, 100671092);
            UltimateLanternSplit.NativeMethodInfoPtr_CreateLineAndUpdateIt_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateLanternSplit>.NativeClassPtr, 100671093);
            UltimateLanternSplit.NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateLanternSplit>.NativeClassPtr, 100671094);
            UltimateLanternSplit.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateLanternSplit>.NativeClassPtr, 100671095);
        }

        /// <summary>
        /// Wraps a native object that already exists and runs no native constructor. It is used
        /// whenever a native pointer is already in hand.
        /// </summary>
        public UltimateLanternSplit(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Forwards to the native override. The mouse wrapper is reduced to its native pointer in a
        /// one-slot argument array, and the virtual slot is resolved against this object's real
        /// class. The boxed bool result is unboxed only after any native exception has been
        /// rethrown.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111875, XrefRangeEnd = 111894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe bool OnClicked(Mouse mouse)
        {
            IntPtr num;
            // One slot per parameter. The runtime receives the address of this array as its
            // argument list.
            IntPtr* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(mouse);
            // Resolving the virtual method first makes a native subclass's override run, rather
            // than the handle cached for this class.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, UltimateLanternSplit.NativeMethodInfoPtr_OnClicked_Public_Virtual_Boolean_Mouse_0), Pointer, (void**)ptr, out num);
            // Checked before the result is read, so a native exception surfaces as a managed
            // exception rather than as an unbox of whatever came back.
            Il2CppException.RaiseExceptionIfNecessary(num);
            // The runtime returns value types boxed, so the bool is read from the box's payload.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Same marshalling as OnClicked, but there is no return value. The invoke result is
        /// ignored and only the exception slot is checked.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111894, XrefRangeEnd = 111912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void SetTargetByMouse(Mouse mouse)
        {
            IntPtr num;
            IntPtr* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(mouse);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, UltimateLanternSplit.NativeMethodInfoPtr_SetTargetByMouse_Public_Virtual_Void_Mouse_0), Pointer, (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Not virtual, so the cached handle is invoked directly. Because the method takes no
        /// parameters, the argument list is null.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 111949, RefRangeEnd = 111950, XrefRangeStart = 111936, XrefRangeEnd = 111949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CreateLineAndUpdateIt()
        {
            IntPtr num;
            IL2CPP.il2cpp_runtime_invoke(UltimateLanternSplit.NativeMethodInfoPtr_CreateLineAndUpdateIt_Public_Void_0, Pointer, null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Virtual and parameterless. It resolves the override for this object's class, then
        /// invokes it with a null argument list.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111950, XrefRangeEnd = 111971, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnFixedUpdate()
        {
            IntPtr num;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, UltimateLanternSplit.NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_Void_0), Pointer, null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Creates a new native object in two steps. The chained constructor allocates an instance
        /// with il2cpp_object_new and wraps its pointer, then the body runs the native
        /// parameterless constructor on it. Without the second step, the object exists but its
        /// native constructor body never runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111971, XrefRangeEnd = 111979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UltimateLanternSplit() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateLanternSplit>.NativeClassPtr))
        {
            IntPtr num;
            IL2CPP.il2cpp_runtime_invoke(UltimateLanternSplit.NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Native stack of DamageLine objects held by this object. The getter and setter both go
        /// through the cached field offset on each access, so no copy of the stack is kept on the
        /// managed side.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Stack<UltimateLanternSplit.DamageLine> lines
        {
            get
            {
                IntPtr pointer = Pointer;
                // For example, with a field offset of 24, the eight-byte pointer is read from
                // Pointer + 24 in a 64-bit process. Zero means the native field is null.
                IntPtr intPtr = *(IntPtr*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(UltimateLanternSplit.NativeFieldInfoPtr_lines)).ToPointer();
                // Non-zero pointers are handed to the object pool, which returns a wrapper for
                // that native stack.
                return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Stack<UltimateLanternSplit.DamageLine>>(intPtr);
            }
            set
            {
                IntPtr pointer = Pointer;
                // The write barrier tells the native garbage collector about the stored reference,
                // which a raw pointer write would not do. Assigning null stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(UltimateLanternSplit.NativeFieldInfoPtr_lines), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wrapper for a nested native class. Its objects are the elements of the outer lines
        /// stack, and each can refer to other DamageLine objects through leftLine and rightLine.
        /// </summary>
        public class DamageLine : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles. Most are instance fields read at an offset from each object. The
            /// damageInterval and explodeInterval handles are used with the static-value API
            /// instead.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_column;
            private static readonly IntPtr NativeFieldInfoPtr_leftLine;
            private static readonly IntPtr NativeFieldInfoPtr_rightLine;
            private static readonly IntPtr NativeFieldInfoPtr_plant;
            private static readonly IntPtr NativeFieldInfoPtr_holePrefab;
            private static readonly IntPtr NativeFieldInfoPtr_gameObject;
            private static readonly IntPtr NativeFieldInfoPtr_r;
            private static readonly IntPtr NativeFieldInfoPtr_damageInterval;
            private static readonly IntPtr NativeFieldInfoPtr_explodeInterval;
            private static readonly IntPtr NativeFieldInfoPtr_damageTimer;
            private static readonly IntPtr NativeFieldInfoPtr_explodeTimer;
            /// <summary>
            /// Method handles. The wrappers below invoke all of them directly, without a virtual
            /// lookup.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_StartTimer_Public_get_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_StartTimer_Public_set_Void_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_LineRenderer_Int32_Plant_0;
            private static readonly IntPtr NativeMethodInfoPtr_CreateLineObject_Private_Void_LineRenderer_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_Speed_Private_get_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnFixedUpdate_Public_Void_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_SimpleDamage_Private_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_Explode_Private_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_Die_Public_Void_0;

            /// <summary>
            /// The nested type is resolved through the outer class pointer. That pointer must
            /// already have been stored by the outer static constructor for this lookup to find
            /// DamageLine.
            /// </summary>
            static DamageLine()
            {
                // Class initialisation must follow the lookup and come before the field and method
                // lookups below, which all use the pointer stored here.
                Il2CppClassPointerStore<UltimateLanternSplit.DamageLine>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UltimateLanternSplit>.NativeClassPtr, "DamageLine");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateLanternSplit.DamageLine>.NativeClassPtr);
                UltimateLanternSplit.DamageLine.NativeFieldInfoPtr_column = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateLanternSplit.DamageLine>.NativeClassPtr, "column");
                UltimateLanternSplit.DamageLine.NativeFieldInfoPtr_leftLine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateLanternSplit.DamageLine>.NativeClassPtr, "leftLine");
                UltimateLanternSplit.DamageLine.NativeFieldInfoPtr_rightLine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateLanternSplit.DamageLine>.NativeClassPtr, "rightLine");
                UltimateLanternSplit.DamageLine.NativeFieldInfoPtr_plant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateLanternSplit.DamageLine>.NativeClassPtr, "plant");
                UltimateLanternSplit.DamageLine.NativeFieldInfoPtr_holePrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateLanternSplit.DamageLine>.NativeClassPtr, "holePrefab");
                UltimateLanternSplit.DamageLine.NativeFieldInfoPtr_gameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateLanternSplit.DamageLine>.NativeClassPtr, "gameObject");
                UltimateLanternSplit.DamageLine.NativeFieldInfoPtr_r = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateLanternSplit.DamageLine>.NativeClassPtr, "r");
                UltimateLanternSplit.DamageLine.NativeFieldInfoPtr_damageInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateLanternSplit.DamageLine>.NativeClassPtr, "damageInterval");
                UltimateLanternSplit.DamageLine.NativeFieldInfoPtr_explodeInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateLanternSplit.DamageLine>.NativeClassPtr, "explodeInterval");
                UltimateLanternSplit.DamageLine.NativeFieldInfoPtr_damageTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateLanternSplit.DamageLine>.NativeClassPtr, "damageTimer");
                UltimateLanternSplit.DamageLine.NativeFieldInfoPtr_explodeTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateLanternSplit.DamageLine>.NativeClassPtr, "explodeTimer");
                UltimateLanternSplit.DamageLine.NativeMethodInfoPtr_get_StartTimer_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateLanternSplit.DamageLine>.NativeClassPtr, 100671096);
                UltimateLanternSplit.DamageLine.NativeMethodInfoPtr_set_StartTimer_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateLanternSplit.DamageLine>.NativeClassPtr, 100671097);
                UltimateLanternSplit.DamageLine.NativeMethodInfoPtr__ctor_Public_Void_LineRenderer_Int32_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateLanternSplit.DamageLine>.NativeClassPtr, 100671098);
                UltimateLanternSplit.DamageLine.NativeMethodInfoPtr_CreateLineObject_Private_Void_LineRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateLanternSplit.DamageLine>.NativeClassPtr, 100671099);
                UltimateLanternSplit.DamageLine.NativeMethodInfoPtr_get_Speed_Private_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateLanternSplit.DamageLine>.NativeClassPtr, 100671100);
                UltimateLanternSplit.DamageLine.NativeMethodInfoPtr_OnFixedUpdate_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateLanternSplit.DamageLine>.NativeClassPtr, 100671101);
                UltimateLanternSplit.DamageLine.NativeMethodInfoPtr_SimpleDamage_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateLanternSplit.DamageLine>.NativeClassPtr, 100671102);
                UltimateLanternSplit.DamageLine.NativeMethodInfoPtr_Explode_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateLanternSplit.DamageLine>.NativeClassPtr, 100671103);
                UltimateLanternSplit.DamageLine.NativeMethodInfoPtr_Die_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateLanternSplit.DamageLine>.NativeClassPtr, 100671104);
            }

            /// <summary>
            /// Read-only wrapper over the native getter. The float comes back boxed and is read
            /// from the box only after the exception check.
            /// </summary>
            public unsafe float StartTimer
            {
                [CallerCount(0)]
                get
                {
                    IntPtr num;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(UltimateLanternSplit.DamageLine.NativeMethodInfoPtr_get_StartTimer_Public_get_Single_0, Pointer, null, out num);
                    Il2CppException.RaiseExceptionIfNecessary(num);
                    return *(float*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// Passes the prefab LineRenderer as the single argument, reduced to its native
            /// pointer. The handle can invoke the native private method because runtime_invoke does
            /// not check access.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 111782, RefRangeEnd = 111783, XrefRangeStart = 111744, XrefRangeEnd = 111782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void CreateLineObject(LineRenderer prefab)
            {
                IntPtr num;
                IntPtr* ptr = stackalloc nint[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(prefab);
                IL2CPP.il2cpp_runtime_invoke(UltimateLanternSplit.DamageLine.NativeMethodInfoPtr_CreateLineObject_Private_Void_LineRenderer_0, Pointer, (void**)ptr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// Wrapper over a native private getter. Like StartTimer, it unboxes the returned float
            /// after checking for an exception.
            /// </summary>
            public unsafe float Speed
            {
                [CallerCount(0)]
                get
                {
                    IntPtr num;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(UltimateLanternSplit.DamageLine.NativeMethodInfoPtr_get_Speed_Private_get_Single_0, Pointer, null, out num);
                    Il2CppException.RaiseExceptionIfNecessary(num);
                    return *(float*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// Parameterless direct call with a null argument list. Any result is discarded and
            /// only a native exception is propagated.
            /// </summary>
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 111808, RefRangeEnd = 111810, XrefRangeStart = 111786, XrefRangeEnd = 111808, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SimpleDamage()
            {
                IntPtr num;
                IL2CPP.il2cpp_runtime_invoke(UltimateLanternSplit.DamageLine.NativeMethodInfoPtr_SimpleDamage_Private_Void_0, Pointer, null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// Same calling pattern as SimpleDamage, on the handle for the native Explode method.
            /// </summary>
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 111836, RefRangeEnd = 111838, XrefRangeStart = 111810, XrefRangeEnd = 111836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void Explode()
            {
                IntPtr num;
                IL2CPP.il2cpp_runtime_invoke(UltimateLanternSplit.DamageLine.NativeMethodInfoPtr_Explode_Private_Void_0, Pointer, null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// Same direct, parameterless pattern. Once the native method returns, the wrapper only
            /// checks for an exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111838, XrefRangeEnd = 111842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void Die()
            {
                IntPtr num;
                IL2CPP.il2cpp_runtime_invoke(UltimateLanternSplit.DamageLine.NativeMethodInfoPtr_Die_Public_Void_0, Pointer, null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// Wraps an existing native DamageLine pointer without running its native constructor.
            /// </summary>
            public DamageLine(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Value-type field, read and written in place at the object pointer plus offset. No
            /// write barrier is needed because no reference is stored.
            /// </summary>
            public unsafe int column
            {
                get
                {
                    return *(int*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(UltimateLanternSplit.DamageLine.NativeFieldInfoPtr_column)).ToPointer();
                }
                set
                {
                    *(int*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(UltimateLanternSplit.DamageLine.NativeFieldInfoPtr_column)).ToPointer() = value;
                }
            }

            /// <summary>
            /// Reference to another DamageLine, or null when the native field holds zero. The
            /// getter returns a pooled wrapper over that same native object.
            /// </summary>
            public unsafe UltimateLanternSplit.DamageLine leftLine
            {
                get
                {
                    IntPtr pointer = Pointer;
                    IntPtr intPtr = *(IntPtr*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(UltimateLanternSplit.DamageLine.NativeFieldInfoPtr_leftLine)).ToPointer();
                    return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<UltimateLanternSplit.DamageLine>(intPtr);
                }
                // Stores the target's native pointer through the write barrier. A null value
                // clears the link.
                set
                {
                    IntPtr pointer = Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(UltimateLanternSplit.DamageLine.NativeFieldInfoPtr_leftLine), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Mirrors leftLine with its own field handle. It follows the same null mapping and
            /// write-barrier rules.
            /// </summary>
            public unsafe UltimateLanternSplit.DamageLine rightLine
            {
                get
                {
                    IntPtr pointer = Pointer;
                    IntPtr intPtr = *(IntPtr*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(UltimateLanternSplit.DamageLine.NativeFieldInfoPtr_rightLine)).ToPointer();
                    return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<UltimateLanternSplit.DamageLine>(intPtr);
                }
                set
                {
                    IntPtr pointer = Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(UltimateLanternSplit.DamageLine.NativeFieldInfoPtr_rightLine), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Plant reference held by this line. It is read and written like the other reference
            /// fields, so null maps to and from a zero pointer.
            /// </summary>
            public unsafe Plant plant
            {
                get
                {
                    IntPtr pointer = Pointer;
                    IntPtr intPtr = *(IntPtr*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(UltimateLanternSplit.DamageLine.NativeFieldInfoPtr_plant)).ToPointer();
                    return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Plant>(intPtr);
                }
                set
                {
                    IntPtr pointer = Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(UltimateLanternSplit.DamageLine.NativeFieldInfoPtr_plant), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// GameObject reference stored in a native field. It follows the same null and
            /// write-barrier rules as the other reference fields.
            /// </summary>
            public unsafe GameObject holePrefab
            {
                get
                {
                    IntPtr pointer = Pointer;
                    IntPtr intPtr = *(IntPtr*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(UltimateLanternSplit.DamageLine.NativeFieldInfoPtr_holePrefab)).ToPointer();
                    return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
                }
                set
                {
                    IntPtr pointer = Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(UltimateLanternSplit.DamageLine.NativeFieldInfoPtr_holePrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A plain field on this class, since DamageLine derives from Il2CppSystem.Object and
            /// not from a Unity component. It is read and written through the field offset like the
            /// other references.
            /// </summary>
            public unsafe GameObject gameObject
            {
                get
                {
                    IntPtr pointer = Pointer;
                    IntPtr intPtr = *(IntPtr*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(UltimateLanternSplit.DamageLine.NativeFieldInfoPtr_gameObject)).ToPointer();
                    return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
                }
                set
                {
                    IntPtr pointer = Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(UltimateLanternSplit.DamageLine.NativeFieldInfoPtr_gameObject), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// LineRenderer reference stored in a native field. The getter returns null when the
            /// field is zero.
            /// </summary>
            public unsafe LineRenderer r
            {
                get
                {
                    IntPtr pointer = Pointer;
                    IntPtr intPtr = *(IntPtr*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(UltimateLanternSplit.DamageLine.NativeFieldInfoPtr_r)).ToPointer();
                    return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<LineRenderer>(intPtr);
                }
                set
                {
                    IntPtr pointer = Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(UltimateLanternSplit.DamageLine.NativeFieldInfoPtr_r), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static field copied into a local through il2cpp_field_static_get_value. With no
            /// setter, it is read-only from managed code, and every read fetches the current native
            /// value.
            /// </summary>
            public static unsafe float damageInterval
            {
                get
                {
                    float result;
                    IL2CPP.il2cpp_field_static_get_value(UltimateLanternSplit.DamageLine.NativeFieldInfoPtr_damageInterval, (void*)(&result));
                    return result;
                }
            }

            /// <summary>
            /// Read the same way as damageInterval, through the static-value API into a local
            /// float.
            /// </summary>
            public static unsafe float explodeInterval
            {
                get
                {
                    float result;
                    IL2CPP.il2cpp_field_static_get_value(UltimateLanternSplit.DamageLine.NativeFieldInfoPtr_explodeInterval, (void*)(&result));
                    return result;
                }
            }

            /// <summary>
            /// Per-object float stored in place at its offset. It is read and written directly,
            /// with no boxing and no barrier.
            /// </summary>
            public unsafe float damageTimer
            {
                get
                {
                    return *(float*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(UltimateLanternSplit.DamageLine.NativeFieldInfoPtr_damageTimer)).ToPointer();
                }
                set
                {
                    *(float*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(UltimateLanternSplit.DamageLine.NativeFieldInfoPtr_damageTimer)).ToPointer() = value;
                }
            }

            /// <summary>
            /// Per-object float with the same direct access as damageTimer, at its own field
            /// offset.
            /// </summary>
            public unsafe float explodeTimer
            {
                get
                {
                    return *(float*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(UltimateLanternSplit.DamageLine.NativeFieldInfoPtr_explodeTimer)).ToPointer();
                }
                set
                {
                    *(float*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(UltimateLanternSplit.DamageLine.NativeFieldInfoPtr_explodeTimer)).ToPointer() = value;
                }
            }
        }
    }
}
