/*
 * Exposes a managed proxy for the native IL2CPP class Tanglekelp, which derives from Plant, so
 * that managed code can call its methods and reach its fields. The static constructor resolves the
 * native class, runs its class initializer, and caches handles for fields and methods. Each
 * wrapper method then passes this.Pointer and a cached handle to il2cpp_runtime_invoke and turns
 * any native exception into a managed one. The properties read and write native fields in place at
 * their runtime offsets. The nested class wraps the native enumerator object that Moving returns
 * and gives access to its state, current value, owner and timer.
 */
using System.Runtime.CompilerServices;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Runtime;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
using global::Il2CppInterop.Runtime.Attributes;
using global::Il2CppInterop.Common.Attributes;
using global::UnityEngine;
using global::UnityEngine.Rendering;
using global::System;

#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0162 // unreachable code
#pragma warning disable CS0219 // assigned but not used variable
#pragma warning disable CS1591 // XML code comments

namespace Il2Cpp
{
    /// <summary>
    /// Managed proxy over a native Tanglekelp instance; every member works through the native
    /// pointer held in this.Pointer rather than through managed fields.
    /// </summary>
    public class Tanglekelp : Plant
    {
        /// <summary>
        /// Runs once per process before the class is first used, so every cached handle below is
        /// set before any wrapper member can read it.
        /// </summary>
        static Tanglekelp()
        {
            // The class pointer must be stored first, because each field and method lookup that
            // follows takes it as the owning class.
            Il2CppClassPointerStore<Tanglekelp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Tanglekelp");
            // Runs the native class initializer so that native static state exists before any
            // method is invoked through the handles below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Tanglekelp>.NativeClassPtr);
            // Field handles are resolved by name; their offsets are read later, on each property
            // access, through il2cpp_field_get_offset.
            Tanglekelp.NativeFieldInfoPtr_range = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tanglekelp>.NativeClassPtr, "range");
            Tanglekelp.NativeFieldInfoPtr_grab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tanglekelp>.NativeClassPtr, "grab");
            Tanglekelp.NativeFieldInfoPtr_main = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tanglekelp>.NativeClassPtr, "main");
            Tanglekelp.NativeFieldInfoPtr_grabSort = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tanglekelp>.NativeClassPtr, "grabSort");
            // Method handles are resolved by metadata token, not by name. Handles are also cached
            // here for Crashed, DieEventMustExecute and SetWaterSplat.
            Tanglekelp.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tanglekelp>.NativeClassPtr, 100667367);
            Tanglekelp.NativeMethodInfoPtr_Crashed_Public_Virtual_Void_Int32_Int32_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tanglekelp>.NativeClassPtr, 100667368);
            Tanglekelp.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tanglekelp>.NativeClassPtr, 100667369);
            Tanglekelp.NativeMethodInfoPtr_GrabUpdate_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tanglekelp>.NativeClassPtr, 100667370);
            Tanglekelp.NativeMethodInfoPtr_Grab_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tanglekelp>.NativeClassPtr, 100667371);
            Tanglekelp.NativeMethodInfoPtr_GrabPrepare_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tanglekelp>.NativeClassPtr, 100667372);
            Tanglekelp.NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tanglekelp>.NativeClassPtr, 100667373);
            Tanglekelp.NativeMethodInfoPtr_Moving_Protected_Virtual_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tanglekelp>.NativeClassPtr, 100667374);
            Tanglekelp.NativeMethodInfoPtr_SetWaterSplat_Protected_Virtual_New_Void_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tanglekelp>.NativeClassPtr, 100667375);
            Tanglekelp.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tanglekelp>.NativeClassPtr, 100667376);
        }

        /// <summary>
        /// Looks up the Awake implementation on the object's runtime class, then invokes it with no
        /// arguments.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 72251, XrefRangeEnd = 72273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Awake()
        {
            // il2cpp_object_get_virtual_method resolves the cached base handle against the actual
            // native class, so an override in a native subclass runs instead of this class's body.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, Tanglekelp.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), this.Pointer, null, out var ___exception_ptr);
            // A zero exception pointer means the call completed normally; otherwise the native
            // exception is raised here as a managed exception, and nothing after the call runs.
            Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        }
        /// <summary>
        /// Same virtual dispatch as Awake, but for the native FixedUpdate.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 72280, XrefRangeEnd = 72286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void FixedUpdate()
        {
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, Tanglekelp.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0), this.Pointer, null, out var ___exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        }
        /// <summary>
        /// Declared virtual with the new modifier, so it starts its own override chain here; native
        /// dispatch still goes through the object's runtime class.
        /// </summary>
        [CallerCount(1), CachedScanResults(RefRangeStart = 72314, RefRangeEnd = 72315, XrefRangeStart = 72286, XrefRangeEnd = 72314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void GrabUpdate()
        {
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, Tanglekelp.NativeMethodInfoPtr_GrabUpdate_Protected_Virtual_New_Void_0), this.Pointer, null, out var ___exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        }
        /// <summary>
        /// Invokes the native Grab through the same virtual lookup; it takes no arguments and
        /// returns nothing.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 72315, XrefRangeEnd = 72327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Grab()
        {
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, Tanglekelp.NativeMethodInfoPtr_Grab_Protected_Virtual_New_Void_0), this.Pointer, null, out var ___exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        }
        /// <summary>
        /// Invokes the native GrabPrepare; like Grab and GrabUpdate, it exposes no order of calls
        /// on the managed side.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 72327, XrefRangeEnd = 72336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void GrabPrepare()
        {
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, Tanglekelp.NativeMethodInfoPtr_GrabPrepare_Protected_Virtual_New_Void_0), this.Pointer, null, out var ___exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        }

        /// <summary>
        /// Returns the native enumerator produced by Moving, typed as the IL2CPP IEnumerator
        /// interface rather than as the nested _Moving_d__11 wrapper.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 72341, XrefRangeEnd = 72346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe Il2CppSystem.Collections.IEnumerator Moving()
        {
            // The raw result is a native object pointer; it is checked for exceptions before being
            // wrapped.
            IntPtr nativeMethodResult = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, Tanglekelp.NativeMethodInfoPtr_Moving_Protected_Virtual_New_IEnumerator_0), this.Pointer, null, out var ___exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
            // A zero pointer maps to null; any other value is wrapped through Il2CppObjectPool.Get
            // as an Il2CppSystem IEnumerator.
            return nativeMethodResult == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(nativeMethodResult);
        }

        /// <summary>
        /// Creates a new native Tanglekelp: first allocates the native object, then runs its
        /// parameterless native constructor on it.
        /// </summary>
        [CallerCount(3), CachedScanResults(RefRangeStart = 71577, RefRangeEnd = 71580, XrefRangeStart = 71577, XrefRangeEnd = 71580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Tanglekelp() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Tanglekelp>.NativeClassPtr))
        {
            // The constructor handle is invoked directly, without a virtual lookup. Skipping this
            // call would leave the allocated object without its native constructor having run.
            IL2CPP.il2cpp_runtime_invoke(Tanglekelp.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out var ___exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        }

        /// <summary>
        /// Value-type field: the Vector2 is read and written in place at the field's offset, so no
        /// write barrier is needed.
        /// </summary>
        public unsafe Vector2 range
        {
            get
            {
                // The offset comes from the field handle and counts from the start of the native
                // object, so it is added to this.Pointer before the read.
                return *(Vector2*)(void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Tanglekelp.NativeFieldInfoPtr_range));
            }
            set
            {
                *(Vector2*)(void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Tanglekelp.NativeFieldInfoPtr_range)) = value;
            }
        }

        /// <summary>
        /// Reference field holding a native Transform pointer; reads wrap the pointer and writes go
        /// through the GC write barrier.
        /// </summary>
        public unsafe Transform grab
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)(void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Tanglekelp.NativeFieldInfoPtr_grab));
                // A zero pointer in the field is returned as null rather than wrapped.
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(fieldValue);
            }
            set
            {
                IntPtr thisPointer = this.Pointer;
                // il2cpp_gc_wbarrier_set_field stores the new reference so that the native GC
                // tracks it; a raw pointer write here would bypass the barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(Tanglekelp.NativeFieldInfoPtr_grab), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as grab, for a second Transform field.
        /// </summary>
        public unsafe Transform main
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)(void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Tanglekelp.NativeFieldInfoPtr_main));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(fieldValue);
            }
            set
            {
                IntPtr thisPointer = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(Tanglekelp.NativeFieldInfoPtr_main), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same reference-field pattern, for a SortingGroup field.
        /// </summary>
        public unsafe SortingGroup grabSort
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)(void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Tanglekelp.NativeFieldInfoPtr_grabSort));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<SortingGroup>(fieldValue);
            }
            set
            {
                IntPtr thisPointer = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(Tanglekelp.NativeFieldInfoPtr_grabSort), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps an existing native object without allocating one or running any native
        /// constructor; the public parameterless constructor chains to this after allocating.
        /// </summary>
        public Tanglekelp(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// All handles are static readonly and set only in the static constructor. Those marked new
        /// hide same-named members inherited from Plant.
        /// </summary>
        private new static readonly IntPtr NativeFieldInfoPtr_range;

        private new static readonly IntPtr NativeFieldInfoPtr_grab;

        private new static readonly IntPtr NativeFieldInfoPtr_main;

        private new static readonly IntPtr NativeFieldInfoPtr_grabSort;

        /// <summary>
        /// Awake, FixedUpdate and DieEventMustExecute keep the new modifier because Plant declares
        /// handles with these names; the Grab handles do not.
        /// </summary>
        private new static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

        private new static readonly IntPtr NativeMethodInfoPtr_Crashed_Public_Virtual_Void_Int32_Int32_Zombie_0;

        private new static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0;

        /// <summary>
        /// The handles for GrabUpdate, Grab, GrabPrepare, Moving and SetWaterSplat have no
        /// counterpart in Plant, so they carry no new modifier.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GrabUpdate_Protected_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Grab_Protected_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GrabPrepare_Protected_Virtual_New_Void_0;

        private new static readonly IntPtr NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_Void_DieReason_0;

        private static readonly IntPtr NativeMethodInfoPtr_Moving_Protected_Virtual_New_IEnumerator_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetWaterSplat_Protected_Virtual_New_Void_Vector2_Vector2_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Wraps the native enumerator object behind Moving; the attribute records the native
        /// nested type name that the static constructor also looks up.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Tanglekelp+<Moving>d__11")]
        public sealed class _Moving_d__11 : Il2CppSystem.Object
        {
            static _Moving_d__11()
            {
                // The nested type is found through the outer class pointer, so it depends on
                // Tanglekelp's class pointer already being resolved.
                Il2CppClassPointerStore<Tanglekelp._Moving_d__11>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Tanglekelp>.NativeClassPtr, "<Moving>d__11");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Tanglekelp._Moving_d__11>.NativeClassPtr);
                // The native field names are kept in full, including their angle brackets, because
                // the lookup matches them as strings.
                Tanglekelp._Moving_d__11.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tanglekelp._Moving_d__11>.NativeClassPtr, "<>1__state");
                Tanglekelp._Moving_d__11.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tanglekelp._Moving_d__11>.NativeClassPtr, "<>2__current");
                Tanglekelp._Moving_d__11.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tanglekelp._Moving_d__11>.NativeClassPtr, "<>4__this");
                Tanglekelp._Moving_d__11.NativeFieldInfoPtr__timer_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tanglekelp._Moving_d__11>.NativeClassPtr, "<timer>5__2");
                // A handle is also cached for the Int32 constructor, alongside the handles for the
                // interface methods.
                Tanglekelp._Moving_d__11.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tanglekelp._Moving_d__11>.NativeClassPtr, 100667377);
                Tanglekelp._Moving_d__11.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tanglekelp._Moving_d__11>.NativeClassPtr, 100667378);
                Tanglekelp._Moving_d__11.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tanglekelp._Moving_d__11>.NativeClassPtr, 100667379);
                Tanglekelp._Moving_d__11.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tanglekelp._Moving_d__11>.NativeClassPtr, 100667380);
                Tanglekelp._Moving_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tanglekelp._Moving_d__11>.NativeClassPtr, 100667381);
                Tanglekelp._Moving_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tanglekelp._Moving_d__11>.NativeClassPtr, 100667382);
            }

            /// <summary>
            /// Invokes the native Dispose directly, without a virtual lookup, since the native
            /// method is final.
            /// </summary>
            [CallerCount(14040), CachedScanResults(RefRangeStart = 2258, RefRangeEnd = 16298, XrefRangeStart = 2258, XrefRangeEnd = 16298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.il2cpp_runtime_invoke(Tanglekelp._Moving_d__11.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, this.Pointer, null, out var ___exception_ptr);
                Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
            }
            /// <summary>
            /// Advances the native enumerator one step and reports whether it produced another
            /// item.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 72217, XrefRangeEnd = 72246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IntPtr nativeMethodResult = IL2CPP.il2cpp_runtime_invoke(Tanglekelp._Moving_d__11.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, this.Pointer, null, out var ___exception_ptr);
                Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
                // The runtime returns the bool boxed, so it is unboxed and read as a bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(nativeMethodResult);
            }
            /// <summary>
            /// Reads Current through the generic IEnumerator of object implementation; a zero
            /// result becomes null.
            /// </summary>
            public unsafe Il2CppSystem.Object agj
            {
                [CallerCount(14), CachedScanResults(RefRangeStart = 16351, RefRangeEnd = 16365, XrefRangeStart = 16351, XrefRangeEnd = 16365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr nativeMethodResult = IL2CPP.il2cpp_runtime_invoke(Tanglekelp._Moving_d__11.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, this.Pointer, null, out var ___exception_ptr);
                    Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
                    return nativeMethodResult == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(nativeMethodResult);
                }
            }
            /// <summary>
            /// Invokes the native IEnumerator.Reset directly; any exception it throws is raised as
            /// a managed exception.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 72246, XrefRangeEnd = 72251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.il2cpp_runtime_invoke(Tanglekelp._Moving_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, this.Pointer, null, out var ___exception_ptr);
                Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
            }
            /// <summary>
            /// Reads Current through the non-generic IEnumerator implementation; it follows the
            /// same null handling as agj.
            /// </summary>
            public unsafe Il2CppSystem.Object agk
            {
                [CallerCount(14), CachedScanResults(RefRangeStart = 16351, RefRangeEnd = 16365, XrefRangeStart = 16351, XrefRangeEnd = 16365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr nativeMethodResult = IL2CPP.il2cpp_runtime_invoke(Tanglekelp._Moving_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, this.Pointer, null, out var ___exception_ptr);
                    Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
                    return nativeMethodResult == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(nativeMethodResult);
                }
            }
            /// <summary>
            /// Wraps an existing native enumerator object; no native constructor runs.
            /// </summary>
            public _Moving_d__11(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// The enumerator's int state field, read and written in place at its offset; MoveNext
            /// advances the native enumerator.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)(void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Tanglekelp._Moving_d__11.NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)(void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Tanglekelp._Moving_d__11.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// The value the enumerator last produced; writes go through the GC write barrier
            /// because it is a reference.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr fieldValue = *(IntPtr*)(void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Tanglekelp._Moving_d__11.NativeFieldInfoPtr___2__current));
                    return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(fieldValue);
                }
                set
                {
                    IntPtr thisPointer = this.Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(Tanglekelp._Moving_d__11.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The Tanglekelp instance the enumerator belongs to, returned as a Tanglekelp wrapper
            /// or as null for a zero pointer.
            /// </summary>
            public unsafe Tanglekelp __4__this
            {
                get
                {
                    IntPtr fieldValue = *(IntPtr*)(void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Tanglekelp._Moving_d__11.NativeFieldInfoPtr___4__this));
                    return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Tanglekelp>(fieldValue);
                }
                set
                {
                    IntPtr thisPointer = this.Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(Tanglekelp._Moving_d__11.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A float timer kept in the enumerator between steps, accessed in place like the state
            /// field.
            /// </summary>
            public unsafe float _timer_5__2
            {
                get
                {
                    return *(float*)(void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Tanglekelp._Moving_d__11.NativeFieldInfoPtr__timer_5__2));
                }
                set
                {
                    *(float*)(void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Tanglekelp._Moving_d__11.NativeFieldInfoPtr__timer_5__2)) = value;
                }
            }

            /// <summary>
            /// Field handles set once in the nested static constructor and used to get offsets on
            /// every property access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr__timer_5__2;

            /// <summary>
            /// Method handles for the enumerator, all resolved by metadata token in the nested
            /// static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        }
    }
}
