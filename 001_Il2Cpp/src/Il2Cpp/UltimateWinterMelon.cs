/*
 * Wraps a native IL2CPP object of class UltimateWinterMelon, a Shooter subclass, so managed code
 * can read and write its fields and call its methods through Il2CppInterop. The static constructor
 * finds the native class, initializes it, and caches field handles by name and method handles by
 * metadata token. Every accessor and method wrapper later reads those cached handles, so nothing
 * reaches native memory before they are set. Field accessors address memory as the object's base
 * pointer plus the field's native offset. Method wrappers call il2cpp_runtime_invoke, rethrow
 * native exceptions, and map returned object pointers to pooled wrappers, with zero becoming null;
 * a nested class does the same for the native nested type "<>c".
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    /// <summary>
    /// Each instance holds only a pointer to a native object. The parameterless constructor
    /// allocates a new native object, and the IntPtr constructor wraps one that already exists.
    /// </summary>
    public class UltimateWinterMelon : Shooter
    {
        /// <summary>
        /// Reference field in native memory holding a GameObject. The getter returns null when the
        /// stored pointer is zero and otherwise a pooled wrapper. The setter stores through the GC
        /// write barrier.
        /// </summary>
        public unsafe GameObject stage2
        {
            get
            {
                // The offset is looked up on every access rather than cached. For example, with
                // the object at 0x1000 and a field offset of 0x18, the pointer-sized slot at
                // 0x1018 is read.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateWinterMelon.NativeFieldInfoPtr_stage2));
                // Reads the raw object pointer stored in the field. Ownership stays with the
                // native object; the wrapper only refers to it.
                IntPtr intPtr = *(IntPtr*)fieldPtr;
                GameObject result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool maps the native pointer to a managed GameObject wrapper
                    // rather than copying the object.
                    result = Il2CppObjectPool.Get<GameObject>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing a reference field through il2cpp_gc_wbarrier_set_field lets the IL2CPP
                // garbage collector record the new reference, which a plain pointer write would
                // not do. The value is converted with Il2CppObjectBaseToPtr, whereas this is
                // converted with the NotNull form.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UltimateWinterMelon.NativeFieldInfoPtr_stage2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as stage2, applied to the native field "stage3_1".
        /// </summary>
        public unsafe GameObject stage3_1
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateWinterMelon.NativeFieldInfoPtr_stage3_1));
                IntPtr intPtr = *(IntPtr*)fieldPtr;
                GameObject result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<GameObject>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UltimateWinterMelon.NativeFieldInfoPtr_stage3_1)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as stage2, applied to the native field "stage3_2".
        /// </summary>
        public unsafe GameObject stage3_2
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateWinterMelon.NativeFieldInfoPtr_stage3_2));
                IntPtr intPtr = *(IntPtr*)fieldPtr;
                GameObject result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<GameObject>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UltimateWinterMelon.NativeFieldInfoPtr_stage3_2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Flag stored directly in the object's memory. It is a value field rather than an object
        /// reference, so both the getter and the setter access it with a plain pointer read or
        /// write and no write barrier.
        /// </summary>
        public unsafe bool summoning
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateWinterMelon.NativeFieldInfoPtr_summoning));
                // Reads one byte at the field address, because a C# bool is one byte wide in
                // unsafe code.
                return *(bool*)intPtr;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateWinterMelon.NativeFieldInfoPtr_summoning)) = value;
            }
        }

        /// <summary>
        /// Override that looks up the native implementation for this object's runtime class with
        /// il2cpp_object_get_virtual_method, so a native override in a subclass is the one that
        /// runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112819, XrefRangeEnd = 112821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Start()
        {
            // The return value is discarded. The call only makes sure this wraps a live, non-null
            // native object before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateWinterMelon.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var asyncException);
            // Turns any exception raised inside the native method into a managed exception thrown
            // here. Without this call the failure would pass silently.
            Il2CppException.RaiseExceptionIfNecessary(asyncException);
        }

        /// <summary>
        /// Calls the native method handle directly, with no virtual lookup, and passes no
        /// arguments, so the exact method resolved in the static constructor always runs.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 112830, RefRangeEnd = 112831, XrefRangeStart = 112821, XrefRangeEnd = 112830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void TrySummon()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(UltimateWinterMelon.NativeMethodInfoPtr_TrySummon_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var asyncException);
            Il2CppException.RaiseExceptionIfNecessary(asyncException);
        }

        /// <summary>
        /// The native method is private, but this wrapper is public. It is invoked the same direct
        /// way as TrySummon.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112831, XrefRangeEnd = 112836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AnimSummon()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(UltimateWinterMelon.NativeMethodInfoPtr_AnimSummon_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var asyncException);
            Il2CppException.RaiseExceptionIfNecessary(asyncException);
        }

        /// <summary>
        /// Direct, non-virtual invoke of the native UpdateStage with no arguments and no return
        /// value.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 112844, RefRangeEnd = 112847, XrefRangeStart = 112836, XrefRangeEnd = 112844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateStage()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(UltimateWinterMelon.NativeMethodInfoPtr_UpdateStage_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var asyncException);
            Il2CppException.RaiseExceptionIfNecessary(asyncException);
        }

        /// <summary>
        /// Virtual dispatch like Start, so the native PlantShootUpdate chosen for the object's
        /// runtime class is invoked.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112847, XrefRangeEnd = 112851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void PlantShootUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateWinterMelon.NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var asyncException);
            Il2CppException.RaiseExceptionIfNecessary(asyncException);
        }

        /// <summary>
        /// Direct invoke of the private native ExtraShoot. Any native exception is rethrown after
        /// the call returns.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 112891, RefRangeEnd = 112892, XrefRangeStart = 112851, XrefRangeEnd = 112891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ExtraShoot()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(UltimateWinterMelon.NativeMethodInfoPtr_ExtraShoot_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var asyncException);
            Il2CppException.RaiseExceptionIfNecessary(asyncException);
        }

        /// <summary>
        /// Virtually dispatched native call that returns a Bullet object pointer, which is mapped
        /// to a managed wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112892, XrefRangeEnd = 112930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Bullet Shoot1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateWinterMelon.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var asyncException);
            Il2CppException.RaiseExceptionIfNecessary(asyncException);
            // Holds the same pointer as intPtr. The null test and the pool lookup therefore see
            // one value.
            IntPtr intPtr2 = intPtr;
            Bullet result;
            // A zero return from the native method becomes null rather than a wrapper around an
            // empty pointer.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Bullet>(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// Passes one object argument to the native CheckZombie and returns its bool result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112965, XrefRangeEnd = 112966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool CheckZombie(Zombie zombie)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The argument array has a single slot holding the Zombie's native pointer. The array
            // lives on the stack, so it exists only until the method returns.
            IntPtr* array = stackalloc IntPtr[1];
            *array = IL2CPP.Il2CppObjectBaseToPtr(zombie);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UltimateWinterMelon.NativeMethodInfoPtr_CheckZombie_Private_Boolean_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var asyncException);
            Il2CppException.RaiseExceptionIfNecessary(asyncException);
            // il2cpp_runtime_invoke returns value-type results boxed. Unboxing gives a pointer to
            // the bool payload, which is read as one byte.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Virtual dispatch to the native OnAfterInitText for the object's runtime class, with no
        /// arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112966, XrefRangeEnd = 112973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnAfterInitText()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateWinterMelon.NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var asyncException);
            Il2CppException.RaiseExceptionIfNecessary(asyncException);
        }

        /// <summary>
        /// il2cpp_object_new only allocates the native object. The chained IntPtr constructor binds
        /// this wrapper to it, and the invoke below then runs the native constructor so the
        /// object's fields are initialized.
        /// </summary>
        [CallerCount(49)]
        [CachedScanResults(RefRangeStart = 60742, RefRangeEnd = 60791, XrefRangeStart = 60742, XrefRangeEnd = 60791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UltimateWinterMelon() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateWinterMelon>.NativeClassPtr))
        {
            // Runs the native parameterless constructor on the freshly allocated object. Skipping
            // this would leave a native object that was never constructed.
            IL2CPP.il2cpp_runtime_invoke(UltimateWinterMelon.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var asyncException);
            Il2CppException.RaiseExceptionIfNecessary(asyncException);
        }

        /// <summary>
        /// Invokes a native method that returns a string and converts the result to a managed
        /// string.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112973, XrefRangeEnd = 112979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string _OnAfterInitText_b__15_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UltimateWinterMelon.NativeMethodInfoPtr__OnAfterInitText_b__15_0_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var asyncException);
            Il2CppException.RaiseExceptionIfNecessary(asyncException);
            // Converts the returned native string pointer into a managed System.String.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object. Nothing is allocated and no native constructor runs, so
        /// the pointer must already refer to an UltimateWinterMelon.
        /// </summary>
        public UltimateWinterMelon(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Order matters: the class pointer must be stored before the class is initialized, and
        /// both must happen before any field or method handle is looked up, because every lookup
        /// takes that pointer.
        /// </summary>
        static UltimateWinterMelon()
        {
            // Finds the native class by assembly name, an empty namespace and the class name. The
            // result is stored where the generic pointer store and the parameterless constructor
            // read it.
            Il2CppClassPointerStore<UltimateWinterMelon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateWinterMelon");
            // Runs the native class's static initialization before any of its members are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateWinterMelon>.NativeClassPtr);
            // Field handles are found by their native names. The accessors then turn each handle
            // into a byte offset.
            UltimateWinterMelon.NativeFieldInfoPtr_stage2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateWinterMelon>.NativeClassPtr, "stage2");
            UltimateWinterMelon.NativeFieldInfoPtr_stage3_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateWinterMelon>.NativeClassPtr, "stage3_1");
            UltimateWinterMelon.NativeFieldInfoPtr_stage3_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateWinterMelon>.NativeClassPtr, "stage3_2");
            UltimateWinterMelon.NativeFieldInfoPtr_summoning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateWinterMelon>.NativeClassPtr, "summoning");
            // Method handles are found by metadata token. Each wrapper above passes its handle to
            // il2cpp_runtime_invoke, either directly or after a virtual lookup.
            UltimateWinterMelon.NativeMethodInfoPtr_OnMove_Public_Virtual_Void_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateWinterMelon>.NativeClassPtr, 100671197);
            UltimateWinterMelon.NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateWinterMelon>.NativeClassPtr, 100671198);
            UltimateWinterMelon.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateWinterMelon>.NativeClassPtr, 100671199);
            UltimateWinterMelon.NativeMethodInfoPtr_TrySummon_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateWinterMelon>.NativeClassPtr, 100671200);
            UltimateWinterMelon.NativeMethodInfoPtr_AnimSummon_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateWinterMelon>.NativeClassPtr, 100671201);
            UltimateWinterMelon.NativeMethodInfoPtr_UpdateStage_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateWinterMelon>.NativeClassPtr, 100671202);
            UltimateWinterMelon.NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateWinterMelon>.NativeClassPtr, 100671203);
            UltimateWinterMelon.NativeMethodInfoPtr_ExtraShoot_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateWinterMelon>.NativeClassPtr, 100671204);
            UltimateWinterMelon.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateWinterMelon>.NativeClassPtr, 100671205);
            UltimateWinterMelon.NativeMethodInfoPtr_FindUmbrella_Private_ValueTuple_2_Il2CppStructArray_1_Single_Plant_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateWinterMelon>.NativeClassPtr, 100671206);
            UltimateWinterMelon.NativeMethodInfoPtr_CheckZombie_Private_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateWinterMelon>.NativeClassPtr, 100671207);
            UltimateWinterMelon.NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateWinterMelon>.NativeClassPtr, 100671208);
            UltimateWinterMelon.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateWinterMelon>.NativeClassPtr, 100671209);
            UltimateWinterMelon.NativeMethodInfoPtr__OnAfterInitText_b__15_0_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateWinterMelon>.NativeClassPtr, 100671210);
        }

        /// <summary>
        /// Native field handle for "stage2", used by that property on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_stage2;

        private static readonly IntPtr NativeFieldInfoPtr_stage3_1;

        private static readonly IntPtr NativeFieldInfoPtr_stage3_2;

        private static readonly IntPtr NativeFieldInfoPtr_summoning;

        /// <summary>
        /// Handle cached for the native OnMove method, which takes four Int32 arguments.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnMove_Public_Virtual_Void_Int32_Int32_Int32_Int32_0;

        /// <summary>
        /// Handle cached for the native OnCreate method, which takes two Int32 arguments.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_TrySummon_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_AnimSummon_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateStage_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ExtraShoot_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

        /// <summary>
        /// Handle cached for the native FindUmbrella method, whose return type is a value tuple.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FindUmbrella_Private_ValueTuple_2_Il2CppStructArray_1_Single_Plant_Vector2_0;

        private static readonly IntPtr NativeMethodInfoPtr_CheckZombie_Private_Boolean_Zombie_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handle for the native method that returns a string, called by _OnAfterInitText_b__15_0.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__OnAfterInitText_b__15_0_Private_String_0;

        /// <summary>
        /// Wraps the native nested type "&lt;&gt;c" found under UltimateWinterMelon. It exposes two
        /// static fields, an instance of the type and a cached Zombie-to-bool delegate, plus the
        /// predicate method behind it.
        /// </summary>
        [Serializable]
        [ObfuscatedName("UltimateWinterMelon+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Static field read by copying its pointer-sized value into a local with
            /// il2cpp_field_static_get_value. A zero value gives null; any other value gives a
            /// pooled wrapper.
            /// </summary>
            public static unsafe __c __9
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, (void*)(&value));
                    IntPtr intPtr = value;
                    __c result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<__c>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static field holding a Func&lt;Zombie, bool&gt; delegate. It is read the same way as
            /// __9, so an unset field returns null.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Zombie, bool> __9__11_0
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__11_0, (void*)(&value));
                    IntPtr intPtr = value;
                    Il2CppSystem.Func<Zombie, bool> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<Zombie, bool>>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__11_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Allocates a native "&lt;&gt;c" object and then runs its native constructor,
            /// following the same two-step pattern as the outer class's parameterless constructor.
            /// </summary>
            [CallerCount(1888)]
            [CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                IL2CPP.il2cpp_runtime_invoke(UltimateWinterMelon.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var asyncException);
                Il2CppException.RaiseExceptionIfNecessary(asyncException);
            }

            /// <summary>
            /// Calls the native predicate with one Zombie argument and unboxes its bool result, as
            /// CheckZombie does.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112818, XrefRangeEnd = 112819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _ExtraShoot_b__11_0(Zombie z)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A one-slot stack array carries the Zombie pointer as the only argument to the
                // native method.
                IntPtr* array = stackalloc IntPtr[1];
                *array = IL2CPP.Il2CppObjectBaseToPtr(z);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UltimateWinterMelon.__c.NativeMethodInfoPtr__ExtraShoot_b__11_0_Internal_Boolean_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var asyncException);
                Il2CppException.RaiseExceptionIfNecessary(asyncException);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Binds this wrapper to an existing native "&lt;&gt;c" object without allocating
            /// anything or running a constructor.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Looks up the nested type through the outer class pointer, so UltimateWinterMelon's
            /// class pointer must already be stored before this runs.
            /// </summary>
            static __c()
            {
                // Finds the nested type by the name "<>c" inside the outer native class and caches
                // it for this wrapper.
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UltimateWinterMelon>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                // The native field names contain angle brackets. They are looked up exactly as
                // written.
                UltimateWinterMelon.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                UltimateWinterMelon.__c.NativeFieldInfoPtr___9__11_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__11_0");
                UltimateWinterMelon.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671212);
                UltimateWinterMelon.__c.NativeMethodInfoPtr__ExtraShoot_b__11_0_Internal_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671213);
            }

            /// <summary>
            /// Handle for the native static field "&lt;&gt;9", used by the __9 property.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;

            /// <summary>
            /// Handle for the native static field "&lt;&gt;9__11_0", used by the delegate property.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9__11_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Handle for the native Zombie predicate invoked by _ExtraShoot_b__11_0.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ExtraShoot_b__11_0_Internal_Boolean_Zombie_0;
        }
    }
}
