namespace Il2CppGameLevel.IZ
{
    public partial class Day6 : Il2CppGameLevel.IZ.IZLevelData
    {
        /// <summary>
        /// Field-info handle for the native storage behind Rules; _Rules_k__BackingField uses it to
        /// find that field's byte offset inside each native instance.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__Rules_k__BackingField;
        /// <summary>
        /// Method-info handles filled once by the static constructor and shared by all instances;
        /// each property below passes its handle to virtual lookup before invoking.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Level_Protected_Virtual_get_IZlevel_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_RedLine_Public_Virtual_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_StartSun_Public_Virtual_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Rules_Public_Virtual_get_List_1_CollapseRule_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Rules_Public_Virtual_set_Void_List_1_CollapseRule_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0;
        /// <summary>
        /// Handle for the native parameterless constructor, which the managed parameterless
        /// constructor invokes directly instead of through virtual lookup.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs before any member of Day6 is used, so the handles above are set before any getter
        /// reads them; the class pointer is stored first because every later lookup takes it as
        /// input.
        /// </summary>
        static Day6()
        {
            // Finds the native class by assembly file, namespace and class name and stores it in
            // the shared pointer store, where the allocating constructor and the nested __c lookup
            // read it back.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGameLevel.IZ.Day6>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.IZ", "Day6");
            // Runs the native class's static initialisation so its statics are ready before any
            // instance is made or static field read.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGameLevel.IZ.Day6>.NativeClassPtr);
            // The backing field is found by name because it is read and written by offset, not
            // invoked.
            Il2CppGameLevel.IZ.Day6.NativeFieldInfoPtr__Rules_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGameLevel.IZ.Day6>.NativeClassPtr, "<Rules>k__BackingField");
            // Methods are resolved by metadata token rather than by name, so the tokens must match
            // the assembly that is loaded.
            Il2CppGameLevel.IZ.Day6.NativeMethodInfoPtr_get_Level_Protected_Virtual_get_IZlevel_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGameLevel.IZ.Day6>.NativeClassPtr, 100682630);
            Il2CppGameLevel.IZ.Day6.NativeMethodInfoPtr_get_RedLine_Public_Virtual_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGameLevel.IZ.Day6>.NativeClassPtr, 100682631);
            Il2CppGameLevel.IZ.Day6.NativeMethodInfoPtr_get_StartSun_Public_Virtual_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGameLevel.IZ.Day6>.NativeClassPtr, 100682632);
            Il2CppGameLevel.IZ.Day6.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGameLevel.IZ.Day6>.NativeClassPtr, 100682633);
            Il2CppGameLevel.IZ.Day6.NativeMethodInfoPtr_get_Rules_Public_Virtual_get_List_1_CollapseRule_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGameLevel.IZ.Day6>.NativeClassPtr, 100682634);
            Il2CppGameLevel.IZ.Day6.NativeMethodInfoPtr_set_Rules_Public_Virtual_set_Void_List_1_CollapseRule_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGameLevel.IZ.Day6>.NativeClassPtr, 100682635);
            Il2CppGameLevel.IZ.Day6.NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGameLevel.IZ.Day6>.NativeClassPtr, 100682636);
            Il2CppGameLevel.IZ.Day6.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGameLevel.IZ.Day6>.NativeClassPtr, 100682637);
        }

        /// <summary>
        /// Each getter takes the same steps: check the wrapper, find the implementation the native
        /// object's actual class supplies, invoke it with no arguments, rethrow any native
        /// exception, then convert the native result.
        /// </summary>
        public unsafe override int RedLine
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                // The returned pointer is discarded; the call is there only to fail early when
                // this wrapper has no native object behind it.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr obj0;
                // A null argument array, which suits a getter that takes no parameters.
                System.IntPtr* ptr1 = default;
                // il2cpp_object_get_virtual_method resolves the handle against the runtime class
                // of this object, so a native subclass's override runs rather than Day6's own
                // body.
                System.IntPtr obj2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Il2CppGameLevel.IZ.Day6.NativeMethodInfoPtr_get_RedLine_Public_Virtual_get_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr1, out obj0);
                // Must precede the unbox: when the native call throws, obj2 carries no usable
                // result, and this turns the native exception into a managed one.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj0);
                // The int comes back boxed as a native object; unboxing yields a pointer to its
                // payload, which is dereferenced and returned by value.
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj2);
            }
        }

        /// <summary>
        /// Same call path as RedLine; only the method handle differs.
        /// </summary>
        public unsafe override int StartSun
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr obj0;
                System.IntPtr* ptr1 = default;
                System.IntPtr obj2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Il2CppGameLevel.IZ.Day6.NativeMethodInfoPtr_get_StartSun_Public_Virtual_get_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr1, out obj0);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj0);
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj2);
            }
        }

        /// <summary>
        /// Read like the int properties: the boxed native value is unboxed and reinterpreted as
        /// IZlevel, so the managed IZlevel layout must match the native one.
        /// </summary>
        public override unsafe Il2CppGameLevel.IZ.IZlevel Level
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr obj0;
                System.IntPtr* ptr1 = default;
                System.IntPtr obj2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Il2CppGameLevel.IZ.Day6.NativeMethodInfoPtr_get_Level_Protected_Virtual_get_IZlevel_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr1, out obj0);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj0);
                return *(Il2CppGameLevel.IZ.IZlevel*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj2);
            }
        }

        /// <summary>
        /// Same call path, but the result is a native string reference handed to
        /// Il2CppStringToManaged to produce a managed string.
        /// </summary>
        public override unsafe string Name
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277362, XrefRangeEnd = 277364, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr obj0;
                System.IntPtr* ptr1 = default;
                System.IntPtr obj2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Il2CppGameLevel.IZ.Day6.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr1, out obj0);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj0);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(obj2);
            }
        }

        /// <summary>
        /// Reference-typed getter: the native list pointer is mapped to a managed wrapper instead
        /// of being unboxed.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.List<Il2CppGameLevel.IZ.CollapseRule> Rules
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr obj0;
                System.IntPtr* ptr1 = default;
                System.IntPtr obj2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Il2CppGameLevel.IZ.Day6.NativeMethodInfoPtr_get_Rules_Public_Virtual_get_List_1_CollapseRule_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr1, out obj0);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj0);
                var obj3 = obj2;
                // A zero pointer becomes null rather than a wrapper around address zero; any other
                // pointer is turned into its managed wrapper by Il2CppObjectPool.
                return obj2 == System.IntPtr.Zero ? default : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppGameLevel.IZ.CollapseRule>>(obj3);
            }

            // The setter also dispatches virtually, so a native override of set_Rules runs instead
            // of a plain field write.
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr obj0;
                // One-slot argument array on the stack holding the native pointer of the new list;
                // il2cpp_runtime_invoke reads the call's arguments from here.
                System.IntPtr* ptr1 = stackalloc System.IntPtr[1];
                *ptr1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                // obj2 is not used because set_Rules returns nothing; only the exception slot
                // matters.
                System.IntPtr obj2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Il2CppGameLevel.IZ.Day6.NativeMethodInfoPtr_set_Rules_Public_Virtual_set_Void_List_1_CollapseRule_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr1, out obj0);
                // A native exception thrown inside set_Rules surfaces here as a managed exception.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj0);
            }
        }

        /// <summary>
        /// Same pattern as the Rules getter, for the list of zombie types; a zero native pointer
        /// again yields null.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.List<Il2Cpp.ZombieType> SpawnZombies
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277364, XrefRangeEnd = 277385, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr obj0;
                System.IntPtr* ptr1 = default;
                System.IntPtr obj2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Il2CppGameLevel.IZ.Day6.NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr1, out obj0);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj0);
                var obj3 = obj2;
                return obj2 == System.IntPtr.Zero ? default : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2Cpp.ZombieType>>(obj3);
            }
        }

        /// <summary>
        /// Builds a new native Day6: the object is allocated first and wrapped through the pointer
        /// constructor, then the body runs the native constructor on that allocation.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277385, XrefRangeEnd = 277598, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Day6() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGameLevel.IZ.Day6>.NativeClassPtr))
        {
            System.IntPtr obj0;
            System.IntPtr* ptr1 = default;
            // Invoked with the constructor handle directly, not through virtual lookup, so exactly
            // Day6's native constructor runs on the fresh object.
            System.IntPtr obj2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppGameLevel.IZ.Day6.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr1, out obj0);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj0);
        }

        /// <summary>
        /// Wraps a native object that already exists; no native constructor runs, so the pointer
        /// must refer to an object that is already constructed.
        /// </summary>
        public Day6(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the storage behind Rules directly in native memory, bypassing
        /// get_Rules, set_Rules and any override of them.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Il2CppGameLevel.IZ.CollapseRule> _Rules_k__BackingField
        {
            get
            {
                // Field address is the native object address plus the offset taken from the field
                // info resolved in the static constructor.
                System.IntPtr obj0 = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppGameLevel.IZ.Day6.NativeFieldInfoPtr__Rules_k__BackingField));
                // The slot holds a native object reference, read as a raw pointer.
                System.IntPtr obj1 = *(System.IntPtr*)obj0;
                // As with the Rules getter, a zero slot yields null and any other value a pooled
                // managed wrapper.
                return obj1 == System.IntPtr.Zero ? default : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppGameLevel.IZ.CollapseRule>>(obj1);
            }

            // Writes only the reference; the list's contents are not touched.
            set
            {
                System.IntPtr obj0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr obj1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                // The store goes through the GC write barrier instead of a raw pointer write, so
                // the native collector is informed of the new reference held by this object.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj0, (System.IntPtr)((byte*)obj0 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppGameLevel.IZ.Day6.NativeFieldInfoPtr__Rules_k__BackingField)), obj1);
            }
        }

        [System.Serializable()]
        [Il2CppInterop.Common.Attributes.ObfuscatedName("GameLevel.IZ.Day6+<>c")]
        public sealed partial class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the nested class's two static fields, used by the static properties __9
            /// and __9__14_0 below.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___9;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__14_0;
            /// <summary>
            /// Resolved by token in the static constructor, like Day6's handles.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr___ctor_b__14_0_Internal_Boolean_Int32_Int32_0;

            /// <summary>
            /// Resolves the nested class through Day6's class pointer, so it relies on Day6's class
            /// having been found first.
            /// </summary>
            static __c()
            {
                // Looks up the type nested under Day6 by its native name rather than by assembly
                // and namespace.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGameLevel.IZ.Day6.__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGameLevel.IZ.Day6>.NativeClassPtr, "<>c");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGameLevel.IZ.Day6.__c>.NativeClassPtr);
                Il2CppGameLevel.IZ.Day6.__c.NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGameLevel.IZ.Day6.__c>.NativeClassPtr, "<>9");
                Il2CppGameLevel.IZ.Day6.__c.NativeFieldInfoPtr___9__14_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGameLevel.IZ.Day6.__c>.NativeClassPtr, "<>9__14_0");
                Il2CppGameLevel.IZ.Day6.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGameLevel.IZ.Day6.__c>.NativeClassPtr, 100682639);
                Il2CppGameLevel.IZ.Day6.__c.NativeMethodInfoPtr___ctor_b__14_0_Internal_Boolean_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGameLevel.IZ.Day6.__c>.NativeClassPtr, 100682640);
            }

            /// <summary>
            /// Same allocate-then-construct order as Day6's parameterless constructor, using the
            /// nested class's pointer and constructor handle.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(1888)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGameLevel.IZ.Day6.__c>.NativeClassPtr))
            {
                System.IntPtr obj0;
                System.IntPtr* ptr1 = default;
                // Direct invoke of the nested native constructor; a native exception is rethrown
                // on the next line.
                System.IntPtr obj2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppGameLevel.IZ.Day6.__c.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr1, out obj0);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj0);
            }

            /// <summary>
            /// Wraps an existing native instance without running the native constructor.
            /// </summary>
            public __c(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Static property mirroring a native static field: the getter copies the field into a
            /// local, then wraps it or returns null when it is zero.
            /// </summary>
            public static unsafe Il2CppGameLevel.IZ.Day6.__c __9
            {
                get
                {
                    System.IntPtr value;
                    // il2cpp_field_static_get_value writes the field's value to the address given,
                    // here the local pointer variable.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Il2CppGameLevel.IZ.Day6.__c.NativeFieldInfoPtr___9, (void*)(&value));
                    var obj0 = value;
                    return value == System.IntPtr.Zero ? default : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppGameLevel.IZ.Day6.__c>(obj0);
                }

                set
                {
                    // Writes the new instance's native pointer into the static field.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Il2CppGameLevel.IZ.Day6.__c.NativeFieldInfoPtr___9, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static Func&lt;int, int, bool&gt; held in the nested class; it is read the same way
            /// as __9, so a field not yet set reads as null.
            /// </summary>
            public static unsafe Il2CppSystem.Func<int, int, bool> __9__14_0
            {
                get
                {
                    System.IntPtr value;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Il2CppGameLevel.IZ.Day6.__c.NativeFieldInfoPtr___9__14_0, (void*)(&value));
                    var obj0 = value;
                    // A non-zero pointer is wrapped as a managed Func<int, int, bool> through the
                    // object pool.
                    return value == System.IntPtr.Zero ? default : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<int, int, bool>>(obj0);
                }

                set
                {
                    // Writes the delegate's native pointer into the static field.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Il2CppGameLevel.IZ.Day6.__c.NativeFieldInfoPtr___9__14_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
