/*
 * Wraps a native game class so that managed code can read its point value, debuff kind and
 * description, and can trigger its selection on a board. Every call is forwarded to the native
 * implementation through the IL2CPP runtime. The static constructor resolves the native class and
 * method handles once. Each member then invokes the right handle on the current object, turns any
 * native exception into a managed one, and unboxes or converts the result. A nested class exposes
 * three native static fields, for a shared instance, a zombie predicate and an object action, plus
 * two methods whose names tie them to OnSelect.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppGameLevel.RogueShooting
{
    [ObfuscatedName("GameLevel.RogueShooting.Shooting_同步治疗")]
    public partial class Shooting_同步治疗 : global::Il2Cpp.BaseDebuff
    {
        /// <summary>
        /// Each of these method handles is set once in the static constructor, which runs before
        /// any member here can use them.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public override unsafe int Point
        {
            [CallerCount(0)]
            get
            {
                // The return value is discarded. The call is there to throw if this wrapper holds
                // no native object, before anything is invoked.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // The getter takes no arguments, so a null argument array is passed to the
                // runtime.
                IntPtr* args = null;
                // Resolving through il2cpp_object_get_virtual_method picks the override for the
                // object's actual native type, so a subclass's Point runs instead of this class's
                // own.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                // This check comes before unboxing, so a native failure surfaces as a managed
                // exception rather than a read from an invalid result pointer.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native int comes back boxed. Unboxing yields a pointer to its payload, which
                // is read as a 32-bit integer.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public override unsafe global::Il2Cpp.TravelDebuff BuffType
        {
            [CallerCount(0)]
            get
            {
                // Throws early if this wrapper has no native object, as in Point.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Takes the same boxed-value path as Point, but reads the payload as the
                // TravelDebuff enum.
                return *(global::Il2Cpp.TravelDebuff*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public override unsafe string Description
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283062, XrefRangeEnd = 283064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Throws early if this wrapper has no native object, as in Point.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A string is a reference type, so nothing is unboxed. The native string object is
                // converted into a managed string instead.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283064, XrefRangeEnd = 283083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnSelect(global::Il2Cpp.Board board)
        {
            // Fails fast when this wrapper holds no native object, before the board is marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // A single stack slot carries the board's native pointer. The memory only lives for
            // this call, and the invoke finishes before the method returns.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(board);
            // The method returns void, so the result pointer is ignored and only the exception
            // slot is checked.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a native object of this class through the pointer constructor. It then runs
        /// the native parameterless constructor on that object, because the allocation alone does
        /// not run the class's constructor code.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Shooting_同步治疗()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Shooting_同步治疗>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr* args = null;
            // A constructor is not virtual, so the stored handle is invoked directly, without the
            // virtual lookup that the other members use.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything. Use this
        /// form when a native pointer already exists and only needs a managed wrapper.
        /// </summary>
        public Shooting_同步治疗(IntPtr pointer)
            : base(pointer)
        {
        }

        static Shooting_同步治疗()
        {
            // Finds the class by assembly, namespace and name. Every handle lookup below takes
            // this class pointer, so this line has to come first.
            Il2CppClassPointerStore<Shooting_同步治疗>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "Shooting_同步治疗");
            // Runs the native class's static initialization, so its static state is ready before
            // the first invoke.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Shooting_同步治疗>.NativeClassPtr);
            // Each handle is fetched by its metadata token rather than by its name.
            NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_同步治疗>.NativeClassPtr, 100683095);
            NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_同步治疗>.NativeClassPtr, 100683096);
            NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_同步治疗>.NativeClassPtr, 100683097);
            NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_同步治疗>.NativeClassPtr, 100683098);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_同步治疗>.NativeClassPtr, 100683099);
        }

        [Serializable]
        [ObfuscatedName("GameLevel.RogueShooting.Shooting_同步治疗+<>c")]
        public sealed partial class __c : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Handle for the native static field that holds the shared instance. Together, the
            /// three field handles back the static properties below.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___9;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__6_1;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__6_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__OnSelect_b__6_0_Internal_Void_Object_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__OnSelect_b__6_1_Internal_Boolean_Zombie_0;

            /// <summary>
            /// Resolves the nested class and its handles before any property or method of the
            /// nested class is used.
            /// </summary>
            static __c()
            {
                // The nested type is found through the outer class pointer, so this lookup depends
                // on that pointer already being set.
                Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.Shooting_同步治疗.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Shooting_同步治疗>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.Shooting_同步治疗.__c>.NativeClassPtr);
                // Unlike the methods, the fields are looked up by name.
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.Shooting_同步治疗.__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__6_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.Shooting_同步治疗.__c>.NativeClassPtr, "<>9__6_1");
                NativeFieldInfoPtr___9__6_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.Shooting_同步治疗.__c>.NativeClassPtr, "<>9__6_0");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.Shooting_同步治疗.__c>.NativeClassPtr, 100683101);
                NativeMethodInfoPtr__OnSelect_b__6_0_Internal_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.Shooting_同步治疗.__c>.NativeClassPtr, 100683102);
                NativeMethodInfoPtr__OnSelect_b__6_1_Internal_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.Shooting_同步治疗.__c>.NativeClassPtr, 100683103);
            }

            /// <summary>
            /// Both accessors go straight to the native static field on every call, so the managed
            /// side keeps no copy of the value.
            /// </summary>
            public static unsafe global::Il2CppGameLevel.RogueShooting.Shooting_同步治疗.__c __9
            {
                get
                {
                    IntPtr val;
                    // The field's raw object pointer is copied into val. A zero pointer is
                    // returned as null, and any other pointer is wrapped through the object pool.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)&val);
                    return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppGameLevel.RogueShooting.Shooting_同步治疗.__c>(val);
                }
                set
                {
                    // Stores the raw native pointer of value into the field, replacing whatever
                    // the native side held before.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Follows the same read and write pattern, typed as a native predicate over zombies.
            /// Its signature matches _OnSelect_b__6_1.
            /// </summary>
            public static unsafe global::Il2CppSystem.Func<global::Il2Cpp.Zombie, bool> __9__6_1
            {
                get
                {
                    IntPtr val;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_1, (void*)&val);
                    return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Il2Cpp.Zombie, bool>>(val);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Follows the same pattern, typed as a native action that takes one object. Its
            /// signature matches _OnSelect_b__6_0.
            /// </summary>
            public static unsafe global::Il2CppSystem.Action<global::Il2CppSystem.Object> __9__6_0
            {
                get
                {
                    IntPtr val;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_0, (void*)&val);
                    return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Action<global::Il2CppSystem.Object>>(val);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Allocates a native instance of the nested class, then runs its native parameterless
            /// constructor on it, as the outer class does.
            /// </summary>
            [CallerCount(1888)]
            [CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.Shooting_同步治疗.__c>.NativeClassPtr))
            {
                IntPtr exc;
                IntPtr* args = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Forwards obj as the single argument. The stored handle is invoked directly, without
            /// a virtual lookup.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283022, XrefRangeEnd = 283061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _OnSelect_b__6_0(global::Il2CppSystem.Object obj)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(obj);
                // The method returns void, so only a native exception is checked after the call.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnSelect_b__6_0_Internal_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Passes the zombie's native pointer and invokes the stored handle directly. The
            /// native bool comes back boxed, and its payload is unboxed and returned.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283061, XrefRangeEnd = 283062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _OnSelect_b__6_1(global::Il2Cpp.Zombie a)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(a);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnSelect_b__6_1_Internal_Boolean_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Wraps an existing native instance of the nested class without running any native
            /// constructor code.
            /// </summary>
            public __c(IntPtr pointer)
                : base(pointer)
            {
            }
        }
    }
}
