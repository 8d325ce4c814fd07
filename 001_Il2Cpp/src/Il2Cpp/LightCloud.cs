/*
 * Exposes the native LightCloud component and its nested Thread helper to managed code, holding no
 * game logic of its own. Static constructors resolve the class, field and method handles once, and
 * every later call or property access depends on those handles being set. Methods pack their
 * arguments into a pointer array, run the native body through il2cpp_runtime_invoke and rethrow
 * any native exception as a managed one. Properties read or write each field at its runtime offset
 * inside the native object. Reference fields are written through the garbage collector's write
 * barrier, while float and struct fields are written directly.
 */
#nullable disable
#pragma warning disable CS1591

using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace Il2Cpp;

public partial class LightCloud : MonoBehaviour
{
    /// <summary>
    /// Field handles, filled once by the static constructor and passed to il2cpp_field_get_offset
    /// by the matching property on every access.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_lightPrefab;
    private static readonly System.IntPtr NativeFieldInfoPtr_particle;
    private static readonly System.IntPtr NativeFieldInfoPtr_main;
    private static readonly System.IntPtr NativeFieldInfoPtr_during;
    private static readonly System.IntPtr NativeFieldInfoPtr_lifeTime;
    private static readonly System.IntPtr NativeFieldInfoPtr_zombieLayer;
    private static readonly System.IntPtr NativeFieldInfoPtr_threads;
    /// <summary>
    /// Method handles used by the invoke wrappers below; each stays zero until the static
    /// constructor has run.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_AttackZombie_Public_Void_Zombie_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetCloud_Public_Static_LightCloud_Board_Int32_Single_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Order matters here: the class pointer must be stored and the native class initialised before
    /// any field or method can be looked up on it.
    /// </summary>
    static LightCloud()
    {
        // The stored class pointer is also the parent that the Thread static constructor uses to
        // find its nested type, and the class that the parameterless constructor allocates.
        Il2CppClassPointerStore<LightCloud>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LightCloud");
        // Runs the native class's static initialisation so that later field reads and invokes see
        // an initialised class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LightCloud>.NativeClassPtr);
        NativeFieldInfoPtr_lightPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightCloud>.NativeClassPtr, "lightPrefab");
        NativeFieldInfoPtr_particle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightCloud>.NativeClassPtr, "particle");
        NativeFieldInfoPtr_main = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightCloud>.NativeClassPtr, "main");
        NativeFieldInfoPtr_during = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightCloud>.NativeClassPtr, "during");
        NativeFieldInfoPtr_lifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightCloud>.NativeClassPtr, "lifeTime");
        NativeFieldInfoPtr_zombieLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightCloud>.NativeClassPtr, "zombieLayer");
        NativeFieldInfoPtr_threads = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightCloud>.NativeClassPtr, "threads");
        // Methods are resolved by metadata token rather than by name, so overloads stay distinct;
        // these token values must match the loaded assembly for the handles to be valid.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightCloud>.NativeClassPtr, 100666834);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightCloud>.NativeClassPtr, 100666835);
        NativeMethodInfoPtr_AttackZombie_Public_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightCloud>.NativeClassPtr, 100666836);
        NativeMethodInfoPtr_SetCloud_Public_Static_LightCloud_Board_Int32_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightCloud>.NativeClassPtr, 100666837);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightCloud>.NativeClassPtr, 100666838);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64667, XrefRangeEnd = 64677, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Awake()
    {
        // Fails early with a managed error if this wrapper has no native object, before any native
        // call is attempted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Awake takes no arguments, so no argument array is built and null is passed as the
        // parameter list.
        void** param = null;
        // The native method body runs on the native object behind this wrapper; the boxed return
        // value is not used because the method returns void.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
        // A zero exception pointer means the call succeeded; otherwise the native exception is
        // wrapped and thrown here.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64677, XrefRangeEnd = 64709, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update()
    {
        // Same invoke pattern as Awake: check the instance, call with no arguments, then surface
        // any native exception.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** param = null;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards one Zombie to the native method. The argument goes through Il2CppObjectBaseToPtr
    /// rather than the NotNull variant, so a null Zombie reaches native code as a zero pointer
    /// instead of failing here.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 64734, RefRangeEnd = 64735, XrefRangeStart = 64709, XrefRangeEnd = 64734, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void AttackZombie(Zombie main)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // One stack slot per parameter; the slot only lives for the duration of this call, which
        // is all the native invoke needs.
        void** param = stackalloc void*[1];
        *param = (void*)IL2CPP.Il2CppObjectBaseToPtr(main);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AttackZombie_Public_Void_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Creates a new native LightCloud: the chained constructor allocates the object through
    /// il2cpp_object_new and wraps it, then the body runs the native instance constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64768, XrefRangeEnd = 64776, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe LightCloud() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LightCloud>.NativeClassPtr))
    {
        // By this point the native object already exists, so only its constructor body is invoked
        // here.
        IntPtr exception;
        void** param = null;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native code; this is the form used when
    /// a getter hands back an object from Il2CppObjectPool.
    /// </summary>
    public LightCloud(IntPtr pointer) : base(pointer)
    {
    }

    public partial class Thread : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for Thread's two float fields and its two methods, filled by the Thread static
        /// constructor.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_interval;
        private static readonly System.IntPtr NativeFieldInfoPtr_timer;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnUpdate_Public_Void_LightCloud_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Thread is looked up as a nested type of LightCloud, so this relies on LightCloud's class
        /// pointer already being stored.
        /// </summary>
        static Thread()
        {
            Il2CppClassPointerStore<Thread>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LightCloud>.NativeClassPtr, "Thread");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Thread>.NativeClassPtr);
            NativeFieldInfoPtr_interval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Thread>.NativeClassPtr, "interval");
            NativeFieldInfoPtr_timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Thread>.NativeClassPtr, "timer");
            NativeMethodInfoPtr_OnUpdate_Public_Void_LightCloud_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Thread>.NativeClassPtr, 100666839);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Thread>.NativeClassPtr, 100666840);
        }

        /// <summary>
        /// Runs the native OnUpdate with the given cloud as its only argument; a null cloud is
        /// passed through as a zero pointer.
        /// </summary>
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 64662, RefRangeEnd = 64667, XrefRangeStart = 64538, XrefRangeEnd = 64662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnUpdate(LightCloud cloud)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** param = stackalloc void*[1];
            *param = (void*)IL2CPP.Il2CppObjectBaseToPtr(cloud);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUpdate_Public_Void_LightCloud_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates a fresh native Thread object and runs its native constructor, mirroring the
        /// LightCloud constructor above.
        /// </summary>
        [CallerCount(1888)]
        [CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Thread() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Thread>.NativeClassPtr))
        {
            IntPtr exception;
            void** param = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native Thread without allocating or running a constructor.
        /// </summary>
        public Thread(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Float fields are plain bytes inside the object, so no write barrier is needed. For
        /// example, if the runtime reports an offset of 16, the getter reads four bytes starting 16
        /// bytes past the object's address.
        /// </summary>
        public unsafe float interval
        {
            get
            {
                // The offset is queried from the runtime on every access rather than cached in a
                // field.
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interval));
                return *(float*) ptr;
            }
            set => *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interval)) = value;
        }

        /// <summary>
        /// Same direct float read and write as interval, at this field's own offset.
        /// </summary>
        public unsafe float timer
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer));
                return *(float*) ptr;
            }
            set => *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer)) = value;
        }

        [ObfuscatedName("LightCloud+Thread+<>c")]
        [Serializable]
        public sealed partial class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Static handles: one for a shared instance of this type and four for cached delegates
            /// whose signatures match the instance methods below.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___9;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__2_0;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__2_1;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__2_2;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__2_3;
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            /// <summary>
            /// Handles for the four instance methods whose signatures match the cached delegate
            /// properties below.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__OnUpdate_b__2_0_Internal_Boolean_Zombie_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__OnUpdate_b__2_1_Internal_Single_Zombie_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__OnUpdate_b__2_2_Internal___f__AnonymousType0_2_Zombie_Int32_Zombie_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__OnUpdate_b__2_3_Internal_Zombie___f__AnonymousType0_2_Zombie_Int32_0;

            static __c()
            {
                // Resolved as a nested type of Thread, so Thread's class pointer must be stored
                // before this runs.
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Thread>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__2_0");
                NativeFieldInfoPtr___9__2_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__2_1");
                NativeFieldInfoPtr___9__2_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__2_2");
                NativeFieldInfoPtr___9__2_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__2_3");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666842);
                NativeMethodInfoPtr__OnUpdate_b__2_0_Internal_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666843);
                NativeMethodInfoPtr__OnUpdate_b__2_1_Internal_Single_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666844);
                NativeMethodInfoPtr__OnUpdate_b__2_2_Internal___f__AnonymousType0_2_Zombie_Int32_Zombie_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666845);
                NativeMethodInfoPtr__OnUpdate_b__2_3_Internal_Zombie___f__AnonymousType0_2_Zombie_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666846);
            }

            /// <summary>
            /// Allocates a native instance and runs its constructor, using the same two-step
            /// pattern as the other constructors.
            /// </summary>
            [CallerCount(1888)]
            [CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                IntPtr exception;
                void** param = null;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Takes one Zombie and returns a bool, matching the Func&lt;Zombie, bool&gt; type of
            /// __9__2_0.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool _OnUpdate_b__2_0(Zombie a)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                void** param = stackalloc void*[1];
                *param = (void*)IL2CPP.Il2CppObjectBaseToPtr(a);
                // The native result comes back as a boxed object, which is why it has to be
                // unboxed before it can be returned.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnUpdate_b__2_0_Internal_Boolean_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_object_unbox yields a pointer to the boxed value, and dereferencing it as
                // bool gives the result.
                return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
            }

            /// <summary>
            /// Takes one Zombie and returns a float, matching the Func&lt;Zombie, float&gt; type of
            /// __9__2_1; the boxed result is unboxed the same way.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64527, XrefRangeEnd = 64529, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe float _OnUpdate_b__2_1(Zombie a)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                void** param = stackalloc void*[1];
                *param = (void*)IL2CPP.Il2CppObjectBaseToPtr(a);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnUpdate_b__2_1_Internal_Single_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(float*) IL2CPP.il2cpp_object_unbox(ret);
            }

            /// <summary>
            /// Maps one Zombie-and-int pair back to a Zombie, matching the
            /// Func&lt;__f__AnonymousType0&lt;Zombie, int&gt;, Zombie&gt; type of __9__2_3.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64535, XrefRangeEnd = 64536, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Zombie _OnUpdate_b__2_3(__f__AnonymousType0<Zombie, int> x)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                void** param = stackalloc void*[1];
                *param = (void*)IL2CPP.Il2CppObjectBaseToPtr(x);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnUpdate_b__2_3_Internal_Zombie___f__AnonymousType0_2_Zombie_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A reference result is not unboxed: a zero pointer becomes null, and any other
                // pointer is wrapped through Il2CppObjectPool.
                var returnValue = ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Zombie>(ret);
                return returnValue;
            }

            /// <summary>
            /// Wraps an existing native instance without running native code.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Static fields have no instance to offset from, so they are read and written through
            /// il2cpp_field_static_get_value and il2cpp_field_static_set_value rather than by
            /// pointer arithmetic.
            /// </summary>
            public static unsafe __c __9
            {
                get
                {
                    IntPtr value;
                    // The runtime copies the field's pointer into the local, and a zero value is
                    // reported to the caller as null.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<__c>(value);
                }
                // Assigning null stores a zero pointer, because Il2CppObjectBaseToPtr maps null to
                // zero.
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Cached Func&lt;Zombie, bool&gt;; reading it returns null while nothing has been
            /// stored in the field.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Zombie, bool> __9__2_0
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_0, &value);
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Zombie, bool>>(value);
                }
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Cached Func&lt;Zombie, float&gt; with the same null-on-zero read and pointer write.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Zombie, float> __9__2_1
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_1, &value);
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Zombie, float>>(value);
                }
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Cached delegate that takes a Zombie and an int and builds a
            /// __f__AnonymousType0&lt;Zombie, int&gt; pair from them.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Zombie, int, __f__AnonymousType0<Zombie, int>> __9__2_2
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_2, &value);
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Zombie, int, __f__AnonymousType0<Zombie, int>>>(value);
                }
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Cached delegate from a Zombie-and-int pair back to a Zombie, the same shape as
            /// _OnUpdate_b__2_3.
            /// </summary>
            public static unsafe Il2CppSystem.Func<__f__AnonymousType0<Zombie, int>, Zombie> __9__2_3
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_3, &value);
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<__f__AnonymousType0<Zombie, int>, Zombie>>(value);
                }
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [ObfuscatedName("LightCloud+Thread+<>c__DisplayClass2_0")]
        public sealed partial class __c__DisplayClass2_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Unlike the static-only __c, this type is instantiated, and it carries one reference
            /// field, sortedZombies, alongside its instance method.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_sortedZombies;
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__OnUpdate_b__4_Internal_Int32___f__AnonymousType0_2_Zombie_Int32_0;

            static __c__DisplayClass2_0()
            {
                // Also nested under Thread, so it depends on Thread's class pointer in the same
                // way as __c.
                Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Thread>.NativeClassPtr, "<>c__DisplayClass2_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr);
                NativeFieldInfoPtr_sortedZombies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, "sortedZombies");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100666847);
                NativeMethodInfoPtr__OnUpdate_b__4_Internal_Int32___f__AnonymousType0_2_Zombie_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100666848);
            }

            [CallerCount(1888)]
            [CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass2_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr))
            {
                IntPtr exception;
                void** param = null;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Takes one Zombie-and-int pair and returns an int, running the native body on this
            /// particular instance.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64536, XrefRangeEnd = 64538, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe int _OnUpdate_b__4(__f__AnonymousType0<Zombie, int> x)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                void** param = stackalloc void*[1];
                *param = (void*)IL2CPP.Il2CppObjectBaseToPtr(x);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnUpdate_b__4_Internal_Int32___f__AnonymousType0_2_Zombie_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The int result is read from the unboxed value, the same way the bool and float
                // results are read above.
                return *(int*) IL2CPP.il2cpp_object_unbox(ret);
            }

            public __c__DisplayClass2_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Getter returns null when the field holds a zero pointer; otherwise it returns a
            /// pooled wrapper around the native list.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<Zombie> sortedZombies
            {
                get
                {
                    var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sortedZombies));
                    var value = *(IntPtr*) ptr;
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Zombie>>(value);
                }
                set {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage
                    // collector records the new reference; a plain pointer write would skip that
                    // bookkeeping.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sortedZombies)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }

    /// <summary>
    /// Reference field: the getter maps a zero pointer to null and the setter writes through the GC
    /// write barrier.
    /// </summary>
    public unsafe GameObject lightPrefab
    {
        get
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightPrefab));
            var value = *(IntPtr*) ptr;
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(value);
        }
        set {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same reference-field pattern as lightPrefab, for a ParticleSystem.
    /// </summary>
    public unsafe ParticleSystem particle
    {
        get
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_particle));
            var value = *(IntPtr*) ptr;
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<ParticleSystem>(value);
        }
        set {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_particle)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// MainModule is a struct stored inline in the object. The getter boxes the bytes found at the
    /// field's address into a native object and wraps that box, and no setter is provided, so the
    /// field can only be read through this property.
    /// </summary>
    public unsafe ParticleSystem.MainModule main
    {
        get
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_main));
            return new ParticleSystem.MainModule(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ParticleSystem.MainModule>.NativeClassPtr, ptr));
        }
    }

    /// <summary>
    /// Float stored inline, read and written directly at its offset without a write barrier.
    /// </summary>
    public unsafe float during
    {
        get
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_during));
            return *(float*) ptr;
        }
        set => *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_during)) = value;
    }

    /// <summary>
    /// Same direct float access as during, at this field's own offset.
    /// </summary>
    public unsafe float lifeTime
    {
        get
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lifeTime));
            return *(float*) ptr;
        }
        set => *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lifeTime)) = value;
    }

    /// <summary>
    /// LayerMask is read and written as a whole struct by pointer cast, so it needs no boxing and
    /// no write barrier.
    /// </summary>
    public unsafe LayerMask zombieLayer
    {
        get
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombieLayer));
            return *(LayerMask*) ptr;
        }
        set => *(LayerMask*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombieLayer)) = value;
    }

    /// <summary>
    /// List of Thread objects: the getter returns null on a zero pointer, and the setter writes
    /// through the GC write barrier like the other reference fields.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Thread> threads
    {
        get
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_threads));
            var value = *(IntPtr*) ptr;
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Thread>>(value);
        }
        set {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_threads)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
