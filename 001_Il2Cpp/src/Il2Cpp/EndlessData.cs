/*
 * Exposes a native IL2CPP class and one nested class to managed code through thin wrappers that
 * hold no data of their own. Every property and method works on the native object behind the
 * wrapper's pointer. The static constructors look up each native class and run its class
 * initializer, then resolve field and method handles once for the accessors and calls below.
 * Instance fields are read and written at offsets the runtime reports, static fields through the
 * runtime's static get and set calls, and methods through il2cpp_runtime_invoke, with any native
 * exception rethrown in managed code.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System.Collections.Generic;
namespace Il2Cpp
{
    public partial class EndlessData : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// These handles are filled once by the static constructor. Field handles give an instance
        /// offset or static storage, and method handles name the target passed to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_round;
        private static readonly System.IntPtr NativeFieldInfoPtr_SandZombiePool;
        private static readonly System.IntPtr NativeMethodInfoPtr_Test_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetSandZombieTypes_Public_Static_List_1_ZombieType_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

         static unsafe EndlessData()
         {
             // The class pointer must be stored first because every lookup after it passes this
             // pointer. The lookup is by assembly, an empty namespace and the class name.
             Il2CppClassPointerStore<Il2Cpp.EndlessData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EndlessData");
             // Initializes the native class before any field or method below is touched, so its
             // static storage is ready.
             Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2Cpp.EndlessData>.NativeClassPtr);
             NativeFieldInfoPtr_round = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.EndlessData>.NativeClassPtr, "round");
             NativeFieldInfoPtr_SandZombiePool = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.EndlessData>.NativeClassPtr, "SandZombiePool");
             // Methods are found by metadata token rather than by name, so these tokens must match
             // the loaded assembly exactly.
             NativeMethodInfoPtr_Test_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.EndlessData>.NativeClassPtr, 100677292);
             NativeMethodInfoPtr_GetSandZombieTypes_Public_Static_List_1_ZombieType_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.EndlessData>.NativeClassPtr, 100677293);
             NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.EndlessData>.NativeClassPtr, 100677294);
         }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 197027, XrefRangeEnd = 197065, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        unsafe public void Test()
        {
             // Converts this to its native pointer only to check it, so a wrapper with no native
             // object fails before the call.
             Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
             System.IntPtr exc;
             // The call takes no arguments, so the argument array is null.
             Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Test_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)null), out exc);
             // A native exception reported through exc is rethrown here as a managed exception.
             Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Allocates an uninitialized native object and passes its pointer to the pointer
        /// constructor to bind this wrapper. Only then does it run the native parameterless
        /// constructor on that object, which needs the object to exist first.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(115)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2143, RefRangeEnd = 2258, XrefRangeStart = 2143, XrefRangeEnd = 2258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        unsafe public EndlessData() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2Cpp.EndlessData>.NativeClassPtr)) 
        {
            System.IntPtr exc;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)null), out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Binds this wrapper to a native object that already exists, without running any native
        /// constructor.
        /// </summary>
        public EndlessData(System.IntPtr pointer) : base(pointer)
        {
        }
        
        unsafe public int round
        {
            get
            {
                // The offset is asked of the runtime on every access and added to the object's
                // base address. For an offset of 0x18, the 4-byte int is read at base plus 24
                // bytes.
                System.IntPtr fieldPtr = (System.IntPtr) ((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_round));
                return *(int*) fieldPtr;
            }
            set
            {
                // Same address calculation as the getter, so writes land in the native object's
                // own memory.
                System.IntPtr fieldPtr = (System.IntPtr) ((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_round));
                *((int*) (fieldPtr)) = value;
            }
        }
        
        /// <summary>
        /// A static field, so it is reached through the field handle alone, with no instance
        /// pointer.
        /// </summary>
        unsafe public static Il2CppSystem.Collections.Generic.Dictionary<Il2Cpp.ZombieType, System.Int32> SandZombiePool
        {
            get {
                System.IntPtr output;
                // The runtime copies the field's pointer-sized value into output.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SandZombiePool, (void*)&output);
                // An unset native field yields null rather than a wrapper around a zero pointer.
                if (output == System.IntPtr.Zero)
                {
                    return null;
                }
                // Wraps the non-zero native pointer through Il2CppObjectPool.
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Il2Cpp.ZombieType, System.Int32>>(output);
            }
            set
            {
                // Uses the conversion that gives a zero pointer for a null value instead of
                // throwing.
                System.IntPtr tmp = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SandZombiePool, (void*)tmp);
            }
        }
        
        [Il2CppInterop.Common.Attributes.ObfuscatedName("EndlessData+<>c__DisplayClass2_0")]
        public sealed partial class __c__DisplayClass2_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the nested class, filled once by its static constructor.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_maxLevel;
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__GetSandZombieTypes_b__0_Internal_Boolean_KeyValuePair_2_ZombieType_Int32_0;

             static unsafe __c__DisplayClass2_0()
             {
                 // Found as a nested type of EndlessData, so EndlessData's class pointer must
                 // already be set when this runs.
                 Il2CppClassPointerStore<Il2Cpp.EndlessData.__c__DisplayClass2_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Il2Cpp.EndlessData>.NativeClassPtr, "<>c__DisplayClass2_0");
                 Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2Cpp.EndlessData.__c__DisplayClass2_0>.NativeClassPtr);
                 NativeFieldInfoPtr_maxLevel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.EndlessData.__c__DisplayClass2_0>.NativeClassPtr, "maxLevel");
                 NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.EndlessData.__c__DisplayClass2_0>.NativeClassPtr, 100677296);
                 NativeMethodInfoPtr__GetSandZombieTypes_b__0_Internal_Boolean_KeyValuePair_2_ZombieType_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.EndlessData.__c__DisplayClass2_0>.NativeClassPtr, 100677297);
             }
            /// <summary>
            /// Follows the same allocate, bind, then construct order as the EndlessData
            /// constructor.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(1888)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            unsafe public __c__DisplayClass2_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2Cpp.EndlessData.__c__DisplayClass2_0>.NativeClassPtr)) 
            {
                System.IntPtr exc;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)null), out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            /// <summary>
            /// Sends one pair to the native predicate and returns its bool verdict.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 197026, XrefRangeEnd = 197027, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            unsafe public bool _GetSandZombieTypes_b__0(Il2CppSystem.Collections.Generic.KeyValuePair<Il2Cpp.ZombieType, System.Int32> a)
            {
                // Checks for a live native object before any arguments are built.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Holds a single argument slot. Value-type arguments go to il2cpp_runtime_invoke
                // as pointers to their raw data, so the boxed pair is unboxed rather than passed
                // as an object pointer.
                System.IntPtr* __args = stackalloc System.IntPtr[1];
                *__args = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(a));
                System.IntPtr exc;
                System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetSandZombieTypes_b__0_Internal_Boolean_KeyValuePair_2_ZombieType_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native bool comes back boxed, so ret is unboxed and its first byte is read
                // as the result.
                return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
            
            /// <summary>
            /// Wraps an existing native instance of the nested class without constructing it.
            /// </summary>
            public __c__DisplayClass2_0(System.IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Uses the same offset-based access as round: a 4-byte int at the runtime-reported
            /// offset into this nested object.
            /// </summary>
            unsafe public int maxLevel
            {
                get
                {
                    System.IntPtr fieldPtr = (System.IntPtr) ((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxLevel));
                    return *(int*) fieldPtr;
                }
                set
                {
                    System.IntPtr fieldPtr = (System.IntPtr) ((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxLevel));
                    *((int*) (fieldPtr)) = value;
                }
            }
        }
    }
}
