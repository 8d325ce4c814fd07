/*
 * Wraps a native IL2CPP class so managed code can read its point value, debuff type and
 * description and can call its select handler with a board. The static constructor resolves the
 * native class and one method handle per member. Each member then hands its work to the native
 * runtime through il2cpp_runtime_invoke, rethrows any native exception and converts the returned
 * pointer into a managed value. The nested class reads and writes a native board field at its
 * runtime offset and can run one parameterless native method. Member calls depend on the static
 * constructors having filled the handles, and C# runs a static constructor before a type's first
 * use.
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
    [ObfuscatedName("GameLevel.RogueShooting.Shooting_危机四伏")]
    public partial class Shooting_危机四伏 : Il2Cpp.BaseDebuff
    {
        /// <summary>
        /// Method handles for the members below are set once by the static constructor and only
        /// read afterwards, so every call reuses the same native method.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static Shooting_危机四伏()
        {
            // The class pointer has to be stored first because every token lookup below uses it,
            // and the nested class also reads it from this store to find itself.
            Il2CppClassPointerStore<Shooting_危机四伏>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "Shooting_危机四伏");
            // Runs the native class's own static initialisation before any of its methods are
            // invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Shooting_危机四伏>.NativeClassPtr);
            // Each handle is fetched by metadata token within this class; a token that does not
            // match leaves that member without a usable method.
            NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_危机四伏>.NativeClassPtr, 100683003);
            NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_危机四伏>.NativeClassPtr, 100683004);
            NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_危机四伏>.NativeClassPtr, 100683005);
            NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_危机四伏>.NativeClassPtr, 100683006);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_危机四伏>.NativeClassPtr, 100683007);
        }
        
        public override unsafe global::System.Int32 Point
        {
            [CallerCount(0)]
            get
            {
                // Fails before the native call if this wrapper holds no native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr ptr;
                global::System.IntPtr* intPtr = default(global::System.IntPtr*);
                // The method is looked up on the object's runtime class so that a native override
                // runs, and a null argument array is passed because the getter takes no
                // parameters.
                global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                // The out value is the native exception, if any, and this turns it into a managed
                // throw before the result is touched.
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // The runtime returns value types boxed, so the int is read out of the unboxed
                // data.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }
        
        public override unsafe global::Il2Cpp.TravelDebuff BuffType
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr ptr;
                global::System.IntPtr* intPtr = default(global::System.IntPtr*);
                global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // The enum is read from the boxed result with the same steps as the int above.
                return *(global::Il2Cpp.TravelDebuff*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }
        
        public override unsafe global::System.String Description
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282556, XrefRangeEnd = 282558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr ptr;
                global::System.IntPtr* intPtr = default(global::System.IntPtr*);
                global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // The native string object is converted into a managed string rather than returned
                // as a pointer.
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282558, XrefRangeEnd = 282576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnSelect(Il2Cpp.Board board)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr ptr;
            // A one-slot argument array on the stack holds the native pointer of the board, which
            // is the handler's only parameter.
            global::System.IntPtr* intPtr = stackalloc global::System.IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(board);
            // The handler returns nothing, so the returned pointer is left unused and only the
            // exception check matters.
            global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Shooting_危机四伏() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Shooting_危机四伏>.NativeClassPtr))
        {
            global::System.IntPtr ptr;
            global::System.IntPtr* intPtr = default(global::System.IntPtr*);
            // The constructor is invoked directly instead of through virtual lookup, with no
            // arguments.
            global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Binds to a native object that already exists without running any native constructor, so
        /// its fields keep whatever state they already have.
        /// </summary>
        public Shooting_危机四伏(global::System.IntPtr pointer) : base(pointer)
        {
        }
        
        [ObfuscatedName("GameLevel.RogueShooting.Shooting_危机四伏+<>c__DisplayClass6_0")]
        public sealed partial class __c__DisplayClass6_0 : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Field handle for board, which the property at the end uses to find the field's
            /// offset.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_board;
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__OnSelect_b__0_Internal_Void_0;

            static __c__DisplayClass6_0()
            {
                // The nested class is found inside the outer class by name, so the outer class
                // pointer has to be set before this runs.
                Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Shooting_危机四伏>.NativeClassPtr, "<>c__DisplayClass6_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr);
                // The field is resolved by name, while the two methods below are resolved by
                // token.
                NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "board");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100683008);
                NativeMethodInfoPtr__OnSelect_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100683009);
            }
            
            [CallerCount(1888)]
            [CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass6_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr))
            {
                global::System.IntPtr ptr;
                global::System.IntPtr* intPtr = default(global::System.IntPtr*);
                global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282545, XrefRangeEnd = 282556, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _OnSelect_b__0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr ptr;
                global::System.IntPtr* intPtr = default(global::System.IntPtr*);
                // Runs the native method directly on this object with no arguments and only
                // rethrows a native exception.
                global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnSelect_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
            
            public __c__DisplayClass6_0(IntPtr pointer) : base(pointer)
            {
            }
            
            public unsafe global::Il2Cpp.Board board
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The field offset is read from the runtime on each access and added to the
                    // object's address.
                    long num = (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board));
                    // Reads the raw native reference stored in the field; on a 64-bit process an
                    // offset of 16, for example, means the 8 bytes starting 16 bytes past the
                    // object's address.
                    IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + num);
                    // A zero pointer means the field is unset and yields null, and any other
                    // pointer gets a wrapper from the object pool.
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2Cpp.Board>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    long num = (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board));
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                    // The store goes through the GC write barrier so the collector learns of the
                    // new reference, which a plain pointer write would not tell it.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + num), value2);
                }
            }
        }
    }
}
