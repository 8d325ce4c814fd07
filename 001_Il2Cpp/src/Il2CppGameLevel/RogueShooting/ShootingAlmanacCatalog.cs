/*
 * Exposes a native game class to managed code as a thin static bridge. A static constructor
 * locates the native class, runs its initializer and resolves handles for one static field and six
 * methods. Each wrapper method then packs any arguments into a native argument array, invokes the
 * resolved method through the runtime, rethrows any native exception and converts the result back.
 * Build yields a ShootingAlmanacDirectory, ResolveNames maps a string to a string, ParsePlant maps
 * a name to a PlantType, and ResourcePath reads or writes a static string field. The nested __c
 * type is bridged the same way, and all real state lives on the native side.
 */
namespace Il2CppGameLevel.RogueShooting
{
    /// <summary>
    /// Catalog for the shooting roguelike almanac.
    /// </summary>
    public unsafe abstract class ShootingAlmanacCatalog : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handle shared by both accessors of ResourcePath. It is looked up by name,
        /// so the native field must keep that exact name.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_ResourcePath;
        /// <summary>
        /// Native method handles, one per native method, resolved by metadata token rather than by
        /// name. Each wrapper passes its handle to il2cpp_runtime_invoke, so the tokens must belong
        /// to the loaded assembly.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Build_Public_Static_ShootingAlmanacDirectory_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_ResolveNames_Private_Static_String_String_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_CreateBuff_Private_Static_ShootingAlmanacBuff_PlantType_Type_ShootingAlmanacIndexedBuff_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_ReadArguments_Private_Static_Il2CppStructArray_1_PlantType_ShootingAlmanacIndexedBuff_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_ParsePlant_Private_Static_PlantType_String_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_CollectRoutes_Private_Static_Void_PlantType_Dictionary_2_PlantType_List_1_PlantType_List_1_PlantType_HashSet_1_PlantType_List_1_List_1_PlantType_0;

