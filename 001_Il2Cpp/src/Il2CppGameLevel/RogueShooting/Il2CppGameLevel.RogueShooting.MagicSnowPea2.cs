/*
 * Gives managed code typed access to a native class and its three nested buff classes, forwarding
 * every property read and method call into the IL2CPP runtime through il2cpp_runtime_invoke. Each
 * wrapper instance holds only a native object pointer. The MethodInfo and FieldInfo pointers it
 * invokes are static fields, and the static constructors in the other partial declaration fill
 * them in, so those initializers must run before any member here works. Instance members resolve
 * the override for the object's runtime class, invoke it, rethrow any native exception, and then
 * turn the raw result into a managed string, an unboxed value or a pooled wrapper. The __c classes
 * expose native static fields of delegate type and call their own methods without a virtual
 * lookup.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.PropertyInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;

#pragma warning disable CS1591

namespace Il2CppGameLevel.RogueShooting;

public partial class MagicSnowPea2 : global::Il2CppGameLevel.RogueShooting.BaseConfig
{
    /// <summary>
    /// Reads the native Role string. The getter passes no arguments, so __args stays null. The
    /// native string is converted into a managed System.String only after the exception check, so a
    /// failing native getter throws instead of returning a value.
    /// </summary>
    public override unsafe global::System.String Role
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293723, XrefRangeEnd = 293725, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var __thisArg = this;
            // The receiver goes through the NotNull conversion, so a null wrapper fails on the
            // managed side instead of sending a zero this-pointer into the runtime.
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__thisArg);
            IntPtr* __args = null;
            var __exception = default(System.IntPtr);
            // il2cpp_object_get_virtual_method resolves the stored MethodInfo against the object's
            // actual native class. If that class overrides the getter, its version runs, not
            // MagicSnowPea2's. Handing the stored pointer straight to il2cpp_runtime_invoke would
            // skip that dispatch.
            var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(__thisArg), NativeMethodInfoPtr_get_Role_Public_Virtual_get_String_0), __thisPtr, (void**) __args, out __exception);
            // Throws a managed exception wrapping the native one whenever __exception came back
            // non-zero. It has to come before the conversion below, because after a failed call
            // __retval holds no usable result.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            var __returnVal = IL2CPP.Il2CppStringToManaged(__retval);
            return __returnVal;
        }
    }

    /// <summary>
    /// Reports the native PlantType of this config. Each access calls the native getter again, and
    /// nothing is cached on the managed side.
    /// </summary>
    public override unsafe global::Il2Cpp.PlantType PlantType
    {
        [CallerCount(0)]
        get
        {
            var __thisArg = this;
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__thisArg);
            IntPtr* __args = null;
            var __exception = default(System.IntPtr);
            var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(__thisArg), NativeMethodInfoPtr_get_PlantType_Public_Virtual_get_PlantType_0), __thisPtr, (void**) __args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Value-type results come back boxed. il2cpp_runtime_invoke returns a native boxed
            // object, il2cpp_object_unbox gives the address of its payload, and dereferencing that
            // address as PlantType copies the enum value out. Every enum, float, int, bool and
            // long result in this file is read the same way.
            var __returnVal = *(global::Il2Cpp.PlantType*) IL2CPP.il2cpp_object_unbox(__retval);
            return __returnVal;
        }
    }

    /// <summary>
    /// Returns a wrapper around the native List of BaseBuff that the native getter yields. The
    /// getter runs on each access, so whether repeated reads see the same list is decided natively.
    /// </summary>
    public override unsafe global::Il2CppSystem.Collections.Generic.List<global::Il2CppGameLevel.RogueShooting.BaseBuff> Buffs
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293725, XrefRangeEnd = 293770, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var __thisArg = this;
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__thisArg);
            IntPtr* __args = null;
            var __exception = default(System.IntPtr);
            var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(__thisArg), NativeMethodInfoPtr_get_Buffs_Public_Virtual_get_List_1_BaseBuff_0), __thisPtr, (void**) __args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // A zero pointer becomes null instead of a wrapper around nothing. Otherwise
            // Il2CppObjectPool.Get supplies the managed wrapper for that native list, and calls
            // made on it act on the native list, not on a managed snapshot.
            var __returnVal = __retval == System.IntPtr.Zero ? default(global::Il2CppSystem.Collections.Generic.List<global::Il2CppGameLevel.RogueShooting.BaseBuff>) : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Il2CppGameLevel.RogueShooting.BaseBuff>>(__retval);
            return __returnVal;
        }
    }
    /// <summary>
    /// Forwards a Plant to the ReinforcePlant of the object's runtime class. The argument travels
    /// as its native pointer, so a null plant arrives natively as a zero pointer, and what happens
    /// then is up to the native method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293770, XrefRangeEnd = 293771, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void ReinforcePlant(global::Il2Cpp.Plant plant)
    {
        var __thisArg = this;
        var __plantArg = plant;
        var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__thisArg);
        // Arguments use the plain conversion rather than the NotNull one, which turns a null plant
        // into IntPtr.Zero instead of throwing.
        var __plantPtr = IL2CPP.Il2CppObjectBaseToPtr(__plantArg);
        // il2cpp_runtime_invoke expects an array of argument pointers, and a reference-type
        // argument goes in as its object pointer. A one-slot stack array holding __plantPtr is
        // therefore enough, and it only lives for this call.
        IntPtr* __args = stackalloc IntPtr[1] { __plantPtr };
        var __exception = default(System.IntPtr);
        var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(__thisArg), NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0), __thisPtr, (void**) __args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Creates a new native MagicSnowPea2 in two steps. il2cpp_object_new allocates the object from
    /// the stored class pointer, and the IntPtr constructor binds this wrapper to it. Then the
    /// native parameterless constructor runs on that object. Without the second step the object
    /// would exist with its constructor body never run.
    /// </summary>
    [CallerCount(1888)]
    [CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe MagicSnowPea2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MagicSnowPea2>.NativeClassPtr))
    {
        IntPtr* __args = null;
        var __exception = default(System.IntPtr);
        // The constructor is invoked directly through its MethodInfo, with no virtual lookup,
        // since the target is the exact class just allocated.
        var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Binds a wrapper to an existing native object; the allocating constructor above also chains
    /// here with the object it just created. It runs no native code, so wrapping a pointer never
    /// constructs or changes the object.
    /// </summary>
    public MagicSnowPea2(System.IntPtr pointer) : base(pointer)
    {
    }

    public partial class UniqueUpgrade : global::Il2CppGameLevel.RogueShooting.BaseBuff
    {
        /// <summary>
        /// UniqueUpgrade overrides Title, Description, ShowType, AppearWeight, OnGet and Rarity,
        /// and neither MaxCount nor Passive, unlike the two nested buff classes after it. Each of
        /// these members calls into the native class on every access.
        /// </summary>
        public override unsafe global::System.String Title
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293543, XrefRangeEnd = 293545, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var __thisArg = this;
                var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__thisArg);
                IntPtr* __args = null;
                var __exception = default(System.IntPtr);
                // Because the call goes through the runtime class, a native subclass of
                // UniqueUpgrade with its own Title getter has that getter run, not this class's.
                var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(__thisArg), NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), __thisPtr, (void**) __args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                var __returnVal = IL2CPP.Il2CppStringToManaged(__retval);
                return __returnVal;
            }
        }

        /// <summary>
        /// Reads the native description. The native string is converted into a managed string on
        /// every call, so callers that need it repeatedly can keep the result rather than crossing
        /// into the runtime again.
        /// </summary>
        public override unsafe global::System.String Description
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293545, XrefRangeEnd = 293549, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var __thisArg = this;
                var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__thisArg);
                IntPtr* __args = null;
                var __exception = default(System.IntPtr);
                var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(__thisArg), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), __thisPtr, (void**) __args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                var __returnVal = IL2CPP.Il2CppStringToManaged(__retval);
                return __returnVal;
            }
        }

        /// <summary>
        /// Returns the native ShowType as a PlantType, unboxed the same way as the outer class's
        /// PlantType getter.
        /// </summary>
        public override unsafe global::Il2Cpp.PlantType ShowType
        {
            [CallerCount(0)]
            get
            {
                var __thisArg = this;
                var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__thisArg);
                IntPtr* __args = null;
                var __exception = default(System.IntPtr);
                var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(__thisArg), NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0), __thisPtr, (void**) __args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                var __returnVal = *(global::Il2Cpp.PlantType*) IL2CPP.il2cpp_object_unbox(__retval);
                return __returnVal;
            }
        }

        /// <summary>
        /// The boxed native result holds a single-precision float, and its payload is copied out
        /// through a float pointer after the exception check.
        /// </summary>
        public override unsafe float AppearWeight
        {
            [CallerCount(0)]
            get
            {
                var __thisArg = this;
                var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__thisArg);
                IntPtr* __args = null;
                var __exception = default(System.IntPtr);
                var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(__thisArg), NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0), __thisPtr, (void**) __args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                var __returnVal = *(float*) IL2CPP.il2cpp_object_unbox(__retval);
                return __returnVal;
            }
        }
        /// <summary>
        /// Runs the native OnGet of the object's runtime class. Any effect happens natively; the
        /// only thing reported back to managed code is a native exception, rethrown by the line
        /// after the invoke.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293549, XrefRangeEnd = 293570, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnGet()
        {
            var __thisArg = this;
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__thisArg);
            IntPtr* __args = null;
            var __exception = default(System.IntPtr);
            var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(__thisArg), NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0), __thisPtr, (void**) __args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Returns the native Rarity as an Il2CppUI.Quality enum, copied out of the boxed result.
        /// </summary>
        public override unsafe global::Il2CppUI.Quality Rarity
        {
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 18515, RefRangeEnd = 18522, XrefRangeStart = 18515, XrefRangeEnd = 18522, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var __thisArg = this;
                var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__thisArg);
                IntPtr* __args = null;
                var __exception = default(System.IntPtr);
                var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(__thisArg), NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0), __thisPtr, (void**) __args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                var __returnVal = *(global::Il2CppUI.Quality*) IL2CPP.il2cpp_object_unbox(__retval);
                return __returnVal;
            }
        }

        /// <summary>
        /// Allocates and constructs a native UniqueUpgrade in the same two steps as the outer
        /// class's parameterless constructor: allocate from the class pointer, bind the wrapper,
        /// then run the native constructor.
        /// </summary>
        [CallerCount(1888)]
        [CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UniqueUpgrade() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UniqueUpgrade>.NativeClassPtr))
        {
            IntPtr* __args = null;
            var __exception = default(System.IntPtr);
            // Inside this nested class, NativeMethodInfoPtr__ctor_Public_Void_0 names
            // UniqueUpgrade's own static field, which hides the outer field of the same name. This
            // line therefore runs UniqueUpgrade's native constructor, not MagicSnowPea2's.
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Wraps an existing native UniqueUpgrade without running any native code.
        /// </summary>
        public UniqueUpgrade(System.IntPtr pointer) : base(pointer)
        {
        }

        [global::System.Serializable]
        [ObfuscatedName("GameLevel.RogueShooting.MagicSnowPea2+UniqueUpgrade+<>c")]
        public sealed partial class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Reads and writes the native static field behind __9. Nothing is cached in managed
            /// memory, so every get reflects whatever native code last stored there, and a field
            /// holding no object reads as null.
            /// </summary>
            public static unsafe global::Il2CppGameLevel.RogueShooting.MagicSnowPea2.UniqueUpgrade.__c __9
            {
                get
                {
                    // The local starts at zero. il2cpp_field_static_get_value then copies the
                    // field's content into it, which for a reference-typed field is the object
                    // pointer.
                    IntPtr __field = default(global::System.IntPtr);
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &__field);
                    return __field == System.IntPtr.Zero ? default(global::Il2CppGameLevel.RogueShooting.MagicSnowPea2.UniqueUpgrade.__c) : Il2CppObjectPool.Get<global::Il2CppGameLevel.RogueShooting.MagicSnowPea2.UniqueUpgrade.__c>(__field);
                }
                set
                {
                    // Stores the value's native pointer in the static field. Assigning null writes
                    // a zero pointer, which native code then sees as an empty field.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void *) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Exposes the static native field holding an Action of Plant. It reads zero as null
            /// and writes the value's pointer, the same way as __9.
            /// </summary>
            public static unsafe global::Il2CppSystem.Action<global::Il2Cpp.Plant> __9__8_0
            {
                get
                {
                    IntPtr __field = default(global::System.IntPtr);
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__8_0, &__field);
                    return __field == System.IntPtr.Zero ? default(global::Il2CppSystem.Action<global::Il2Cpp.Plant>) : Il2CppObjectPool.Get<global::Il2CppSystem.Action<global::Il2Cpp.Plant>>(__field);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__8_0, (void *) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Allocates a native __c and runs its parameterless constructor. It uses the __c class
            /// pointer and __c's own constructor field, not UniqueUpgrade's.
            /// </summary>
            [CallerCount(1888)]
            [CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                IntPtr* __args = null;
                var __exception = default(System.IntPtr);
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            /// <summary>
            /// Invokes the native method that takes a Plant on this __c instance; its parameter
            /// list matches the Action of Plant held in __9__8_0. The call passes the stored
            /// MethodInfo straight to il2cpp_runtime_invoke without a virtual lookup, which is
            /// enough because __c is sealed.
            /// </summary>
            [CallerCount(0)]
            public unsafe void _OnGet_b__8_0(global::Il2Cpp.Plant p)
            {
                var __thisArg = this;
                var __pArg = p;
                var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__thisArg);
                var __pPtr = IL2CPP.Il2CppObjectBaseToPtr(__pArg);
                // A null p is passed as a zero pointer in the single argument slot.
                IntPtr* __args = stackalloc IntPtr[1] { __pPtr };
                var __exception = default(System.IntPtr);
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnGet_b__8_0_Internal_Void_Plant_0, __thisPtr, (void**) __args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            /// <summary>
            /// Wraps an existing native __c; this is how the __9 getter's pooled wrapper gets bound
            /// to the native object.
            /// </summary>
            public __c(System.IntPtr pointer) : base(pointer)
            {
            }
        }
    }

    public partial class SuperUpgrade : global::Il2CppGameLevel.RogueShooting.BaseBuff
    {
        /// <summary>
        /// SuperUpgrade wraps the same native getters as UniqueUpgrade plus MaxCount. Each reads
        /// SuperUpgrade's own MethodInfo fields, so the values come from SuperUpgrade's native
        /// getters even though the wrapper code is identical.
        /// </summary>
        public override unsafe global::System.String Title
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293570, XrefRangeEnd = 293572, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var __thisArg = this;
                var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__thisArg);
                IntPtr* __args = null;
                var __exception = default(System.IntPtr);
                var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(__thisArg), NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), __thisPtr, (void**) __args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                var __returnVal = IL2CPP.Il2CppStringToManaged(__retval);
                return __returnVal;
            }
        }

        /// <summary>
        /// Converted to a managed string after the exception check, like the other string getters.
        /// </summary>
        public override unsafe global::System.String Description
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293572, XrefRangeEnd = 293574, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var __thisArg = this;
                var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__thisArg);
                IntPtr* __args = null;
                var __exception = default(System.IntPtr);
                var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(__thisArg), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), __thisPtr, (void**) __args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                var __returnVal = IL2CPP.Il2CppStringToManaged(__retval);
                return __returnVal;
            }
        }

        /// <summary>
        /// Returns the native ShowType as a PlantType copied out of the boxed result.
        /// </summary>
        public override unsafe global::Il2Cpp.PlantType ShowType
        {
            [CallerCount(0)]
            get
            {
                var __thisArg = this;
                var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__thisArg);
                IntPtr* __args = null;
                var __exception = default(System.IntPtr);
                var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(__thisArg), NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0), __thisPtr, (void**) __args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                var __returnVal = *(global::Il2Cpp.PlantType*) IL2CPP.il2cpp_object_unbox(__retval);
                return __returnVal;
            }
        }

        /// <summary>
        /// AppearWeight is copied out as a float from the payload of the boxed result.
        /// </summary>
        public override unsafe float AppearWeight
        {
            [CallerCount(0)]
            get
            {
                var __thisArg = this;
                var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__thisArg);
                IntPtr* __args = null;
                var __exception = default(System.IntPtr);
                var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(__thisArg), NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0), __thisPtr, (void**) __args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                var __returnVal = *(float*) IL2CPP.il2cpp_object_unbox(__retval);
                return __returnVal;
            }
        }

        /// <summary>
        /// Returns the native MaxCount as an int copied from the boxed result. The wrapper does no
        /// range check, so a zero or negative value reaches callers exactly as the native getter
        /// produced it.
        /// </summary>
        public override unsafe System.Int32 MaxCount
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 18657, RefRangeEnd = 18660, XrefRangeStart = 18657, XrefRangeEnd = 18660, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var __thisArg = this;
                var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__thisArg);
                IntPtr* __args = null;
                var __exception = default(System.IntPtr);
                var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(__thisArg), NativeMethodInfoPtr_get_MaxCount_Public_Virtual_get_Int32_0), __thisPtr, (void**) __args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                var __returnVal = *(int*) IL2CPP.il2cpp_object_unbox(__retval);
                return __returnVal;
            }
        }
        /// <summary>
        /// Runs the native OnGet of the object's runtime class. Unlike UniqueUpgrade and
        /// SuperUpgrade2, SuperUpgrade has no __c class alongside it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293574, XrefRangeEnd = 293582, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnGet()
        {
            var __thisArg = this;
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__thisArg);
            IntPtr* __args = null;
            var __exception = default(System.IntPtr);
            var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(__thisArg), NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0), __thisPtr, (void**) __args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Returns the native Rarity as an Il2CppUI.Quality enum value.
        /// </summary>
        public override unsafe global::Il2CppUI.Quality Rarity
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 18504, RefRangeEnd = 18509, XrefRangeStart = 18504, XrefRangeEnd = 18509, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var __thisArg = this;
                var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__thisArg);
                IntPtr* __args = null;
                var __exception = default(System.IntPtr);
                var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(__thisArg), NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0), __thisPtr, (void**) __args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                var __returnVal = *(global::Il2CppUI.Quality*) IL2CPP.il2cpp_object_unbox(__retval);
                return __returnVal;
            }
        }

        /// <summary>
        /// Allocates a native SuperUpgrade and runs its constructor. Name lookup picks
        /// SuperUpgrade's own constructor field, not the outer class's.
        /// </summary>
        [CallerCount(1888)]
        [CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SuperUpgrade() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SuperUpgrade>.NativeClassPtr))
        {
            IntPtr* __args = null;
            var __exception = default(System.IntPtr);
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Wraps an existing native SuperUpgrade without running native code.
        /// </summary>
        public SuperUpgrade(System.IntPtr pointer) : base(pointer)
        {
        }
    }

    public partial class SuperUpgrade2 : global::Il2CppGameLevel.RogueShooting.BaseBuff
    {
        /// <summary>
        /// SuperUpgrade2 overrides one member more than SuperUpgrade, Passive. Its other getters
        /// follow the same invoke, check and convert steps using this class's MethodInfo fields.
        /// </summary>
        public override unsafe global::System.String Title
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293655, XrefRangeEnd = 293657, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var __thisArg = this;
                var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__thisArg);
                IntPtr* __args = null;
                var __exception = default(System.IntPtr);
                var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(__thisArg), NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), __thisPtr, (void**) __args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                var __returnVal = IL2CPP.Il2CppStringToManaged(__retval);
                return __returnVal;
            }
        }

        /// <summary>
        /// Read from the native getter on every access and converted into a managed string.
        /// </summary>
        public override unsafe global::System.String Description
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293657, XrefRangeEnd = 293665, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var __thisArg = this;
                var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__thisArg);
                IntPtr* __args = null;
                var __exception = default(System.IntPtr);
                var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(__thisArg), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), __thisPtr, (void**) __args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                var __returnVal = IL2CPP.Il2CppStringToManaged(__retval);
                return __returnVal;
            }
        }

        /// <summary>
        /// Returns the native ShowType for SuperUpgrade2, unboxed as a PlantType.
        /// </summary>
        public override unsafe global::Il2Cpp.PlantType ShowType
        {
            [CallerCount(0)]
            get
            {
                var __thisArg = this;
                var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__thisArg);
                IntPtr* __args = null;
                var __exception = default(System.IntPtr);
                var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(__thisArg), NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0), __thisPtr, (void**) __args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                var __returnVal = *(global::Il2Cpp.PlantType*) IL2CPP.il2cpp_object_unbox(__retval);
                return __returnVal;
            }
        }

        /// <summary>
        /// Copies the float payload of the boxed native AppearWeight result.
        /// </summary>
        public override unsafe float AppearWeight
        {
            [CallerCount(0)]
            get
            {
                var __thisArg = this;
                var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__thisArg);
                IntPtr* __args = null;
                var __exception = default(System.IntPtr);
                var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(__thisArg), NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0), __thisPtr, (void**) __args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                var __returnVal = *(float*) IL2CPP.il2cpp_object_unbox(__retval);
                return __returnVal;
            }
        }

        /// <summary>
        /// Returns the native MaxCount as an int, with no range check in the wrapper.
        /// </summary>
        public override unsafe System.Int32 MaxCount
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 18657, RefRangeEnd = 18660, XrefRangeStart = 18657, XrefRangeEnd = 18660, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var __thisArg = this;
                var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__thisArg);
                IntPtr* __args = null;
                var __exception = default(System.IntPtr);
                var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(__thisArg), NativeMethodInfoPtr_get_MaxCount_Public_Virtual_get_Int32_0), __thisPtr, (void**) __args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                var __returnVal = *(int*) IL2CPP.il2cpp_object_unbox(__retval);
                return __returnVal;
            }
        }

        /// <summary>
        /// Returns the native Passive flag. The payload of the boxed result is read through a bool
        /// pointer, after the exception check so that a failing getter throws instead of yielding
        /// false.
        /// </summary>
        public override unsafe System.Boolean Passive
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 18342, RefRangeEnd = 18355, XrefRangeStart = 18342, XrefRangeEnd = 18355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var __thisArg = this;
                var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__thisArg);
                IntPtr* __args = null;
                var __exception = default(System.IntPtr);
                var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(__thisArg), NativeMethodInfoPtr_get_Passive_Public_Virtual_get_Boolean_0), __thisPtr, (void**) __args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                var __returnVal = *(bool*) IL2CPP.il2cpp_object_unbox(__retval);
                return __returnVal;
            }
        }
        /// <summary>
        /// Runs the native OnGet of the object's runtime class. SuperUpgrade2's nested __c class,
        /// below, holds the largest set of delegate fields and methods in this file.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293665, XrefRangeEnd = 293723, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnGet()
        {
            var __thisArg = this;
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__thisArg);
            IntPtr* __args = null;
            var __exception = default(System.IntPtr);
            var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(__thisArg), NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0), __thisPtr, (void**) __args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Returns the native Rarity as an Il2CppUI.Quality enum value.
        /// </summary>
        public override unsafe global::Il2CppUI.Quality Rarity
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 18504, RefRangeEnd = 18509, XrefRangeStart = 18504, XrefRangeEnd = 18509, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var __thisArg = this;
                var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__thisArg);
                IntPtr* __args = null;
                var __exception = default(System.IntPtr);
                var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(__thisArg), NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0), __thisPtr, (void**) __args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                var __returnVal = *(global::Il2CppUI.Quality*) IL2CPP.il2cpp_object_unbox(__retval);
                return __returnVal;
            }
        }

        /// <summary>
        /// Allocates a native SuperUpgrade2 and runs its own native constructor through
        /// SuperUpgrade2's constructor field.
        /// </summary>
        [CallerCount(1888)]
        [CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SuperUpgrade2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SuperUpgrade2>.NativeClassPtr))
        {
            IntPtr* __args = null;
            var __exception = default(System.IntPtr);
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Wraps an existing native SuperUpgrade2 without running native code.
        /// </summary>
        public SuperUpgrade2(System.IntPtr pointer) : base(pointer)
        {
        }

        [global::System.Serializable]
        [ObfuscatedName("GameLevel.RogueShooting.MagicSnowPea2+SuperUpgrade2+<>c")]
        public sealed partial class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Reads and writes the native static field behind __9. A zero content reads as null;
            /// on write, the value's pointer is stored, or zero for null.
            /// </summary>
            public static unsafe global::Il2CppGameLevel.RogueShooting.MagicSnowPea2.SuperUpgrade2.__c __9
            {
                get
                {
                    IntPtr __field = default(global::System.IntPtr);
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &__field);
                    return __field == System.IntPtr.Zero ? default(global::Il2CppGameLevel.RogueShooting.MagicSnowPea2.SuperUpgrade2.__c) : Il2CppObjectPool.Get<global::Il2CppGameLevel.RogueShooting.MagicSnowPea2.SuperUpgrade2.__c>(__field);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void *) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The six delegate-typed static fields below each have the type of the method with the
            /// same numeric suffix. __9__12_0 and __9__12_2 are Actions of Object, __9__12_1 is a
            /// plain Action, __9__12_3 and __9__12_5 are Funcs from Zombie to long, and __9__12_4
            /// is a Func from Zombie to bool.
            /// </summary>
            public static unsafe global::Il2CppSystem.Action<global::Il2CppSystem.Object> __9__12_0
            {
                get
                {
                    IntPtr __field = default(global::System.IntPtr);
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__12_0, &__field);
                    return __field == System.IntPtr.Zero ? default(global::Il2CppSystem.Action<global::Il2CppSystem.Object>) : Il2CppObjectPool.Get<global::Il2CppSystem.Action<global::Il2CppSystem.Object>>(__field);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__12_0, (void *) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Holds a Func from Zombie to long in a native static field. Reads go to the runtime
            /// every time, so a value stored natively is seen at once.
            /// </summary>
            public static unsafe global::Il2CppSystem.Func<global::Il2Cpp.Zombie, long> __9__12_3
            {
                get
                {
                    IntPtr __field = default(global::System.IntPtr);
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__12_3, &__field);
                    return __field == System.IntPtr.Zero ? default(global::Il2CppSystem.Func<global::Il2Cpp.Zombie, long>) : Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Il2Cpp.Zombie, long>>(__field);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__12_3, (void *) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Exposes the static field holding a parameterless Action, matching _OnGet_b__12_1.
            /// </summary>
            public static unsafe global::Il2CppSystem.Action __9__12_1
            {
                get
                {
                    IntPtr __field = default(global::System.IntPtr);
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__12_1, &__field);
                    return __field == System.IntPtr.Zero ? default(global::Il2CppSystem.Action) : Il2CppObjectPool.Get<global::Il2CppSystem.Action>(__field);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__12_1, (void *) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Exposes the static field holding a Func from Zombie to bool, matching
            /// _OnGet_b__12_4.
            /// </summary>
            public static unsafe global::Il2CppSystem.Func<global::Il2Cpp.Zombie, bool> __9__12_4
            {
                get
                {
                    IntPtr __field = default(global::System.IntPtr);
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__12_4, &__field);
                    return __field == System.IntPtr.Zero ? default(global::Il2CppSystem.Func<global::Il2Cpp.Zombie, bool>) : Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Il2Cpp.Zombie, bool>>(__field);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__12_4, (void *) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Exposes the static field holding a second Func from Zombie to long, matching
            /// _OnGet_b__12_5.
            /// </summary>
            public static unsafe global::Il2CppSystem.Func<global::Il2Cpp.Zombie, long> __9__12_5
            {
                get
                {
                    IntPtr __field = default(global::System.IntPtr);
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__12_5, &__field);
                    return __field == System.IntPtr.Zero ? default(global::Il2CppSystem.Func<global::Il2Cpp.Zombie, long>) : Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Il2Cpp.Zombie, long>>(__field);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__12_5, (void *) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Exposes the static field holding a second Action of Object, matching _OnGet_b__12_2.
            /// </summary>
            public static unsafe global::Il2CppSystem.Action<global::Il2CppSystem.Object> __9__12_2
            {
                get
                {
                    IntPtr __field = default(global::System.IntPtr);
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__12_2, &__field);
                    return __field == System.IntPtr.Zero ? default(global::Il2CppSystem.Action<global::Il2CppSystem.Object>) : Il2CppObjectPool.Get<global::Il2CppSystem.Action<global::Il2CppSystem.Object>>(__field);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__12_2, (void *) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Allocates a native SuperUpgrade2.__c and runs its parameterless constructor through
            /// this class's own constructor field.
            /// </summary>
            [CallerCount(1888)]
            [CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                IntPtr* __args = null;
                var __exception = default(System.IntPtr);
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            /// <summary>
            /// Invokes the native method taking an Object on this instance, directly through its
            /// MethodInfo. A null obj is passed as a zero pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293582, XrefRangeEnd = 293584, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void _OnGet_b__12_0(global::Il2CppSystem.Object obj)
            {
                var __thisArg = this;
                var __objArg = obj;
                var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__thisArg);
                var __objPtr = IL2CPP.Il2CppObjectBaseToPtr(__objArg);
                IntPtr* __args = stackalloc IntPtr[1] { __objPtr };
                var __exception = default(System.IntPtr);
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnGet_b__12_0_Internal_Void_Object_0, __thisPtr, (void**) __args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
            /// <summary>
            /// Takes no arguments, so __args stays null just as in the parameterless getters.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293584, XrefRangeEnd = 293610, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void _OnGet_b__12_1()
            {
                var __thisArg = this;
                var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__thisArg);
                IntPtr* __args = null;
                var __exception = default(System.IntPtr);
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnGet_b__12_1_Internal_Void_0, __thisPtr, (void**) __args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            /// <summary>
            /// Passes the Zombie as its native pointer, zero for null, and returns the long copied
            /// from the boxed native result. What the number means is decided by the native method.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe long _OnGet_b__12_3(global::Il2Cpp.Zombie a)
            {
                var __thisArg = this;
                var __aArg = a;
                var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__thisArg);
                var __aPtr = IL2CPP.Il2CppObjectBaseToPtr(__aArg);
                IntPtr* __args = stackalloc IntPtr[1] { __aPtr };
                var __exception = default(System.IntPtr);
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnGet_b__12_3_Internal_Int64_Zombie_0, __thisPtr, (void**) __args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                var __returnVal = *(long*) IL2CPP.il2cpp_object_unbox(__retval);
                return __returnVal;
            }
            /// <summary>
            /// Invokes the second native method taking an Object, with the same single-slot
            /// argument array and direct call as _OnGet_b__12_0.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293610, XrefRangeEnd = 293655, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void _OnGet_b__12_2(global::Il2CppSystem.Object obj)
            {
                var __thisArg = this;
                var __objArg = obj;
                var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__thisArg);
                var __objPtr = IL2CPP.Il2CppObjectBaseToPtr(__objArg);
                IntPtr* __args = stackalloc IntPtr[1] { __objPtr };
                var __exception = default(System.IntPtr);
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnGet_b__12_2_Internal_Void_Object_0, __thisPtr, (void**) __args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            /// <summary>
            /// Returns the native bool result for the given Zombie, read through a bool pointer
            /// from the boxed result after the exception check.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool _OnGet_b__12_4(global::Il2Cpp.Zombie a)
            {
                var __thisArg = this;
                var __aArg = a;
                var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__thisArg);
                var __aPtr = IL2CPP.Il2CppObjectBaseToPtr(__aArg);
                IntPtr* __args = stackalloc IntPtr[1] { __aPtr };
                var __exception = default(System.IntPtr);
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnGet_b__12_4_Internal_Boolean_Zombie_0, __thisPtr, (void**) __args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                var __returnVal = *(bool*) IL2CPP.il2cpp_object_unbox(__retval);
                return __returnVal;
            }

            /// <summary>
            /// Same steps as _OnGet_b__12_3, but through its own MethodInfo, so the native method
            /// it runs is a different one.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe long _OnGet_b__12_5(global::Il2Cpp.Zombie a)
            {
                var __thisArg = this;
                var __aArg = a;
                var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__thisArg);
                var __aPtr = IL2CPP.Il2CppObjectBaseToPtr(__aArg);
                IntPtr* __args = stackalloc IntPtr[1] { __aPtr };
                var __exception = default(System.IntPtr);
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnGet_b__12_5_Internal_Int64_Zombie_0, __thisPtr, (void**) __args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                var __returnVal = *(long*) IL2CPP.il2cpp_object_unbox(__retval);
                return __returnVal;
            }

            /// <summary>
            /// Wraps an existing native SuperUpgrade2.__c; the __9 getter's pooled wrapper is bound
            /// this way.
            /// </summary>
            public __c(System.IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
