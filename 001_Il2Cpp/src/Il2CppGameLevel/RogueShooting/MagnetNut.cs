/*
 * Exposes a native IL2CPP config class and its nested buff, curse, helper and state types to
 * managed code by forwarding every member to the native runtime. Each type's static constructor
 * first locates its native class, reaching nested types through the outer class's pointer. It then
 * runs the native class initializer and caches method and field handles, looked up by token or by
 * name, in private static fields. Properties, methods and constructors pass those handles, this
 * object's native pointer and any argument pointers to il2cpp_runtime_invoke, rethrow any native
 * exception, and turn the raw result into a string, an unboxed value or a pooled wrapper. The
 * state and helper types also read and write native memory directly at field offsets reported by
 * the runtime.
 */
#pragma warning disable CS0108
#pragma warning disable CS1591

using System;
using System.Collections.Generic;
using System.Reflection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Type = Il2CppSystem.Type;
using Array = Il2CppSystem.Array;
using IntPtr = System.IntPtr;
using Exception = Il2CppSystem.Exception;

namespace Il2CppGameLevel.RogueShooting
{
    /// <summary>
    /// Managed view of a native BaseConfig subclass. The four overridden members look up the
    /// override for the object's real native class at call time, so a native subclass's behaviour
    /// is what runs.
    /// </summary>
    public class MagnetNut : BaseConfig
    {
        /// <summary>
        /// Adopts a native object that already exists; nothing is allocated and no native
        /// constructor runs. The pointer should refer to an instance of this class or a subclass,
        /// because every member below resolves its method against that object's class.
        /// </summary>
        public MagnetNut(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Handle for the native Role getter. It stays zero until the static constructor fills it,
        /// and every Role read passes it to the runtime.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr_get_Role_Public_Virtual_get_String_0;
        
        /// <summary>
        /// Runs once, before the type is first used, and fills every handle the members below need.
        /// The class pointer is stored first because the initializer call and each token lookup
        /// take it as input; moving it later would hand them an unset pointer.
        /// </summary>
        static MagnetNut()
        {
            Il2CppClassPointerStore<MagnetNut>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "MagnetNut");
            // Runs the native class's own static initialization before any of its methods is
            // invoked, so native static state is ready by the time the first member is called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MagnetNut>.NativeClassPtr);
            // Each lookup resolves a method of this native class from its metadata token and
            // stores the result once; the fields filled here are declared next to the members that
            // use them.
            NativeMethodInfoPtr_get_Role_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagnetNut>.NativeClassPtr, 100684079);
            NativeMethodInfoPtr_get_PlantType_Public_Virtual_get_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagnetNut>.NativeClassPtr, 100684080);
            NativeMethodInfoPtr_get_Buffs_Public_Virtual_get_List_1_BaseBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagnetNut>.NativeClassPtr, 100684081);
            NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagnetNut>.NativeClassPtr, 100684082);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagnetNut>.NativeClassPtr, 100684083);
        }

        /// <summary>
        /// Returns the Role text. The getter asks the runtime for the implementation of the cached
        /// method on this object's actual class, invokes it with no arguments, and converts the
        /// native string result into a managed string.
        /// </summary>
        public override unsafe string Role
        {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294520, XrefRangeEnd = 294522, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Throws if this wrapper is null before any native work starts; the returned
                // pointer is discarded, so this line serves purely as a guard.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // Going through il2cpp_object_get_virtual_method means a native override in a
                // subclass runs instead of this class's body. The null argument array matches the
                // getter's empty parameter list.
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Role_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                // A native exception arrives in exc rather than unwinding the stack; this call
                // turns it into a managed throw, so the conversion below only runs when the native
                // call succeeded.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }

        private static IntPtr NativeMethodInfoPtr_get_PlantType_Public_Virtual_get_PlantType_0;
        
        /// <summary>
        /// Returns the PlantType this config reports. The native call hands back an enum boxed as
        /// an object, so the getter unboxes it and reads the value stored in the box.
        /// </summary>
        public override unsafe Il2Cpp.PlantType PlantType
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PlantType_Public_Virtual_get_PlantType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_object_unbox yields the address of the value inside the boxed result, and
                // the dereference reads that memory as a PlantType; this relies on the native
                // method returning a box rather than a zero pointer.
                return *(Il2Cpp.PlantType*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        private static IntPtr NativeMethodInfoPtr_get_Buffs_Public_Virtual_get_List_1_BaseBuff_0;
        
        /// <summary>
        /// Returns the list of buffs this config supplies, as a List&lt;BaseBuff&gt; wrapper
        /// obtained from Il2CppObjectPool for the native list pointer.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.List<BaseBuff> Buffs
        {
            [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294522, XrefRangeEnd = 294575, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Buffs_Public_Virtual_get_List_1_BaseBuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero native result becomes null rather than an empty list, so callers need to
                // check for null before they iterate.
                var __result = ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BaseBuff>>(ret);
                return __result;
            }
        }

        private static IntPtr NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0;
        
        /// <summary>
        /// Runs the native ReinforcePlant override for this object with the given plant as its only
        /// argument; nothing comes back. Any work it starts happens on the native side, and only
        /// exceptions raised during the call itself are rethrown here.
        /// </summary>
        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294575, XrefRangeEnd = 294581, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void ReinforcePlant(Il2Cpp.Plant plant)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // A one-slot argument array on the stack. It only has to live for the duration of
            // il2cpp_runtime_invoke, which reads the argument pointers during the call.
            IntPtr* args = stackalloc IntPtr[1];
            // The conversion that accepts null is used here, so a null plant reaches the native
            // method as a zero pointer instead of failing on the managed side.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(plant);
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Handle for the native parameterless constructor. Only the managed parameterless
        /// constructor below uses it, and it invokes it without any virtual lookup.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Creates a new native object of this class with il2cpp_object_new, adopts it through the
        /// pointer constructor, and then runs the native constructor on it. The constructor handle
        /// is invoked directly, because constructors are not resolved through the object's class
        /// the way the virtual members are.
        /// </summary>
        [CallerCount(1888), CachedScanResultsAttribute(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe MagnetNut() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MagnetNut>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // If the native constructor reports an exception it is rethrown here, after
            // allocation, so the caller never receives the half-built wrapper.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Nested native buff type built on BaseBuff. Its members use the same resolve-then-invoke
        /// pattern as the outer class, with handles looked up under this nested class rather than
        /// under MagnetNut.
        /// </summary>
        public class UniqueUpgrade : BaseBuff
        {
            /// <summary>
            /// Adopts an existing native UniqueUpgrade instance without calling any native
            /// constructor.
            /// </summary>
            public UniqueUpgrade(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Handle for the ShowType getter. It belongs to this nested class, so it is separate
            /// from the outer class's handles even where the names match.
            /// </summary>
            private static IntPtr NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0;
            
            /// <summary>
            /// Finds this class by name inside MagnetNut's native class, so the outer class pointer
            /// has to be set before this runs. It then initializes the nested class and caches
            /// seven method handles by token, one for each member below.
            /// </summary>
            static UniqueUpgrade()
            {
                Il2CppClassPointerStore<UniqueUpgrade>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MagnetNut>.NativeClassPtr, "UniqueUpgrade");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UniqueUpgrade>.NativeClassPtr);
                NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniqueUpgrade>.NativeClassPtr, 100684084);
                NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniqueUpgrade>.NativeClassPtr, 100684085);
                NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniqueUpgrade>.NativeClassPtr, 100684086);
                NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniqueUpgrade>.NativeClassPtr, 100684087);
                NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniqueUpgrade>.NativeClassPtr, 100684088);
                NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniqueUpgrade>.NativeClassPtr, 100684089);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniqueUpgrade>.NativeClassPtr, 100684090);
            }
            
            /// <summary>
            /// Returns the PlantType this buff reports, read from the unboxed native result in the
            /// same way as the outer PlantType getter.
            /// </summary>
            public override unsafe Il2Cpp.PlantType ShowType
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc;
                    var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // Reads the enum straight out of the boxed native return value; the box has to
                    // be non-null for this read to work.
                    return *(Il2Cpp.PlantType*)IL2CPP.il2cpp_object_unbox(ret);
                }
            }

            private static IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;
            
            /// <summary>
            /// Returns the buff's title string from the virtual native getter. Since the lookup
            /// uses the object's class, a subclass's title wins.
            /// </summary>
            public override unsafe string Title
            {
                [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294355, XrefRangeEnd = 294357, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc;
                    var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return IL2CPP.Il2CppStringToManaged(ret);
                }
            }

            private static IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
            
            /// <summary>
            /// Returns the description text in the same way as Title: a virtual native call, an
            /// exception check, and then conversion of the native string.
            /// </summary>
            public override unsafe string Description
            {
                [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294357, XrefRangeEnd = 294359, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc;
                    var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return IL2CPP.Il2CppStringToManaged(ret);
                }
            }

            private static IntPtr NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0;
            
            /// <summary>
            /// Returns the buff's Quality. The native result is a boxed enum, which is unboxed and
            /// read as an Il2CppUI.Quality value.
            /// </summary>
            public override unsafe Il2CppUI.Quality Rarity
            {
                [CallerCount(7), CachedScanResultsAttribute(RefRangeStart = 18515, RefRangeEnd = 18522, XrefRangeStart = 18515, XrefRangeEnd = 18522, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc;
                    var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(Il2CppUI.Quality*)IL2CPP.il2cpp_object_unbox(ret);
                }
            }

            private static IntPtr NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0;
            
            /// <summary>
            /// Returns the weight reported by the native override as a float read from the unboxed
            /// result. The value is neither checked nor clamped here, so zero or negative weights
            /// come through unchanged.
            /// </summary>
            public override unsafe float AppearWeight
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc;
                    var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // The boxed result holds a single-precision float, and the read size must
                    // match it; reading a different width would misinterpret the bytes.
                    return *(float*)IL2CPP.il2cpp_object_unbox(ret);
                }
            }

            private static IntPtr NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0;
            
            /// <summary>
            /// Invokes the native OnGet override with no arguments. Whatever it changes happens in
            /// native state, and a native exception is rethrown once the call returns.
            /// </summary>
            [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294359, XrefRangeEnd = 294380, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public override unsafe void OnGet()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            /// <summary>
            /// Allocates a new native UniqueUpgrade and runs its native constructor through the
            /// direct handle, as the outer class's parameterless constructor does.
            /// </summary>
            [CallerCount(1888), CachedScanResultsAttribute(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe UniqueUpgrade() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UniqueUpgrade>.NativeClassPtr))
            {
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                // Rethrows a failure from the native constructor, so a wrapper is only handed back
                // when construction succeeded.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Native helper nested in UniqueUpgrade that holds a shared static instance and a
            /// cached Action&lt;Plant&gt; in static fields. Its one instance method passes a single
            /// plant to a native method.
            /// </summary>
            [Serializable]
            [ObfuscatedName("GameLevel.RogueShooting.MagnetNut+UniqueUpgrade+<>c")]
            public sealed class __c : Il2CppSystem.Object
            {
                public __c(IntPtr pointer) : base(pointer)
                {
                }
                
                /// <summary>
                /// Handle for the static field that holds the shared instance; the __9 property
                /// reads and writes it.
                /// </summary>
                private static IntPtr NativeFieldInfoPtr___9;
                
                /// <summary>
                /// Handle for the static field that holds the cached Action&lt;Plant&gt;; the
                /// __9__10_0 property reads and writes it.
                /// </summary>
                private static IntPtr NativeFieldInfoPtr___9__10_0;

                /// <summary>
                /// Handle for the native method that takes one Plant; it is invoked directly rather
                /// than through a virtual lookup.
                /// </summary>
                private static IntPtr NativeMethodInfoPtr__OnGet_b__10_0_Internal_Void_Plant_0;
                
                private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
                
                /// <summary>
                /// Resolves this class under UniqueUpgrade's native class, so that pointer must be
                /// set first. Fields are looked up by their native names and methods by token, and
                /// both kinds of handle are reused for every later access.
                /// </summary>
                unsafe static __c()
                {
                    Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UniqueUpgrade>.NativeClassPtr, "<>c");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                    NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                    NativeFieldInfoPtr___9__10_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__10_0");
                    NativeMethodInfoPtr__OnGet_b__10_0_Internal_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100684093);
                    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100684092);
                }
                
                /// <summary>
                /// Allocates a new native instance of this helper and runs its native constructor;
                /// the shared instance in the static field is neither read nor replaced by doing
                /// so.
                /// </summary>
                [CallerCount(1888), CachedScanResultsAttribute(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
                {
                    IntPtr exc;
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                /// <summary>
                /// Sends one plant to the native method on this instance. Unlike the buff members,
                /// it invokes the cached handle directly with no il2cpp_object_get_virtual_method
                /// step.
                /// </summary>
                [CallerCount(0)]
                public unsafe void _OnGet_b__10_0(Il2Cpp.Plant p)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc;
                    IntPtr* args = stackalloc IntPtr[1];
                    // A null plant is passed as a zero pointer rather than rejected on the managed
                    // side.
                    args[0] = IL2CPP.Il2CppObjectBaseToPtr(p);
                    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnGet_b__10_0_Internal_Void_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }
                
                /// <summary>
                /// Reads or replaces the shared instance held in the native static field. The
                /// getter copies the field's pointer into a local and returns null when it is zero;
                /// otherwise it returns a pooled wrapper.
                /// </summary>
                public static unsafe UniqueUpgrade.__c __9
                {
                    get
                    {
                        IntPtr ptr;
                        // For a reference-typed field, il2cpp_field_static_get_value writes the
                        // object pointer itself into ptr, which is why ptr's address is passed.
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*) &ptr);
                        if (ptr == IntPtr.Zero) return null;
                        return Il2CppObjectPool.Get<UniqueUpgrade.__c>(ptr);
                    }
                    set
                    {
                        // Assigning null stores a zero pointer, after which the getter returns
                        // null.
                        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
                
                /// <summary>
                /// Reads or replaces the cached Action&lt;Plant&gt; in the native static field. A
                /// zero pointer maps to null, and any other value is wrapped as an
                /// Il2CppSystem.Action&lt;Plant&gt;.
                /// </summary>
                public static unsafe Il2CppSystem.Action<Il2Cpp.Plant> __9__10_0
                {
                    get
                    {
                        IntPtr ptr;
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__10_0, (void*) &ptr);
                        if (ptr == IntPtr.Zero) return null;
                        return Il2CppObjectPool.Get<Il2CppSystem.Action<Il2Cpp.Plant>>(ptr);
                    }
                    set
                    {
                        // The new delegate's native pointer is written into the static field, so
                        // native code reading that field sees the replacement.
                        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__10_0, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }
        }

        /// <summary>
        /// Nested native buff type built on BaseBuff. Compared with UniqueUpgrade it also overrides
        /// MaxCount, and its handles are looked up under this class.
        /// </summary>
        public class SuperBuff : BaseBuff
        {
            /// <summary>
            /// Adopts an existing native SuperBuff instance; no native constructor runs.
            /// </summary>
            public SuperBuff(IntPtr pointer) : base(pointer)
            {
            }

            private static IntPtr NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0;
            
            /// <summary>
            /// Locates the class under MagnetNut's native class, initializes it, and caches eight
            /// method handles by token. Every member of this type relies on these assignments
            /// having run.
            /// </summary>
            static SuperBuff()
            {
                Il2CppClassPointerStore<SuperBuff>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MagnetNut>.NativeClassPtr, "SuperBuff");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuperBuff>.NativeClassPtr);
                NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperBuff>.NativeClassPtr, 100684094);
                NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperBuff>.NativeClassPtr, 100684095);
                NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperBuff>.NativeClassPtr, 100684096);
                NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperBuff>.NativeClassPtr, 100684097);
                NativeMethodInfoPtr_get_MaxCount_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperBuff>.NativeClassPtr, 100684098);
                NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperBuff>.NativeClassPtr, 100684099);
                NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperBuff>.NativeClassPtr, 100684100);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperBuff>.NativeClassPtr, 100684101);
            }
            
            /// <summary>
            /// Returns the PlantType this buff reports, unboxed from the native virtual getter's
            /// result.
            /// </summary>
            public override unsafe Il2Cpp.PlantType ShowType
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc;
                    var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(Il2Cpp.PlantType*)IL2CPP.il2cpp_object_unbox(ret);
                }
            }

            private static IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;
            
            /// <summary>
            /// Returns the title from the virtual native getter, converted to a managed string.
            /// </summary>
            public override unsafe string Title
            {
                [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294380, XrefRangeEnd = 294382, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc;
                    var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return IL2CPP.Il2CppStringToManaged(ret);
                }
            }

            private static IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
            
            /// <summary>
            /// Returns the description from the virtual native getter, converted to a managed
            /// string.
            /// </summary>
            public override unsafe string Description
            {
                [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294382, XrefRangeEnd = 294390, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc;
                    var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return IL2CPP.Il2CppStringToManaged(ret);
                }
            }

            private static IntPtr NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0;
            
            /// <summary>
            /// Returns the Quality from the native override, unboxed from the boxed enum that the
            /// call produces.
            /// </summary>
            public override unsafe Il2CppUI.Quality Rarity
            {
                [CallerCount(5), CachedScanResultsAttribute(RefRangeStart = 18504, RefRangeEnd = 18509, XrefRangeStart = 18504, XrefRangeEnd = 18509, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc;
                    var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(Il2CppUI.Quality*)IL2CPP.il2cpp_object_unbox(ret);
                }
            }

            private static IntPtr NativeMethodInfoPtr_get_MaxCount_Public_Virtual_get_Int32_0;
            
            /// <summary>
            /// Returns the native MaxCount as a 32-bit int read from the unboxed result. No range
            /// is enforced here, so any value the native side returns, including zero or negatives,
            /// reaches the caller.
            /// </summary>
            public override unsafe int MaxCount
            {
                [CallerCount(3), CachedScanResultsAttribute(RefRangeStart = 18657, RefRangeEnd = 18660, XrefRangeStart = 18657, XrefRangeEnd = 18660, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc;
                    var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MaxCount_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(int*)IL2CPP.il2cpp_object_unbox(ret);
                }
            }

            private static IntPtr NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0;
            
            /// <summary>
            /// Returns the float weight from the native override, read from the unboxed result
            /// without adjustment.
            /// </summary>
            public override unsafe float AppearWeight
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc;
                    var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(float*)IL2CPP.il2cpp_object_unbox(ret);
                }
            }

            private static IntPtr NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0;
            
            /// <summary>
            /// Invokes the native OnGet override on this buff with no arguments and rethrows any
            /// native exception.
            /// </summary>
            [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294390, XrefRangeEnd = 294396, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public override unsafe void OnGet()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            /// <summary>
            /// Allocates a new native SuperBuff, adopts it through the pointer constructor and runs
            /// its native constructor directly.
            /// </summary>
            [CallerCount(1888), CachedScanResultsAttribute(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe SuperBuff() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SuperBuff>.NativeClassPtr))
            {
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Nested native buff type built on BaseBuff. It overrides MaxCount but not AppearWeight,
        /// so that value comes from the base wrapper instead.
        /// </summary>
        public class BaseUpgrade : BaseBuff
        {
            /// <summary>
            /// Adopts an existing native BaseUpgrade instance without running a native constructor.
            /// </summary>
            public BaseUpgrade(IntPtr pointer) : base(pointer)
            {
            }

            private static IntPtr NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0;
            
            /// <summary>
            /// Resolves this nested class by name under MagnetNut's class pointer, initializes it,
            /// and caches seven method handles by token, one per member below.
            /// </summary>
            static BaseUpgrade()
            {
                Il2CppClassPointerStore<BaseUpgrade>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MagnetNut>.NativeClassPtr, "BaseUpgrade");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseUpgrade>.NativeClassPtr);
                NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseUpgrade>.NativeClassPtr, 100684102);
                NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseUpgrade>.NativeClassPtr, 100684103);
                NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseUpgrade>.NativeClassPtr, 100684104);
                NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseUpgrade>.NativeClassPtr, 100684105);
                NativeMethodInfoPtr_get_MaxCount_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseUpgrade>.NativeClassPtr, 100684106);
                NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseUpgrade>.NativeClassPtr, 100684107);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseUpgrade>.NativeClassPtr, 100684108);
            }
            
            /// <summary>
            /// Returns the PlantType for this upgrade, unboxed from the native virtual getter's
            /// result.
            /// </summary>
            public override unsafe Il2Cpp.PlantType ShowType
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc;
                    var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(Il2Cpp.PlantType*)IL2CPP.il2cpp_object_unbox(ret);
                }
            }

            private static IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;
            
            /// <summary>
            /// Returns the title from the native override as a managed string.
            /// </summary>
            public override unsafe string Title
            {
                [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294396, XrefRangeEnd = 294398, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc;
                    var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return IL2CPP.Il2CppStringToManaged(ret);
                }
            }

            private static IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
            
            /// <summary>
            /// Returns the description from the native override as a managed string.
            /// </summary>
            public override unsafe string Description
            {
                [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294398, XrefRangeEnd = 294400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc;
                    var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return IL2CPP.Il2CppStringToManaged(ret);
                }
            }

            private static IntPtr NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0;
            
            /// <summary>
            /// Returns the Quality from the native override; the boxed enum is unboxed and read in
            /// place.
            /// </summary>
            public override unsafe Il2CppUI.Quality Rarity
            {
                [CallerCount(3), CachedScanResultsAttribute(RefRangeStart = 18657, RefRangeEnd = 18660, XrefRangeStart = 18657, XrefRangeEnd = 18660, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc;
                    var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(Il2CppUI.Quality*)IL2CPP.il2cpp_object_unbox(ret);
                }
            }

            private static IntPtr NativeMethodInfoPtr_get_MaxCount_Public_Virtual_get_Int32_0;
            
            /// <summary>
            /// Returns the native MaxCount, unboxed as an int; callers get the raw native value
            /// with no clamping.
            /// </summary>
            public override unsafe int MaxCount
            {
                [CallerCount(3), CachedScanResultsAttribute(RefRangeStart = 18657, RefRangeEnd = 18660, XrefRangeStart = 18657, XrefRangeEnd = 18660, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc;
                    var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MaxCount_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(int*)IL2CPP.il2cpp_object_unbox(ret);
                }
            }

            private static IntPtr NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0;
            
            /// <summary>
            /// Invokes the native OnGet override with no arguments; only a native exception raised
            /// during the call surfaces here.
            /// </summary>
            [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294400, XrefRangeEnd = 294421, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public override unsafe void OnGet()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            /// <summary>
            /// Allocates a new native BaseUpgrade and runs its native constructor through the
            /// direct handle.
            /// </summary>
            [CallerCount(1888), CachedScanResultsAttribute(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe BaseUpgrade() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseUpgrade>.NativeClassPtr))
            {
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Native helper nested in BaseUpgrade, with the same shape as UniqueUpgrade's helper:
            /// a shared static instance, a cached Action&lt;Plant&gt;, and one method taking a
            /// plant. Its handles are resolved under BaseUpgrade, so the two helpers never share
            /// state.
            /// </summary>
            [Serializable]
            [ObfuscatedName("GameLevel.RogueShooting.MagnetNut+BaseUpgrade+<>c")]
            public sealed class __c : Il2CppSystem.Object
            {
                public __c(IntPtr pointer) : base(pointer)
                {
                }
                
                private static IntPtr NativeFieldInfoPtr___9;
                
                private static IntPtr NativeFieldInfoPtr___9__10_0;

                private static IntPtr NativeMethodInfoPtr__OnGet_b__10_0_Internal_Void_Plant_0;
                
                private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
                
                /// <summary>
                /// Looks up this helper under BaseUpgrade's native class, so BaseUpgrade's class
                /// pointer must be set first. It then caches two field handles by name and two
                /// method handles by token.
                /// </summary>
                unsafe static __c()
                {
                    Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BaseUpgrade>.NativeClassPtr, "<>c");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                    NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                    NativeFieldInfoPtr___9__10_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__10_0");
                    NativeMethodInfoPtr__OnGet_b__10_0_Internal_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100684111);
                    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100684110);
                }
                
                /// <summary>
                /// Allocates a new native instance of this helper and runs its native constructor.
                /// </summary>
                [CallerCount(1888), CachedScanResultsAttribute(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
                {
                    IntPtr exc;
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                /// <summary>
                /// Passes one plant to the native method on this instance through the direct
                /// handle; a null plant becomes a zero pointer.
                /// </summary>
                [CallerCount(0)]
                public unsafe void _OnGet_b__10_0(Il2Cpp.Plant p)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc;
                    IntPtr* args = stackalloc IntPtr[1];
                    args[0] = IL2CPP.Il2CppObjectBaseToPtr(p);
                    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnGet_b__10_0_Internal_Void_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }
                
                /// <summary>
                /// Gets or sets the shared instance stored in the native static field, mapping a
                /// zero pointer to null on read and null to a zero pointer on write.
                /// </summary>
                public static unsafe MagnetNut.BaseUpgrade.__c __9
                {
                    get
                    {
                        IntPtr ptr;
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*) &ptr);
                        if (ptr == IntPtr.Zero) return null;
                        return Il2CppObjectPool.Get<MagnetNut.BaseUpgrade.__c>(ptr);
                    }
                    set
                    {
                        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
                
                /// <summary>
                /// Gets or sets the cached Action&lt;Plant&gt; in the native static field, with the
                /// same zero-to-null mapping as __9.
                /// </summary>
                public static unsafe Il2CppSystem.Action<Il2Cpp.Plant> __9__10_0
                {
                    get
                    {
                        IntPtr ptr;
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__10_0, (void*) &ptr);
                        if (ptr == IntPtr.Zero) return null;
                        return Il2CppObjectPool.Get<Il2CppSystem.Action<Il2Cpp.Plant>>(ptr);
                    }
                    set
                    {
                        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__10_0, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }
        }

        /// <summary>
        /// Nested native type built on CurseBuff rather than BaseBuff. It overrides only ShowType,
        /// Title, Description and OnGet, so any other values come from the CurseBuff wrapper.
        /// </summary>
        public class BulletCurse : CurseBuff
        {
            /// <summary>
            /// Adopts an existing native BulletCurse instance with no native construction.
            /// </summary>
            public BulletCurse(IntPtr pointer) : base(pointer)
            {
            }

            private static IntPtr NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0;
            
            /// <summary>
            /// Resolves the class under MagnetNut's native class, initializes it, and caches five
            /// method handles by token.
            /// </summary>
            static BulletCurse()
            {
                Il2CppClassPointerStore<BulletCurse>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MagnetNut>.NativeClassPtr, "BulletCurse");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BulletCurse>.NativeClassPtr);
                NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletCurse>.NativeClassPtr, 100684112);
                NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletCurse>.NativeClassPtr, 100684113);
                NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletCurse>.NativeClassPtr, 100684114);
                NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletCurse>.NativeClassPtr, 100684115);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletCurse>.NativeClassPtr, 100684116);
            }
            
            /// <summary>
            /// Returns the PlantType for this curse, unboxed from the native virtual getter's
            /// result.
            /// </summary>
            public override unsafe Il2Cpp.PlantType ShowType
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc;
                    var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(Il2Cpp.PlantType*)IL2CPP.il2cpp_object_unbox(ret);
                }
            }

            private static IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;
            
            /// <summary>
            /// Returns the curse's title from the native override as a managed string.
            /// </summary>
            public override unsafe string Title
            {
                [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294421, XrefRangeEnd = 294423, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc;
                    var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return IL2CPP.Il2CppStringToManaged(ret);
                }
            }

            private static IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
            
            /// <summary>
            /// Returns the curse's description from the native override as a managed string.
            /// </summary>
            public override unsafe string Description
            {
                [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294423, XrefRangeEnd = 294431, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc;
                    var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return IL2CPP.Il2CppStringToManaged(ret);
                }
            }

            private static IntPtr NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0;
            
            /// <summary>
            /// Invokes the native OnGet override for this curse with no arguments and rethrows any
            /// native exception.
            /// </summary>
            [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294431, XrefRangeEnd = 294437, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public override unsafe void OnGet()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            /// <summary>
            /// Allocates a new native BulletCurse and runs its native constructor directly.
            /// </summary>
            [CallerCount(1888), CachedScanResultsAttribute(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe BulletCurse() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BulletCurse>.NativeClassPtr))
            {
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        /// <summary>
        /// Native helper nested in MagnetNut holding a shared static instance and a cached Func
        /// that maps a KeyValuePair&lt;BulletType, long&gt; to a long. Its method forwards one such
        /// pair to native code.
        /// </summary>
        [Serializable]
        [ObfuscatedName("GameLevel.RogueShooting.MagnetNut+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            public __c(IntPtr pointer) : base(pointer)
            {
            }
            
            private static IntPtr NativeFieldInfoPtr___9;
            
            /// <summary>
            /// Handle for the static field holding the cached Func, which the __9__6_0 property
            /// reads and writes.
            /// </summary>
            private static IntPtr NativeFieldInfoPtr___9__6_0;

            private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            /// <summary>
            /// Handle for the native method that takes one KeyValuePair&lt;BulletType, long&gt; and
            /// returns a long; it is invoked directly, without a virtual lookup.
            /// </summary>
            private static IntPtr NativeMethodInfoPtr__ReinforcePlant_b__6_0_Internal_Int64_KeyValuePair_2_BulletType_Int64_0;
            
            /// <summary>
            /// Looks up the helper under MagnetNut's native class, so the outer pointer must
            /// already be set, and then caches two field handles by name and two method handles by
            /// token.
            /// </summary>
            unsafe static __c()
            {
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MagnetNut>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__6_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__6_0");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100684118);
                NativeMethodInfoPtr__ReinforcePlant_b__6_0_Internal_Int64_KeyValuePair_2_BulletType_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100684119);
            }
            
            /// <summary>
            /// Allocates a new native instance of this helper and runs its native constructor.
            /// </summary>
            [CallerCount(1888), CachedScanResultsAttribute(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294437, XrefRangeEnd = 294438, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe long _ReinforcePlant_b__6_0(Il2CppSystem.Collections.Generic.KeyValuePair<Il2Cpp.BulletType, long> a)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* args = stackalloc IntPtr[1];
                // The pair is a value type, so its boxed wrapper is unboxed and the address of the
                // raw pair data is passed; value-type arguments go to the runtime by address, not
                // as object pointers.
                args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(a));
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ReinforcePlant_b__6_0_Internal_Int64_KeyValuePair_2_BulletType_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native long result also comes back boxed, so it is unboxed and read as a
                // 64-bit value.
                return *(long*)IL2CPP.il2cpp_object_unbox(ret);
            }
            
            /// <summary>
            /// Gets or sets the shared helper instance in the native static field; zero reads as
            /// null, and null is written as zero.
            /// </summary>
            public static unsafe MagnetNut.__c __9
            {
                get
                {
                    IntPtr ptr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*) &ptr);
                    if (ptr == IntPtr.Zero) return null;
                    return Il2CppObjectPool.Get<MagnetNut.__c>(ptr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Gets or sets the cached Func in the native static field. Reads wrap a non-zero
            /// pointer through the object pool, and writes store the delegate's native pointer.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<Il2Cpp.BulletType, long>, long> __9__6_0
            {
                get
                {
                    IntPtr ptr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_0, (void*) &ptr);
                    if (ptr == IntPtr.Zero) return null;
                    return Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<Il2Cpp.BulletType, long>, long>>(ptr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_0, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Managed view of a boxed native value type that carries the state of ReinforcePlant's
        /// asynchronous work between steps. It holds a state number, an AsyncVoidMethodBuilder, the
        /// plant, a bullet type, a nut reference and a UniTask awaiter, and it is driven by
        /// MoveNext and SetStateMachine.
        /// </summary>
        [ObfuscatedName("GameLevel.RogueShooting.MagnetNut+<ReinforcePlant>d__6")]
        public sealed class _ReinforcePlant_d__6 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Adopts an existing boxed native instance; every field accessor below works on memory
            /// inside this box.
            /// </summary>
            public _ReinforcePlant_d__6(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Allocates a new boxed instance without calling any native constructor, so fields
            /// keep whatever values the runtime gives a freshly allocated object.
            /// </summary>
            public _ReinforcePlant_d__6() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_ReinforcePlant_d__6>.NativeClassPtr))
            {
            }
            
            /// <summary>
            /// Handle for the integer state field; only its offset is used, fetched on every
            /// access.
            /// </summary>
            private static IntPtr NativeFieldInfoPtr___1__state;
            
            /// <summary>
            /// Reads and writes the int at the field's offset within the box. Plain writes are
            /// enough here because the field holds no object reference for the collector to track.
            /// </summary>
            public unsafe System.Int32 __1__state
            {
                get
                {
                    // The offset from il2cpp_field_get_offset is added to the boxed object's
                    // address, so reads and writes go straight into the native instance rather
                    // than into a copy.
                    var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(Int32*) ptr;
                }
                set
                {
                    var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    *(Int32*) ptr = value;
                }
            }
            
            private static IntPtr NativeFieldInfoPtr___t__builder;
            
            /// <summary>
            /// Returns the builder field by boxing the struct found at its offset into a new native
            /// object. There is no setter, so this accessor cannot change the field.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
            {
                get
                {
                    var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, ptr));
                }
            }
            
            private static IntPtr NativeFieldInfoPtr_plant;
            
            /// <summary>
            /// Returns the plant stored in the state; a zero reference becomes null, and any other
            /// value becomes a pooled Plant wrapper.
            /// </summary>
            public unsafe Il2Cpp.Plant plant
            {
                get
                {
                    var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plant));
                    var obj = *(IntPtr*) ptr;
                    if (obj == IntPtr.Zero) return null;
                    return Il2CppObjectPool.Get<Il2Cpp.Plant>(obj);
                }
                set
                {
                    var gcHandlePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The reference is stored with il2cpp_gc_wbarrier_set_field instead of a raw
                    // write, so the garbage collector is told about the new reference it must keep
                    // alive.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandlePtr, (IntPtr) ((byte*) gcHandlePtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plant)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            private static IntPtr NativeFieldInfoPtr__bulletType_5__2;
            
            /// <summary>
            /// Reads and writes the BulletType enum directly at its offset; as a plain value it
            /// needs no write barrier.
            /// </summary>
            public unsafe Il2Cpp.BulletType _bulletType_5__2
            {
                get
                {
                    var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bulletType_5__2));
                    return *(Il2Cpp.BulletType*) ptr;
                }
                set
                {
                    var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bulletType_5__2));
                    *(Il2Cpp.BulletType*) ptr = value;
                }
            }
            
            private static IntPtr NativeFieldInfoPtr__nut_5__3;
            
            /// <summary>
            /// Holds a reference of type Il2Cpp.MagnetNut, which is a different type from this
            /// wrapper's outer class. It uses the same null mapping on read and the same
            /// write-barrier store on write as plant.
            /// </summary>
            public unsafe Il2Cpp.MagnetNut _nut_5__3
            {
                get
                {
                    var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nut_5__3));
                    var obj = *(IntPtr*) ptr;
                    if (obj == IntPtr.Zero) return null;
                    return Il2CppObjectPool.Get<Il2Cpp.MagnetNut>(obj);
                }
                set
                {
                    var gcHandlePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandlePtr, (IntPtr) ((byte*) gcHandlePtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nut_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            private static IntPtr NativeFieldInfoPtr___u__1;
            
            /// <summary>
            /// Returns the UniTask awaiter field boxed from the bytes at its offset; with no
            /// setter, the stored awaiter cannot be replaced through this wrapper.
            /// </summary>
            public unsafe Il2CppCysharp.Threading.Tasks.UniTask.Awaiter __u__1
            {
                get
                {
                    var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                    return new Il2CppCysharp.Threading.Tasks.UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, ptr));
                }
            }
            
            private static IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            
            private static IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
            
            /// <summary>
            /// Resolves this nested type by its native name under MagnetNut's class, initializes
            /// it, then looks up six fields by name and two methods by token. Every accessor and
            /// method above depends on these handles being set.
            /// </summary>
            unsafe static _ReinforcePlant_d__6()
            {
                Il2CppClassPointerStore<_ReinforcePlant_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MagnetNut>.NativeClassPtr, "<ReinforcePlant>d__6");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ReinforcePlant_d__6>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReinforcePlant_d__6>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReinforcePlant_d__6>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr_plant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReinforcePlant_d__6>.NativeClassPtr, "plant");
                NativeFieldInfoPtr__bulletType_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReinforcePlant_d__6>.NativeClassPtr, "<bulletType>5__2");
                NativeFieldInfoPtr__nut_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReinforcePlant_d__6>.NativeClassPtr, "<nut>5__3");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReinforcePlant_d__6>.NativeClassPtr, "<>u__1");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ReinforcePlant_d__6>.NativeClassPtr, 100684120);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ReinforcePlant_d__6>.NativeClassPtr, 100684121);
            }
            
            /// <summary>
            /// Advances the native state by running MoveNext. Because the type is a value type, the
            /// unboxed data address is passed as the instance instead of the box, so the native
            /// method changes the box's contents in place.
            /// </summary>
            [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294438, XrefRangeEnd = 294520, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Hands the given state machine to the native SetStateMachine, again passing the
            /// unboxed data address as the instance. A null argument is sent as a zero pointer.
            /// </summary>
            [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
    }
}
