/*
 * Exposes the native UltimateTallNut config class and its nested types to managed code. Every
 * property getter and method forwards to a native method through il2cpp_runtime_invoke and
 * converts what comes back. Each static constructor first resolves its class pointer and runs
 * native class initialisation, then looks up the method and field handles that its members use
 * later, so those handles exist before any member can run. Virtual members look up the override on
 * the object's runtime class before invoking, while constructors and the nested helper methods
 * invoke a fixed handle. Each call checks the native exception pointer and rethrows before it
 * reads any result, and the nested value-type proxy reads its fields by adding native field
 * offsets to the object's address.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppGameLevel.RogueShooting
{
    /// <summary>
    /// Managed face of the native UltimateTallNut, a BaseConfig whose Role, PlantType, Buffs and
    /// ReinforcePlant all run in native code; the only managed state is the static handles set in
    /// the static constructor, so two proxies for the same native object behave identically.
    /// </summary>
    public class UltimateTallNut : BaseConfig
    {
        /// <summary>
        /// Role is computed natively and handed back as a native string pointer, which is turned
        /// into a managed string before returning.
        /// </summary>
        public unsafe override string Role
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294194, XrefRangeEnd = 294196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Throws before any native call if this proxy has no native object behind it; the
                // pointer it returns is discarded and fetched again inside the invoke below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                // il2cpp_object_get_virtual_method picks the override that belongs to the object's
                // actual native class, so a native subclass's get_Role runs instead of this
                // class's own; the null argument array fits a getter with no parameters.
                IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateTallNut.NativeMethodInfoPtr_get_Role_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
                // Converts a native exception into a managed throw; it must run before the result
                // is used, because after a failure resultPtr holds no meaningful value.
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                // Copies the native string's characters into a new managed string, so later
                // changes on the native side are not seen by the caller.
                return IL2CPP.Il2CppStringToManaged(resultPtr);
            }
        }

        /// <summary>
        /// PlantType is an enum on the native side, so the invoke returns it boxed rather than as a
        /// plain value.
        /// </summary>
        public unsafe override global::Il2Cpp.PlantType PlantType
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                // Same virtual lookup as Role: a native subclass that overrides get_PlantType is
                // the one that answers.
                IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateTallNut.NativeMethodInfoPtr_get_PlantType_Public_Virtual_get_PlantType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                // il2cpp_object_unbox gives the address of the enum inside the box, which is read
                // directly; this needs the invoke to have succeeded, hence the exception check
                // just above.
                return *(global::Il2Cpp.PlantType*)IL2CPP.il2cpp_object_unbox(resultPtr);
            }
        }

        /// <summary>
        /// Returns the native buff list of this config; the list is not copied, so the returned
        /// object is a live view of the native list.
        /// </summary>
        public unsafe override Il2CppSystem.Collections.Generic.List<global::Il2CppGameLevel.RogueShooting.BaseBuff> Buffs
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294196, XrefRangeEnd = 294225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                // Virtual lookup again, so Buffs reflects whatever the most derived native class
                // builds.
                IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateTallNut.NativeMethodInfoPtr_get_Buffs_Public_Virtual_get_List_1_BaseBuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                IntPtr objectPtr = resultPtr;
                Il2CppSystem.Collections.Generic.List<global::Il2CppGameLevel.RogueShooting.BaseBuff> result;
                // A zero pointer means the native getter returned null; that becomes a managed
                // null rather than an empty list, so callers must check before iterating.
                if (resultPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Non-zero pointers go through Il2CppObjectPool, which hands back a proxy for
                    // that native list; adding or removing items through it changes the native
                    // list itself.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::Il2CppGameLevel.RogueShooting.BaseBuff>>(objectPtr);
                }
                return result;
            }
        }

        /// <summary>
        /// Hands tallNut to the native ReinforcePlant override of this object's runtime class and
        /// returns once that native call returns; all effects are native.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294225, XrefRangeEnd = 294231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void ReinforcePlant(global::Il2Cpp.Plant tallNut)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            // A single stack slot carries the one argument, sized for exactly one parameter; it
            // only has to outlive the invoke, which reads it during the call.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(tallNut);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateTallNut.NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            // Any exception the native ReinforcePlant reported during the call is rethrown here as
            // a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Creating an UltimateTallNut from managed code takes two steps: the chained IntPtr
        /// constructor allocates a fresh native object, then the native parameterless constructor
        /// runs on it; skipping the invoke would leave the native constructor body unrun.
        /// </summary>
        [CallerCount(1888)]
        [CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UltimateTallNut() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.UltimateTallNut>.NativeClassPtr))
        {
            IntPtr exceptionPtr;
            IL2CPP.il2cpp_runtime_invoke(UltimateTallNut.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
            // If the native constructor throws, the exception surfaces here after allocation, so
            // the half-built native object already exists.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Runs once before first use of the class; the class pointer must be stored first because
        /// class init and every token lookup below read it.
        /// </summary>
        static UltimateTallNut()
        {
            // Finds the native class by assembly file, namespace and class name; the nested types
            // later find themselves relative to this pointer.
            Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.UltimateTallNut>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "UltimateTallNut");
            // Runs the native class's static initialisation so that calls through the handles
            // below see its static state already set up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.UltimateTallNut>.NativeClassPtr);
            // Each handle is resolved by metadata token inside this class, and each of the five
            // members above uses exactly one of them.
            UltimateTallNut.NativeMethodInfoPtr_get_Role_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.UltimateTallNut>.NativeClassPtr, 100684010);
            UltimateTallNut.NativeMethodInfoPtr_get_PlantType_Public_Virtual_get_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.UltimateTallNut>.NativeClassPtr, 100684011);
            UltimateTallNut.NativeMethodInfoPtr_get_Buffs_Public_Virtual_get_List_1_BaseBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.UltimateTallNut>.NativeClassPtr, 100684012);
            UltimateTallNut.NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.UltimateTallNut>.NativeClassPtr, 100684013);
            UltimateTallNut.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.UltimateTallNut>.NativeClassPtr, 100684014);
        }

        /// <summary>
        /// Wraps a native object that already exists, running no native constructor; the
        /// parameterless constructor reaches the base class through here with a freshly allocated
        /// pointer.
        /// </summary>
        public UltimateTallNut(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Handle for the native Role getter, looked up in the static constructor and read on every
        /// Role call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Role_Public_Virtual_get_String_0;

        /// <summary>
        /// Handle for the native PlantType getter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_PlantType_Public_Virtual_get_PlantType_0;

        /// <summary>
        /// Handle for the native Buffs getter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Buffs_Public_Virtual_get_List_1_BaseBuff_0;

        /// <summary>
        /// Handle for the native ReinforcePlant method taking one Plant.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0;

        /// <summary>
        /// Handle for the native parameterless constructor, invoked directly rather than looked up
        /// virtually.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Managed face of the native HolographicBuff nested in UltimateTallNut; its ShowType,
        /// Title, Description, Rarity and OnGet all forward to the native overrides, and the nested
        /// __c class below holds its static cache.
        /// </summary>
        public class HolographicBuff : BaseBuff
        {
            /// <summary>
            /// ShowType comes back boxed from the native getter, the same way as the outer class's
            /// PlantType.
            /// </summary>
            public unsafe override global::Il2Cpp.PlantType ShowType
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exceptionPtr;
                    IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateTallNut.HolographicBuff.NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
                    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                    // Reads the PlantType value out of the box payload once the exception check
                    // has passed.
                    return *(global::Il2Cpp.PlantType*)IL2CPP.il2cpp_object_unbox(resultPtr);
                }
            }

            /// <summary>
            /// Title is built natively and converted to a managed string before returning.
            /// </summary>
            public unsafe override string Title
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294008, XrefRangeEnd = 294010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exceptionPtr;
                    // The override chosen belongs to the object's runtime class, so a native
                    // subclass of HolographicBuff can change the title.
                    IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateTallNut.HolographicBuff.NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
                    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                    return IL2CPP.Il2CppStringToManaged(resultPtr);
                }
            }

            /// <summary>
            /// Description follows the same path as Title: virtual lookup, invoke, exception check,
            /// string conversion.
            /// </summary>
            public unsafe override string Description
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294010, XrefRangeEnd = 294012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exceptionPtr;
                    IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateTallNut.HolographicBuff.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
                    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                    return IL2CPP.Il2CppStringToManaged(resultPtr);
                }
            }

            /// <summary>
            /// Runs the native OnGet override with no arguments and nothing returned; whatever it
            /// does to game state happens entirely on the native side.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294012, XrefRangeEnd = 294033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe override void OnGet()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateTallNut.HolographicBuff.NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }

            /// <summary>
            /// Rarity is a Quality enum value returned boxed by the native getter and unboxed here.
            /// </summary>
            public unsafe override global::Il2CppUI.Quality Rarity
            {
                [CallerCount(7)]
                [CachedScanResults(RefRangeStart = 18515, RefRangeEnd = 18522, XrefRangeStart = 18515, XrefRangeEnd = 18522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exceptionPtr;
                    IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateTallNut.HolographicBuff.NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
                    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                    // The enum is read straight from the box payload, so the managed Quality type
                    // has to keep the native layout.
                    return *(global::Il2CppUI.Quality*)IL2CPP.il2cpp_object_unbox(resultPtr);
                }
            }

            /// <summary>
            /// Allocates a new native HolographicBuff through the IntPtr constructor, then runs its
            /// native parameterless constructor on it.
            /// </summary>
            [CallerCount(1888)]
            [CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe HolographicBuff() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateTallNut.HolographicBuff>.NativeClassPtr))
            {
                IntPtr exceptionPtr;
                IL2CPP.il2cpp_runtime_invoke(UltimateTallNut.HolographicBuff.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }

            /// <summary>
            /// HolographicBuff is found as a nested type of UltimateTallNut's native class, so this
            /// lookup relies on the outer class pointer being stored already.
            /// </summary>
            static HolographicBuff()
            {
                Il2CppClassPointerStore<UltimateTallNut.HolographicBuff>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.UltimateTallNut>.NativeClassPtr, "HolographicBuff");
                // Native class initialisation runs before the method handles are looked up and
                // before any member can be called.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateTallNut.HolographicBuff>.NativeClassPtr);
                // Six handles are resolved by token, one for each forwarding member of
                // HolographicBuff.
                UltimateTallNut.HolographicBuff.NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateTallNut.HolographicBuff>.NativeClassPtr, 100684015);
                UltimateTallNut.HolographicBuff.NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateTallNut.HolographicBuff>.NativeClassPtr, 100684016);
                UltimateTallNut.HolographicBuff.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateTallNut.HolographicBuff>.NativeClassPtr, 100684017);
                UltimateTallNut.HolographicBuff.NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateTallNut.HolographicBuff>.NativeClassPtr, 100684018);
                UltimateTallNut.HolographicBuff.NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateTallNut.HolographicBuff>.NativeClassPtr, 100684019);
                UltimateTallNut.HolographicBuff.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateTallNut.HolographicBuff>.NativeClassPtr, 100684020);
            }

            /// <summary>
            /// Wraps an existing native HolographicBuff without running its native constructor.
            /// </summary>
            public HolographicBuff(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Handle for the native ShowType getter.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0;

            /// <summary>
            /// Handle for the native Title getter.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;

            /// <summary>
            /// Handle for the native Description getter.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

            /// <summary>
            /// Handle for the native OnGet method.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0;

            /// <summary>
            /// Handle for the native Rarity getter.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0;

            /// <summary>
            /// Handle for the native constructor of HolographicBuff.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Proxy for the native nested class "&lt;&gt;c" under HolographicBuff; besides one
            /// instance method it gives access to two native static fields, __9 holding an instance
            /// of this class and __9__6_0 holding an Action&lt;Plant&gt;, both read and written
            /// directly in native static storage.
            /// </summary>
            [Serializable]
            [ObfuscatedName("GameLevel.RogueShooting.UltimateTallNut+HolographicBuff+<>c")]
            public sealed class __c : Il2CppSystem.Object
            {
                /// <summary>
                /// Allocates a native instance of this nested class and runs its native
                /// parameterless constructor on it.
                /// </summary>
                [CallerCount(1888)]
                [CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateTallNut.HolographicBuff.__c>.NativeClassPtr))
                {
                    IntPtr exceptionPtr;
                    IL2CPP.il2cpp_runtime_invoke(UltimateTallNut.HolographicBuff.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
                    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                }

                /// <summary>
                /// Calls the native _OnGet_b__6_0 with p through the fixed handle; no virtual
                /// lookup happens, so the method of this exact class always runs.
                /// </summary>
                [CallerCount(0)]
                public unsafe void _OnGet_b__6_0(global::Il2Cpp.Plant p)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exceptionPtr;
                    IntPtr* args = stackalloc IntPtr[1];
                    *args = IL2CPP.Il2CppObjectBaseToPtr(p);
                    IL2CPP.il2cpp_runtime_invoke(UltimateTallNut.HolographicBuff.__c.NativeMethodInfoPtr__OnGet_b__6_0_Internal_Void_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
                    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                }

                /// <summary>
                /// Locates the class by its nested name "&lt;&gt;c" under HolographicBuff, then
                /// resolves two static fields by name and two methods by token.
                /// </summary>
                static __c()
                {
                    Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.UltimateTallNut.HolographicBuff.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.UltimateTallNut.HolographicBuff>.NativeClassPtr, "<>c");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.UltimateTallNut.HolographicBuff.__c>.NativeClassPtr);
                    // Field handles are looked up by their native names, since the static
                    // properties below have no token-based path.
                    global::Il2CppGameLevel.RogueShooting.UltimateTallNut.HolographicBuff.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.UltimateTallNut.HolographicBuff.__c>.NativeClassPtr, "<>9");
                    global::Il2CppGameLevel.RogueShooting.UltimateTallNut.HolographicBuff.__c.NativeFieldInfoPtr___9__6_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.UltimateTallNut.HolographicBuff.__c>.NativeClassPtr, "<>9__6_0");
                    global::Il2CppGameLevel.RogueShooting.UltimateTallNut.HolographicBuff.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.UltimateTallNut.HolographicBuff.__c>.NativeClassPtr, 100684022);
                    global::Il2CppGameLevel.RogueShooting.UltimateTallNut.HolographicBuff.__c.NativeMethodInfoPtr__OnGet_b__6_0_Internal_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.UltimateTallNut.HolographicBuff.__c>.NativeClassPtr, 100684023);
                }

                public __c(IntPtr pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Reads the native static field __9 on each access, so there is no managed copy
                /// that could go stale.
                /// </summary>
                public unsafe static global::Il2CppGameLevel.RogueShooting.UltimateTallNut.HolographicBuff.__c __9
                {
                    get
                    {
                        IntPtr fieldValue;
                        // Copies the pointer stored in the static field into the local; a field
                        // never assigned reads as zero.
                        IL2CPP.il2cpp_field_static_get_value(UltimateTallNut.HolographicBuff.__c.NativeFieldInfoPtr___9, (void*)(&fieldValue));
                        IntPtr ptr = fieldValue;
                        global::Il2CppGameLevel.RogueShooting.UltimateTallNut.HolographicBuff.__c result;
                        // A zero pointer becomes null instead of a proxy around nothing.
                        if (ptr == IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            // Otherwise the pointer is wrapped by Il2CppObjectPool as an instance
                            // of this class.
                            result = Il2CppObjectPool.Get<global::Il2CppGameLevel.RogueShooting.UltimateTallNut.HolographicBuff.__c>(ptr);
                        }
                        return result;
                    }
                    set
                    {
                        IL2CPP.il2cpp_field_static_set_value(UltimateTallNut.HolographicBuff.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Gives access to the native static field holding an Action&lt;Plant&gt;; null
                /// until something stores a delegate there.
                /// </summary>
                public unsafe static Il2CppSystem.Action<global::Il2Cpp.Plant> __9__6_0
                {
                    get
                    {
                        IntPtr fieldValue;
                        // Reads the field's current pointer on every access, the same way as __9.
                        IL2CPP.il2cpp_field_static_get_value(UltimateTallNut.HolographicBuff.__c.NativeFieldInfoPtr___9__6_0, (void*)(&fieldValue));
                        IntPtr ptr = fieldValue;
                        Il2CppSystem.Action<global::Il2Cpp.Plant> result;
                        if (ptr == IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            // Wraps a non-zero pointer as a managed proxy for the native delegate.
                            result = Il2CppObjectPool.Get<Il2CppSystem.Action<global::Il2Cpp.Plant>>(ptr);
                        }
                        return result;
                    }
                    set
                    {
                        IL2CPP.il2cpp_field_static_set_value(UltimateTallNut.HolographicBuff.__c.NativeFieldInfoPtr___9__6_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Handle of the native static field "&lt;&gt;9".
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr___9;

                /// <summary>
                /// Handle of the native static field "&lt;&gt;9__6_0".
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr___9__6_0;

                /// <summary>
                /// Handle of the native constructor of this nested class.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

                /// <summary>
                /// Handle of the native _OnGet_b__6_0 taking one Plant.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr__OnGet_b__6_0_Internal_Void_Plant_0;
            }
        }

        /// <summary>
        /// Managed face of the native SuperBuff nested in UltimateTallNut; on top of the members
        /// HolographicBuff has it forwards CanAppear, MaxCount and AppearWeight, which carry its
        /// appearance settings.
        /// </summary>
        public class SuperBuff : BaseBuff
        {
            /// <summary>
            /// ShowType arrives as a boxed PlantType from the native override and is unboxed below.
            /// </summary>
            public unsafe override global::Il2Cpp.PlantType ShowType
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exceptionPtr;
                    IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateTallNut.SuperBuff.NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
                    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                    return *(global::Il2Cpp.PlantType*)IL2CPP.il2cpp_object_unbox(resultPtr);
                }
            }

            /// <summary>
            /// Title is converted from a native string; a native subclass's override is the one
            /// invoked.
            /// </summary>
            public unsafe override string Title
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294033, XrefRangeEnd = 294035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exceptionPtr;
                    IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateTallNut.SuperBuff.NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
                    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                    return IL2CPP.Il2CppStringToManaged(resultPtr);
                }
            }

            /// <summary>
            /// Description goes through the same virtual invoke and string conversion as Title.
            /// </summary>
            public unsafe override string Description
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294035, XrefRangeEnd = 294043, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exceptionPtr;
                    IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateTallNut.SuperBuff.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
                    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                    return IL2CPP.Il2CppStringToManaged(resultPtr);
                }
            }

            /// <summary>
            /// Rarity comes back as a boxed Quality and is read from the box payload.
            /// </summary>
            public unsafe override global::Il2CppUI.Quality Rarity
            {
                [CallerCount(5)]
                [CachedScanResults(RefRangeStart = 18504, RefRangeEnd = 18509, XrefRangeStart = 18504, XrefRangeEnd = 18509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exceptionPtr;
                    IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateTallNut.SuperBuff.NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
                    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                    return *(global::Il2CppUI.Quality*)IL2CPP.il2cpp_object_unbox(resultPtr);
                }
            }

            /// <summary>
            /// CanAppear is decided natively on every read; nothing is cached, so its answer can
            /// change between calls.
            /// </summary>
            public unsafe override bool CanAppear
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294043, XrefRangeEnd = 294045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exceptionPtr;
                    IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateTallNut.SuperBuff.NativeMethodInfoPtr_get_CanAppear_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
                    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                    // The native Boolean comes back boxed; the unboxed byte is read as the managed
                    // bool.
                    return *(bool*)IL2CPP.il2cpp_object_unbox(resultPtr);
                }
            }

            /// <summary>
            /// MaxCount is a native Int32 returned boxed; every read makes a fresh native call.
            /// </summary>
            public unsafe override int MaxCount
            {
                [CallerCount(3)]
                [CachedScanResults(RefRangeStart = 18657, RefRangeEnd = 18660, XrefRangeStart = 18657, XrefRangeEnd = 18660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exceptionPtr;
                    IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateTallNut.SuperBuff.NativeMethodInfoPtr_get_MaxCount_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
                    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                    // Reads the 32-bit integer from the box payload after the exception check has
                    // passed.
                    return *(int*)IL2CPP.il2cpp_object_unbox(resultPtr);
                }
            }

            /// <summary>
            /// AppearWeight is a native Single returned boxed.
            /// </summary>
            public unsafe override float AppearWeight
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exceptionPtr;
                    IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateTallNut.SuperBuff.NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
                    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                    // The four bytes of the box payload are read as a float, which matches the
                    // native Single layout.
                    return *(float*)IL2CPP.il2cpp_object_unbox(resultPtr);
                }
            }

            /// <summary>
            /// Runs the native OnGet override of SuperBuff; like HolographicBuff's, it returns
            /// nothing and any effect is native.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294045, XrefRangeEnd = 294051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe override void OnGet()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateTallNut.SuperBuff.NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }

            /// <summary>
            /// Allocates a native SuperBuff via the IntPtr constructor, then invokes its native
            /// parameterless constructor.
            /// </summary>
            [CallerCount(1888)]
            [CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe SuperBuff() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateTallNut.SuperBuff>.NativeClassPtr))
            {
                IntPtr exceptionPtr;
                IL2CPP.il2cpp_runtime_invoke(UltimateTallNut.SuperBuff.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }

            /// <summary>
            /// Resolves SuperBuff as a nested type of UltimateTallNut, so the outer class pointer
            /// has to be set before this runs.
            /// </summary>
            static SuperBuff()
            {
                Il2CppClassPointerStore<UltimateTallNut.SuperBuff>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.UltimateTallNut>.NativeClassPtr, "SuperBuff");
                // Class initialisation comes before the nine token lookups that follow.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateTallNut.SuperBuff>.NativeClassPtr);
                // Each of the nine handles below backs exactly one forwarding member of SuperBuff.
                UltimateTallNut.SuperBuff.NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateTallNut.SuperBuff>.NativeClassPtr, 100684024);
                UltimateTallNut.SuperBuff.NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateTallNut.SuperBuff>.NativeClassPtr, 100684025);
                UltimateTallNut.SuperBuff.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateTallNut.SuperBuff>.NativeClassPtr, 100684026);
                UltimateTallNut.SuperBuff.NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateTallNut.SuperBuff>.NativeClassPtr, 100684027);
                UltimateTallNut.SuperBuff.NativeMethodInfoPtr_get_CanAppear_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateTallNut.SuperBuff>.NativeClassPtr, 100684028);
                UltimateTallNut.SuperBuff.NativeMethodInfoPtr_get_MaxCount_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateTallNut.SuperBuff>.NativeClassPtr, 100684029);
                UltimateTallNut.SuperBuff.NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateTallNut.SuperBuff>.NativeClassPtr, 100684030);
                UltimateTallNut.SuperBuff.NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateTallNut.SuperBuff>.NativeClassPtr, 100684031);
                UltimateTallNut.SuperBuff.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateTallNut.SuperBuff>.NativeClassPtr, 100684032);
            }

            /// <summary>
            /// Wraps an existing native SuperBuff without calling its native constructor.
            /// </summary>
            public SuperBuff(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Handle for the native ShowType getter.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0;

            /// <summary>
            /// Handle for the native Title getter.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;

            /// <summary>
            /// Handle for the native Description getter.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

            /// <summary>
            /// Handle for the native Rarity getter.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0;

            /// <summary>
            /// Handle for the native CanAppear getter.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_CanAppear_Public_Virtual_get_Boolean_0;

            /// <summary>
            /// Handle for the native MaxCount getter.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_MaxCount_Public_Virtual_get_Int32_0;

            /// <summary>
            /// Handle for the native AppearWeight getter.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0;

            /// <summary>
            /// Handle for the native OnGet method.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0;

            /// <summary>
            /// Handle for the native SuperBuff constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        }

        /// <summary>
        /// Proxy for the native nested class "&lt;&gt;c" under UltimateTallNut; it exposes three
        /// instance methods that return bool and four native static fields: __9 holding an instance
        /// of this class, __9__6_0 and __9__6_2 holding Func&lt;BoxCollider2D, bool&gt; values and
        /// __9__6_1 holding a Predicate&lt;Plant&gt;.
        /// </summary>
        [Serializable]
        [ObfuscatedName("GameLevel.RogueShooting.UltimateTallNut+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Allocates a native instance of this class and runs its native constructor on it.
            /// </summary>
            [CallerCount(1888)]
            [CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateTallNut.__c>.NativeClassPtr))
            {
                IntPtr exceptionPtr;
                IL2CPP.il2cpp_runtime_invoke(UltimateTallNut.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }

            /// <summary>
            /// Invokes the native _ReinforcePlant_b__6_0 with one BoxCollider2D and returns its
            /// bool result; a null collider is passed as a zero pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294051, XrefRangeEnd = 294053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _ReinforcePlant_b__6_0(global::UnityEngine.BoxCollider2D a)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(a);
                // The fixed handle is invoked directly, so no override lookup takes place.
                IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(UltimateTallNut.__c.NativeMethodInfoPtr__ReinforcePlant_b__6_0_Internal_Boolean_BoxCollider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                // The native bool comes back boxed and is read from the box payload after the
                // exception check.
                return *(bool*)IL2CPP.il2cpp_object_unbox(resultPtr);
            }

            /// <summary>
            /// Same shape as _ReinforcePlant_b__6_0: takes one BoxCollider2D, calls its own native
            /// method and returns the unboxed bool.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _ReinforcePlant_b__6_2(global::UnityEngine.BoxCollider2D a)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(a);
                // Uses the handle resolved for _ReinforcePlant_b__6_2, which is distinct from the
                // _6_0 one even though the signatures match.
                IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(UltimateTallNut.__c.NativeMethodInfoPtr__ReinforcePlant_b__6_2_Internal_Boolean_BoxCollider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                return *(bool*)IL2CPP.il2cpp_object_unbox(resultPtr);
            }

            /// <summary>
            /// Passes a Plant to the native _ReinforcePlant_b__6_1 and returns the bool it gives
            /// back.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294053, XrefRangeEnd = 294057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _ReinforcePlant_b__6_1(global::Il2Cpp.Plant a)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(a);
                // The Plant's native pointer sits in the single argument slot, and the result is
                // unboxed as with the collider methods.
                IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(UltimateTallNut.__c.NativeMethodInfoPtr__ReinforcePlant_b__6_1_Internal_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                return *(bool*)IL2CPP.il2cpp_object_unbox(resultPtr);
            }

            /// <summary>
            /// Finds the nested "&lt;&gt;c" class under UltimateTallNut, initialises it, then
            /// resolves four static fields by name and four methods by token.
            /// </summary>
            static __c()
            {
                Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.UltimateTallNut.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.UltimateTallNut>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.UltimateTallNut.__c>.NativeClassPtr);
                // Field handles come from native names; the names must match the native field
                // names exactly or the static properties below have no valid handle.
                global::Il2CppGameLevel.RogueShooting.UltimateTallNut.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.UltimateTallNut.__c>.NativeClassPtr, "<>9");
                global::Il2CppGameLevel.RogueShooting.UltimateTallNut.__c.NativeFieldInfoPtr___9__6_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.UltimateTallNut.__c>.NativeClassPtr, "<>9__6_0");
                global::Il2CppGameLevel.RogueShooting.UltimateTallNut.__c.NativeFieldInfoPtr___9__6_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.UltimateTallNut.__c>.NativeClassPtr, "<>9__6_2");
                global::Il2CppGameLevel.RogueShooting.UltimateTallNut.__c.NativeFieldInfoPtr___9__6_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.UltimateTallNut.__c>.NativeClassPtr, "<>9__6_1");
                // Constructor and the three bool-returning methods are resolved by token, one
                // handle each.
                global::Il2CppGameLevel.RogueShooting.UltimateTallNut.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.UltimateTallNut.__c>.NativeClassPtr, 100684034);
                global::Il2CppGameLevel.RogueShooting.UltimateTallNut.__c.NativeMethodInfoPtr__ReinforcePlant_b__6_0_Internal_Boolean_BoxCollider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.UltimateTallNut.__c>.NativeClassPtr, 100684035);
                global::Il2CppGameLevel.RogueShooting.UltimateTallNut.__c.NativeMethodInfoPtr__ReinforcePlant_b__6_2_Internal_Boolean_BoxCollider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.UltimateTallNut.__c>.NativeClassPtr, 100684036);
                global::Il2CppGameLevel.RogueShooting.UltimateTallNut.__c.NativeMethodInfoPtr__ReinforcePlant_b__6_1_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.UltimateTallNut.__c>.NativeClassPtr, 100684037);
            }

            /// <summary>
            /// Wraps an existing native instance of this nested class without running its
            /// constructor.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads the native static field __9 each time, returning null when it holds no
            /// instance.
            /// </summary>
            public unsafe static global::Il2CppGameLevel.RogueShooting.UltimateTallNut.__c __9
            {
                get
                {
                    IntPtr fieldValue;
                    // Copies the stored pointer out of native static storage into the local.
                    IL2CPP.il2cpp_field_static_get_value(global::Il2CppGameLevel.RogueShooting.UltimateTallNut.__c.NativeFieldInfoPtr___9, (void*)(&fieldValue));
                    IntPtr ptr = fieldValue;
                    global::Il2CppGameLevel.RogueShooting.UltimateTallNut.__c result;
                    if (ptr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // A non-zero pointer is wrapped through Il2CppObjectPool.
                        result = Il2CppObjectPool.Get<global::Il2CppGameLevel.RogueShooting.UltimateTallNut.__c>(ptr);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(global::Il2CppGameLevel.RogueShooting.UltimateTallNut.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Gives access to the native static Func&lt;BoxCollider2D, bool&gt; in
            /// "&lt;&gt;9__6_0"; null until something stores a delegate.
            /// </summary>
            public unsafe static Il2CppSystem.Func<global::UnityEngine.BoxCollider2D, bool> __9__6_0
            {
                get
                {
                    IntPtr fieldValue;
                    // The field is read fresh on each access, so the proxy returned matches
                    // whatever is stored at that moment.
                    IL2CPP.il2cpp_field_static_get_value(global::Il2CppGameLevel.RogueShooting.UltimateTallNut.__c.NativeFieldInfoPtr___9__6_0, (void*)(&fieldValue));
                    IntPtr ptr = fieldValue;
                    Il2CppSystem.Func<global::UnityEngine.BoxCollider2D, bool> result;
                    if (ptr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<global::UnityEngine.BoxCollider2D, bool>>(ptr);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(global::Il2CppGameLevel.RogueShooting.UltimateTallNut.__c.NativeFieldInfoPtr___9__6_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same as __9__6_0 but for the separate static field "&lt;&gt;9__6_2", which holds its
            /// own Func&lt;BoxCollider2D, bool&gt;.
            /// </summary>
            public unsafe static Il2CppSystem.Func<global::UnityEngine.BoxCollider2D, bool> __9__6_2
            {
                get
                {
                    IntPtr fieldValue;
                    // Reads through the "<>9__6_2" handle, so the two Func fields never share a
                    // value unless both are set to the same delegate.
                    IL2CPP.il2cpp_field_static_get_value(global::Il2CppGameLevel.RogueShooting.UltimateTallNut.__c.NativeFieldInfoPtr___9__6_2, (void*)(&fieldValue));
                    IntPtr ptr = fieldValue;
                    Il2CppSystem.Func<global::UnityEngine.BoxCollider2D, bool> result;
                    if (ptr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<global::UnityEngine.BoxCollider2D, bool>>(ptr);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(global::Il2CppGameLevel.RogueShooting.UltimateTallNut.__c.NativeFieldInfoPtr___9__6_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Gives access to the native static Predicate&lt;Plant&gt; in "&lt;&gt;9__6_1", or
            /// null when that field is empty.
            /// </summary>
            public unsafe static Il2CppSystem.Predicate<global::Il2Cpp.Plant> __9__6_1
            {
                get
                {
                    IntPtr fieldValue;
                    // Copies the field's pointer into the local before deciding between null and a
                    // pooled proxy.
                    IL2CPP.il2cpp_field_static_get_value(global::Il2CppGameLevel.RogueShooting.UltimateTallNut.__c.NativeFieldInfoPtr___9__6_1, (void*)(&fieldValue));
                    IntPtr ptr = fieldValue;
                    Il2CppSystem.Predicate<global::Il2Cpp.Plant> result;
                    if (ptr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Predicate<global::Il2Cpp.Plant>>(ptr);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(global::Il2CppGameLevel.RogueShooting.UltimateTallNut.__c.NativeFieldInfoPtr___9__6_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Handle of the native static field "&lt;&gt;9".
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;

            /// <summary>
            /// Handle of the native static field "&lt;&gt;9__6_0".
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9__6_0;

            /// <summary>
            /// Handle of the native static field "&lt;&gt;9__6_2".
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9__6_2;

            /// <summary>
            /// Handle of the native static field "&lt;&gt;9__6_1".
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9__6_1;

            /// <summary>
            /// Handle of the native constructor of this nested class.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Handle of the native _ReinforcePlant_b__6_0 taking a BoxCollider2D.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ReinforcePlant_b__6_0_Internal_Boolean_BoxCollider2D_0;

            /// <summary>
            /// Handle of the native _ReinforcePlant_b__6_2 taking a BoxCollider2D.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ReinforcePlant_b__6_2_Internal_Boolean_BoxCollider2D_0;

            /// <summary>
            /// Handle of the native _ReinforcePlant_b__6_1 taking a Plant.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ReinforcePlant_b__6_1_Internal_Boolean_Plant_0;
        }

        /// <summary>
        /// Proxy for a native value type held as a boxed object; it exposes a state integer, an
        /// AsyncVoidMethodBuilder, a Plant named tallNut, a list of plants and a UniTask awaiter,
        /// plus MoveNext and SetStateMachine, and field writes through it land in the box this
        /// proxy points at.
        /// </summary>
        [ObfuscatedName("GameLevel.RogueShooting.UltimateTallNut+<ReinforcePlant>d__6")]
        public sealed class _ReinforcePlant_d__6 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Advances the native MoveNext on this value by one step; all of the step's logic is
            /// native.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294057, XrefRangeEnd = 294194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                // Instance methods of a value type are invoked on the unboxed data, so the box's
                // address is unboxed first and the method sees its fields where it expects them.
                IL2CPP.il2cpp_runtime_invoke(UltimateTallNut._ReinforcePlant_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }

            /// <summary>
            /// Passes one IAsyncStateMachine to the native SetStateMachine, invoked on the unboxed
            /// data the same way as MoveNext.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IL2CPP.il2cpp_runtime_invoke(UltimateTallNut._ReinforcePlant_d__6.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }

            /// <summary>
            /// Resolves "&lt;ReinforcePlant&gt;d__6" as a nested type of UltimateTallNut, then
            /// looks up five fields by name and two methods by token.
            /// </summary>
            static _ReinforcePlant_d__6()
            {
                Il2CppClassPointerStore<UltimateTallNut._ReinforcePlant_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.UltimateTallNut>.NativeClassPtr, "<ReinforcePlant>d__6");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateTallNut._ReinforcePlant_d__6>.NativeClassPtr);
                // Field handles are used only to get offsets; the properties below add those
                // offsets to the box's address.
                UltimateTallNut._ReinforcePlant_d__6.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateTallNut._ReinforcePlant_d__6>.NativeClassPtr, "<>1__state");
                UltimateTallNut._ReinforcePlant_d__6.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateTallNut._ReinforcePlant_d__6>.NativeClassPtr, "<>t__builder");
                UltimateTallNut._ReinforcePlant_d__6.NativeFieldInfoPtr_tallNut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateTallNut._ReinforcePlant_d__6>.NativeClassPtr, "tallNut");
                UltimateTallNut._ReinforcePlant_d__6.NativeFieldInfoPtr__plants_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateTallNut._ReinforcePlant_d__6>.NativeClassPtr, "<plants>5__2");
                UltimateTallNut._ReinforcePlant_d__6.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateTallNut._ReinforcePlant_d__6>.NativeClassPtr, "<>u__1");
                // MoveNext and SetStateMachine each get their own handle by token.
                UltimateTallNut._ReinforcePlant_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateTallNut._ReinforcePlant_d__6>.NativeClassPtr, 100684038);
                UltimateTallNut._ReinforcePlant_d__6.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateTallNut._ReinforcePlant_d__6>.NativeClassPtr, 100684039);
            }

            /// <summary>
            /// Wraps an existing boxed native instance; the properties then read its fields in
            /// place.
            /// </summary>
            public _ReinforcePlant_d__6(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new boxed instance of the native value type; unlike the class proxies
            /// above, no native constructor is invoked afterwards.
            /// </summary>
            public _ReinforcePlant_d__6() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateTallNut._ReinforcePlant_d__6>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Reads and writes the state integer in place, with no native call, so native code
            /// using this same box sees a change at once.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // The field offset is added to the box's own address, unlike MoveNext, which
                    // passes the unboxed address.
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateTallNut._ReinforcePlant_d__6.NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateTallNut._ReinforcePlant_d__6.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Returns the builder found at its field offset; il2cpp_value_box copies those bytes
            /// into a new box, so changes made through the returned proxy do not reach this field,
            /// and no setter is offered.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
            {
                get
                {
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateTallNut._ReinforcePlant_d__6.NativeFieldInfoPtr___t__builder))));
                }
            }

            /// <summary>
            /// Gives access to the Plant reference stored inside this value.
            /// </summary>
            public unsafe global::Il2Cpp.Plant tallNut
            {
                get
                {
                    // Reads the raw object pointer at tallNut's offset; zero means no Plant is
                    // stored.
                    IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateTallNut._ReinforcePlant_d__6.NativeFieldInfoPtr_tallNut));
                    global::Il2Cpp.Plant result;
                    if (value == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // A non-zero pointer is wrapped as a Plant proxy through the object pool.
                        result = Il2CppObjectPool.Get<global::Il2Cpp.Plant>(value);
                    }
                    return result;
                }
                // The setter stores the new Plant's native pointer into the field; a null value
                // stores a zero pointer.
                set
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Writes through il2cpp_gc_wbarrier_set_field instead of a plain store so the
                    // native garbage collector is told that this object now references the new
                    // Plant.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UltimateTallNut._ReinforcePlant_d__6.NativeFieldInfoPtr_tallNut)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Gives access to the native List&lt;Plant&gt; stored in "&lt;plants&gt;5__2", or null
            /// when none is stored.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<global::Il2Cpp.Plant> _plants_5__2
            {
                get
                {
                    // Reads the list pointer at the field's offset within the box.
                    IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateTallNut._ReinforcePlant_d__6.NativeFieldInfoPtr__plants_5__2));
                    Il2CppSystem.Collections.Generic.List<global::Il2Cpp.Plant> result;
                    if (value == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Wraps the list in a pooled proxy; edits through it change the same
                        // native list this value holds.
                        result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::Il2Cpp.Plant>>(value);
                    }
                    return result;
                }
                // Stores a new list pointer into the field.
                set
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Uses the write barrier for the same reason as tallNut: the GC has to learn
                    // about the new reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UltimateTallNut._ReinforcePlant_d__6.NativeFieldInfoPtr__plants_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Returns a UniTask.Awaiter boxed from the bytes at its field offset, so the caller
            /// gets a copy and no setter writes it back.
            /// </summary>
            public unsafe Il2CppCysharp.Threading.Tasks.UniTask.Awaiter __u__1
            {
                get
                {
                    return new Il2CppCysharp.Threading.Tasks.UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateTallNut._ReinforcePlant_d__6.NativeFieldInfoPtr___u__1))));
                }
            }

            /// <summary>
            /// Offset source for the state integer.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            /// <summary>
            /// Offset source for the AsyncVoidMethodBuilder field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            /// <summary>
            /// Offset source for the tallNut field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_tallNut;

            /// <summary>
            /// Offset source for the list of plants.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__plants_5__2;

            /// <summary>
            /// Offset source for the UniTask awaiter field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            /// <summary>
            /// Handle for the native MoveNext, invoked on the unboxed data.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            /// <summary>
            /// Handle for the native SetStateMachine taking one IAsyncStateMachine.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        }
    }
}