        /// <summary>
        /// Runs once before the type is first used, so every handle is filled before any wrapper or
        /// property reads it.
        /// </summary>
        static ShootingAlmanacCatalog()
        {
            // Stores the native class pointer in the shared pointer store first. The lines below
            // read it back, and the nested __c static constructor reads it too, so this assignment
            // must come before them.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.ShootingAlmanacCatalog>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "ShootingAlmanacCatalog");
            global::System.IntPtr classPtr = global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.ShootingAlmanacCatalog>.NativeClassPtr;
            // Runs the native class initializer so the native static constructor has run before
            // any field is read or any method is invoked.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Both lookups are relative to classPtr: the field by its name, the methods below by
            // token.
            NativeFieldInfoPtr_ResourcePath = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "ResourcePath");
            NativeMethodInfoPtr_Build_Public_Static_ShootingAlmanacDirectory_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100683504);
            NativeMethodInfoPtr_ResolveNames_Private_Static_String_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100683505);
            NativeMethodInfoPtr_CreateBuff_Private_Static_ShootingAlmanacBuff_PlantType_Type_ShootingAlmanacIndexedBuff_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100683506);
            NativeMethodInfoPtr_ReadArguments_Private_Static_Il2CppStructArray_1_PlantType_ShootingAlmanacIndexedBuff_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100683507);
            NativeMethodInfoPtr_ParsePlant_Private_Static_PlantType_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100683508);
            NativeMethodInfoPtr_CollectRoutes_Private_Static_Void_PlantType_Dictionary_2_PlantType_List_1_PlantType_List_1_PlantType_HashSet_1_PlantType_List_1_List_1_PlantType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100683509);
        }

        /// <summary>
        /// Calls the native static Build. The instance pointer is zero because the method is
        /// static, and the argument array is null because there is nothing to pass.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(9)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 290249, RefRangeEnd = 290258, XrefRangeStart = 289911, XrefRangeEnd = 290249, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static global::Il2CppGameLevel.RogueShooting.ShootingAlmanacDirectory Build()
        {
            // (no args)
            global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppGameLevel.RogueShooting.ShootingAlmanacCatalog.NativeMethodInfoPtr_Build_Public_Static_ShootingAlmanacDirectory_0, global::System.IntPtr.Zero, (void**) null, out global::System.IntPtr ___exception_ptr);
            // Turns a native exception reported through ___exception_ptr into a managed exception,
            // so the conversion below runs only after a successful call.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
            // A zero result becomes null rather than a wrapper around a null pointer. Any other
            // pointer is handed to the object pool, which supplies the managed
            // ShootingAlmanacDirectory for it.
            return ptr == global::System.IntPtr.Zero ? (global::Il2CppGameLevel.RogueShooting.ShootingAlmanacDirectory) null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppGameLevel.RogueShooting.ShootingAlmanacDirectory>(ptr);
        }

        /// <summary>
        /// Round-trips a string through the native ResolveNames: the managed text goes in, the
        /// native call runs, and a managed string comes out.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 290281, RefRangeEnd = 290284, XrefRangeStart = 290258, XrefRangeEnd = 290281, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static string ResolveNames(string text)
        {
            // String text
            void** ___param_array = stackalloc void*[1];
            // Copies the managed string into a new native string and puts its pointer in the
            // single stack slot. The slot only has to live for the duration of this call.
            ___param_array[0] = (void*) global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(text);
            global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppGameLevel.RogueShooting.ShootingAlmanacCatalog.NativeMethodInfoPtr_ResolveNames_Private_Static_String_String_0, global::System.IntPtr.Zero, ___param_array, out global::System.IntPtr ___exception_ptr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
            // Converts the native result back to a managed string; a zero pointer converts to
            // null.
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
        }

        /// <summary>
        /// Converts a plant name to a PlantType by calling the native ParsePlant. PlantType is a
        /// value type, so the native call hands it back boxed.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(4)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 290515, RefRangeEnd = 290519, XrefRangeStart = 290497, XrefRangeEnd = 290515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static global::Il2Cpp.PlantType ParsePlant(string name)
        {
            // String name
            void** ___param_array = stackalloc void*[1];
            // The name is marshalled exactly as text is in ResolveNames: a new native string in a
            // one-slot stack array.
            ___param_array[0] = (void*) global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(name);
            global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppGameLevel.RogueShooting.ShootingAlmanacCatalog.NativeMethodInfoPtr_ParsePlant_Private_Static_PlantType_String_0, global::System.IntPtr.Zero, ___param_array, out global::System.IntPtr ___exception_ptr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
            // Unboxes the returned object and reads the PlantType out of it. This runs only after
            // the exception check, so a native failure surfaces as an exception before any
            // unboxing.
            return *(global::Il2Cpp.PlantType*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Wraps an existing native object at pointer rather than creating one; the class is
        /// abstract and offers no creating constructor.
        /// </summary>
        public ShootingAlmanacCatalog(global::System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// A static string backed directly by the native field. Each get copies the current native
        /// string into a new managed string, and each set copies the value into a new native
        /// string, so nothing is cached on the managed side.
        /// </summary>
        public static System.String ResourcePath
        {
            get
            {
                global::System.IntPtr local;
                // The field holds a native string pointer, so a pointer-sized local receives it
                // before conversion.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2CppGameLevel.RogueShooting.ShootingAlmanacCatalog.NativeFieldInfoPtr_ResourcePath, (void*) &local);
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(local);
            }
            set
            {
                // Converts value to a native string before the write; the field then refers to
                // that native copy, not to the managed string.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Il2CppGameLevel.RogueShooting.ShootingAlmanacCatalog.NativeFieldInfoPtr_ResourcePath, (void*) global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Compiler-generated cache holder for lambdas hoisted out of Build and ResolveNames.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("GameLevel.RogueShooting.ShootingAlmanacCatalog+<>c")]
        [System.Serializable]
        public sealed class __c : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Handle of the native static field "&lt;&gt;9", exposed by the __9 property as a __c
            /// instance.
            /// </summary>
            private static readonly global::System.IntPtr NativeFieldInfoPtr___9;
            /// <summary>
            /// Handles of the four static delegate fields, exposed by __9__1_0, __9__1_1, __9__1_2
            /// and __9__2_0.
            /// </summary>
            private static readonly global::System.IntPtr NativeFieldInfoPtr___9__1_0;
            private static readonly global::System.IntPtr NativeFieldInfoPtr___9__1_1;
            private static readonly global::System.IntPtr NativeFieldInfoPtr___9__1_2;
            private static readonly global::System.IntPtr NativeFieldInfoPtr___9__2_0;
            /// <summary>
            /// Handles for the native constructor and the four helper methods, resolved by token
            /// just like those of the outer class.
            /// </summary>
            private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr__Build_b__1_0_Internal_PlantType_ShootingAlmanacIndexedPortrait_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr__Build_b__1_1_Internal_String_ShootingAlmanacIndexedPortrait_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr__Build_b__1_2_Internal_String_ShootingAlmanacIndexedEntry_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr__ResolveNames_b__2_0_Internal_String_Match_0;

            static __c()
            {
                // Finds the nested native type "<>c" through the outer class pointer. That pointer
                // must already be in the store, which the outer static constructor arranges.
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.ShootingAlmanacCatalog.__c>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.ShootingAlmanacCatalog>.NativeClassPtr, "<>c");
                global::System.IntPtr classPtr = global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.ShootingAlmanacCatalog.__c>.NativeClassPtr;
                // Runs the nested class initializer before its static fields are read through the
                // properties below.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr___9 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>9");
                NativeFieldInfoPtr___9__1_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>9__1_0");
                NativeFieldInfoPtr___9__1_1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>9__1_1");
                NativeFieldInfoPtr___9__1_2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>9__1_2");
                NativeFieldInfoPtr___9__2_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>9__2_0");
                NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100683511);
                NativeMethodInfoPtr__Build_b__1_0_Internal_PlantType_ShootingAlmanacIndexedPortrait_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100683512);
                NativeMethodInfoPtr__Build_b__1_1_Internal_String_ShootingAlmanacIndexedPortrait_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100683513);
                NativeMethodInfoPtr__Build_b__1_2_Internal_String_ShootingAlmanacIndexedEntry_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100683514);
                NativeMethodInfoPtr__ResolveNames_b__2_0_Internal_String_Match_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100683515);
            }

            /// <summary>
            /// Creates a new native __c in two steps. The chained constructor allocates the native
            /// object and wraps it, then the body runs the native constructor on it.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(1888)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public __c() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.ShootingAlmanacCatalog.__c>.NativeClassPtr))
            {
                // (no args)
                void** ___param_array = null;
                // Invokes the native constructor on the newly allocated object with no arguments;
                // its return value is not used.
                global::System.IntPtr ___ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppGameLevel.RogueShooting.ShootingAlmanacCatalog.__c.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ___param_array, out global::System.IntPtr ___exception_ptr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
            }

            /// <summary>
            /// Each helper below forwards to the native method of the same name on this instance
            /// and converts the result. This one maps a portrait to a PlantType, and its signature
            /// matches the delegate type of __9__1_0.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289904, XrefRangeEnd = 289906, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public global::Il2Cpp.PlantType _Build_b__1_0(global::Il2CppGameLevel.RogueShooting.ShootingAlmanacIndexedPortrait item)
            {
                // ShootingAlmanacIndexedPortrait item
                global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** ___param_array = stackalloc void*[1];
                // this goes through the NotNull conversion above, but item goes through the plain
                // conversion. A null item is therefore passed on to the native method rather than
                // rejected here.
                ___param_array[0] = (void*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(item);
                global::System.IntPtr ___ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppGameLevel.RogueShooting.ShootingAlmanacCatalog.__c.NativeMethodInfoPtr__Build_b__1_0_Internal_PlantType_ShootingAlmanacIndexedPortrait_0, ptr, ___param_array, out global::System.IntPtr ___exception_ptr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
                // Unboxes only after the exception check. The PlantType comes back boxed because
                // it is a value type, just as in ParsePlant.
                return *(global::Il2Cpp.PlantType*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___ret);
            }

            /// <summary>
            /// Maps a portrait to a string; its signature matches __9__1_1, and the result converts
            /// back as in ResolveNames.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            public string _Build_b__1_1(global::Il2CppGameLevel.RogueShooting.ShootingAlmanacIndexedPortrait item)
            {
                // ShootingAlmanacIndexedPortrait item
                global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** ___param_array = stackalloc void*[1];
                ___param_array[0] = (void*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(item);
                global::System.IntPtr ___ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppGameLevel.RogueShooting.ShootingAlmanacCatalog.__c.NativeMethodInfoPtr__Build_b__1_1_Internal_String_ShootingAlmanacIndexedPortrait_0, ptr, ___param_array, out global::System.IntPtr ___exception_ptr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(___ret);
            }

            /// <summary>
            /// Maps an entry object to a string; its signature matches the delegate type of
            /// __9__1_2.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            public string _Build_b__1_2(global::Il2CppGameLevel.RogueShooting.ShootingAlmanacIndexedEntry item)
            {
                // ShootingAlmanacIndexedEntry item
                global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** ___param_array = stackalloc void*[1];
                ___param_array[0] = (void*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(item);
                global::System.IntPtr ___ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppGameLevel.RogueShooting.ShootingAlmanacCatalog.__c.NativeMethodInfoPtr__Build_b__1_2_Internal_String_ShootingAlmanacIndexedEntry_0, ptr, ___param_array, out global::System.IntPtr ___exception_ptr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(___ret);
            }

            /// <summary>
            /// Maps a regex Match to a string, which is the shape of the MatchEvaluator held in
            /// __9__2_0.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289906, XrefRangeEnd = 289911, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public string _ResolveNames_b__2_0(global::Il2CppSystem.Text.RegularExpressions.Match match)
            {
                // Match match
                global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** ___param_array = stackalloc void*[1];
                // As in the other helpers, a null match is passed on unchecked, while this must be
                // non-null.
                ___param_array[0] = (void*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(match);
                global::System.IntPtr ___ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppGameLevel.RogueShooting.ShootingAlmanacCatalog.__c.NativeMethodInfoPtr__ResolveNames_b__2_0_Internal_String_Match_0, ptr, ___param_array, out global::System.IntPtr ___exception_ptr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(___ret);
            }

            /// <summary>
            /// Wraps an existing native __c without running its native constructor.
            /// </summary>
            public __c(global::System.IntPtr pointer) : base(pointer) { }
            /// <summary>
            /// Reads the static "&lt;&gt;9" field as a __c instance; a zero pointer yields null
            /// instead of a wrapper.
            /// </summary>
            public static global::Il2CppGameLevel.RogueShooting.ShootingAlmanacCatalog.__c __9
            {
                get
                {
                    global::System.IntPtr local;
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2CppGameLevel.RogueShooting.ShootingAlmanacCatalog.__c.NativeFieldInfoPtr___9, (void*) &local);
                    return local == global::System.IntPtr.Zero ? (global::Il2CppGameLevel.RogueShooting.ShootingAlmanacCatalog.__c) null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppGameLevel.RogueShooting.ShootingAlmanacCatalog.__c>(local);
                }
                set
                {
                    // Writes the native pointer of value. A null value stores zero, so the getter
                    // then returns null.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Il2CppGameLevel.RogueShooting.ShootingAlmanacCatalog.__c.NativeFieldInfoPtr___9, (void*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Delegate slot of type portrait to PlantType, matching _Build_b__1_0. Its get and set
            /// follow the same zero and null rules as __9.
            /// </summary>
            public static global::Il2CppSystem.Func<global::Il2CppGameLevel.RogueShooting.ShootingAlmanacIndexedPortrait, global::Il2Cpp.PlantType> __9__1_0
            {
                get
                {
                    global::System.IntPtr local;
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2CppGameLevel.RogueShooting.ShootingAlmanacCatalog.__c.NativeFieldInfoPtr___9__1_0, (void*) &local);
                    return local == global::System.IntPtr.Zero ? (global::Il2CppSystem.Func<global::Il2CppGameLevel.RogueShooting.ShootingAlmanacIndexedPortrait, global::Il2Cpp.PlantType>) null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Il2CppGameLevel.RogueShooting.ShootingAlmanacIndexedPortrait, global::Il2Cpp.PlantType>>(local);
                }
                set
                {
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Il2CppGameLevel.RogueShooting.ShootingAlmanacCatalog.__c.NativeFieldInfoPtr___9__1_0, (void*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Delegate slot of type portrait to string, matching _Build_b__1_1. Every get resolves
            /// the current native pointer afresh through the object pool.
            /// </summary>
            public static global::Il2CppSystem.Func<global::Il2CppGameLevel.RogueShooting.ShootingAlmanacIndexedPortrait, string> __9__1_1
            {
                get
                {
                    global::System.IntPtr local;
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2CppGameLevel.RogueShooting.ShootingAlmanacCatalog.__c.NativeFieldInfoPtr___9__1_1, (void*) &local);
                    return local == global::System.IntPtr.Zero ? (global::Il2CppSystem.Func<global::Il2CppGameLevel.RogueShooting.ShootingAlmanacIndexedPortrait, System.String>) null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Il2CppGameLevel.RogueShooting.ShootingAlmanacIndexedPortrait, System.String>>(local);
                }
                set
                {
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Il2CppGameLevel.RogueShooting.ShootingAlmanacCatalog.__c.NativeFieldInfoPtr___9__1_1, (void*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Delegate slot of type entry to string, matching _Build_b__1_2, with the same read
            /// and write rules as the slots above.
            /// </summary>
            public static global::Il2CppSystem.Func<global::Il2CppGameLevel.RogueShooting.ShootingAlmanacIndexedEntry, string> __9__1_2
            {
                get
                {
                    global::System.IntPtr local;
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2CppGameLevel.RogueShooting.ShootingAlmanacCatalog.__c.NativeFieldInfoPtr___9__1_2, (void*) &local);
                    return local == global::System.IntPtr.Zero ? (global::Il2CppSystem.Func<global::Il2CppGameLevel.RogueShooting.ShootingAlmanacIndexedEntry, System.String>) null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Il2CppGameLevel.RogueShooting.ShootingAlmanacIndexedEntry, System.String>>(local);
                }
                set
                {
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Il2CppGameLevel.RogueShooting.ShootingAlmanacCatalog.__c.NativeFieldInfoPtr___9__1_2, (void*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// MatchEvaluator slot whose Match-to-string shape matches _ResolveNames_b__2_0.
            /// </summary>
            public static global::Il2CppSystem.Text.RegularExpressions.MatchEvaluator __9__2_0
            {
                get
                {
                    global::System.IntPtr local;
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2CppGameLevel.RogueShooting.ShootingAlmanacCatalog.__c.NativeFieldInfoPtr___9__2_0, (void*) &local);
                    // A zero field value returns null; any other pointer is resolved to a managed
                    // MatchEvaluator through the object pool.
                    return local == global::System.IntPtr.Zero ? (global::Il2CppSystem.Text.RegularExpressions.MatchEvaluator) null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Text.RegularExpressions.MatchEvaluator>(local);
                }
                set
                {
                    // Stores the native pointer of value, or zero for null, directly into the
                    // native static field.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Il2CppGameLevel.RogueShooting.ShootingAlmanacCatalog.__c.NativeFieldInfoPtr___9__2_0, (void*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
