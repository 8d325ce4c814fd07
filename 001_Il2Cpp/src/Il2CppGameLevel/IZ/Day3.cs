/*
 * Wraps the native IL2CPP class Day3 from Assembly-CSharp.dll so managed code can read its level
 * settings: the level, red line, starting sun, name, rules and spawned zombie types. The static
 * constructor resolves the native class, one field and the method handles once, and every accessor
 * uses those handles. Each property getter invokes the native virtual getter on this object's
 * native pointer and turns any native exception into a managed one. It then converts the raw
 * result: value types are unboxed, strings are converted and objects are wrapped through
 * Il2CppObjectPool. The nested __c class follows the same pattern for its constructor and two
 * static fields.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2Cpp;
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem.Diagnostics;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Runtime.ConstrainedExecution;
using Il2CppSystem.Runtime.InteropServices;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;
namespace Il2CppGameLevel.IZ
{
    public partial class Day3 : IZLevelData
    {
        /// <summary>
        /// These handles are written only by the static constructor below, and every accessor
        /// passes them to the runtime without checking them, so they must resolve for calls to
        /// work.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__Rules_k__BackingField;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Level_Protected_Virtual_get_IZlevel_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_RedLine_Public_Virtual_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_StartSun_Public_Virtual_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Rules_Public_Virtual_get_List_1_CollapseRule_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Rules_Public_Virtual_set_Void_List_1_CollapseRule_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Registers the native class in Il2CppClassPointerStore&lt;Day3&gt;, where the
        /// parameterless constructor reads it to allocate. It then runs native class initialisation
        /// before looking up anything else. Methods are found by metadata token rather than by
        /// name, so each token must match the loaded assembly or the lookup will not find the
        /// intended method.
        /// </summary>
        static Day3()
        {
            Il2CppClassPointerStore<Day3>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.IZ", "Day3");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Day3>.NativeClassPtr);
            // The field is looked up by its exact native name, angle brackets included, which is
            // why it differs from the managed property name.
            NativeFieldInfoPtr__Rules_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Day3>.NativeClassPtr, "<Rules>k__BackingField");
            NativeMethodInfoPtr_get_Level_Protected_Virtual_get_IZlevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day3>.NativeClassPtr, 100682599);
            NativeMethodInfoPtr_get_RedLine_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day3>.NativeClassPtr, 100682600);
            NativeMethodInfoPtr_get_StartSun_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day3>.NativeClassPtr, 100682601);
            NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day3>.NativeClassPtr, 100682602);
            NativeMethodInfoPtr_get_Rules_Public_Virtual_get_List_1_CollapseRule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day3>.NativeClassPtr, 100682603);
            NativeMethodInfoPtr_set_Rules_Public_Virtual_set_Void_List_1_CollapseRule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day3>.NativeClassPtr, 100682604);
            NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day3>.NativeClassPtr, 100682605);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day3>.NativeClassPtr, 100682606);
        }
        
        public override unsafe IZlevel Level
        {
            [CallerCount(0)]
            get
            {
                // The result is thrown away; the call serves only to throw when this wrapper holds
                // no native object, before anything is invoked.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* param = null;
                // il2cpp_object_get_virtual_method picks the implementation for the object's
                // actual runtime class, so an override in a native subclass runs instead of Day3's
                // own. The argument array is null because the getter takes no parameters.
                var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Level_Protected_Virtual_get_IZlevel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
                // Checked before the result is read, because the returned pointer is not usable
                // when the native call threw.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // For a value-type return, il2cpp_runtime_invoke hands back a boxed object;
                // unboxing yields a pointer to the raw IZlevel, which the dereference copies out.
                return *(IZlevel*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
        
        public override unsafe int RedLine
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* param = null;
                var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_RedLine_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Same unbox-and-copy as Level, reading the boxed Int32 returned by the native
                // getter.
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
        
        public override unsafe int StartSun
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* param = null;
                var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_StartSun_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
        
        public override unsafe string Name
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 276902, XrefRangeEnd = 276904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* param = null;
                var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native getter returns a string object pointer, which is converted into a
                // managed string instead of being unboxed.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }
        
        public override unsafe Il2CppSystem.Collections.Generic.List<CollapseRule> Rules
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* param = null;
                var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Rules_Public_Virtual_get_List_1_CollapseRule_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer becomes null. Otherwise the pool supplies a managed wrapper for
                // the native list.
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CollapseRule>>(intPtr) ;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // One slot is enough for the single argument. A reference-type argument goes in as
                // the object pointer itself, not a pointer to it. Value goes through
                // Il2CppObjectBaseToPtr rather than the NotNull variant used for this.
                IntPtr* param = stackalloc IntPtr[1];
                *param = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The return value is not read because the setter returns void; only the exception
                // slot matters.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_Rules_Public_Virtual_set_Void_List_1_CollapseRule_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        public override unsafe Il2CppSystem.Collections.Generic.List<ZombieType> SpawnZombies
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 276904, XrefRangeEnd = 276919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* param = null;
                var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ZombieType>>(intPtr) ;
            }
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 276919, XrefRangeEnd = 277075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Day3() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Day3>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr* param = null;
            // Called through its handle directly, without a virtual lookup, because constructors
            // are not dispatched virtually.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor; the allocating
        /// constructor above chains here once the object exists.
        /// </summary>
        public Day3(IntPtr pointer) : base(pointer)
        {
            
        }
        
        /// <summary>
        /// Reads and writes the native backing field directly, bypassing the get_Rules and
        /// set_Rules methods, so no exception check is needed.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<CollapseRule> _Rules_k__BackingField
        {
            get
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field's offset is added to the object's base address to find the slot
                // holding the list pointer. For example, an object at 0x1000 with offset 0x18
                // gives a slot at 0x1018.
                var intPtr2 = *(IntPtr*)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rules_k__BackingField));
                return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CollapseRule>>(intPtr2) ;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier instead of a raw pointer write, so
                // the collector records the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rules_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        [Serializable]
        [ObfuscatedName("GameLevel.IZ.Day3+<>c")]
        public sealed partial class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the nested class, set once by its static constructor just as the outer
            /// class's are.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___9;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__14_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr___ctor_b__14_0_Internal_Boolean_Int32_Int32_0;

            static __c()
            {
                // The nested type is found by name inside the outer class's native class pointer,
                // which therefore has to be set already.
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Day3>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__14_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__14_0");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100682608);
                NativeMethodInfoPtr___ctor_b__14_0_Internal_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100682609);
            }
            
            [CallerCount(1888)]
            [CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                IntPtr exc;
                IntPtr* param = null;
                // Same allocate-then-construct sequence as Day3's parameterless constructor, using
                // the nested class's own constructor handle.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            public __c(IntPtr pointer) : base(pointer)
            {
                
            }
            
            /// <summary>
            /// Static fields have no instance address, so the value is copied out through
            /// il2cpp_field_static_get_value into a pointer-sized local.
            /// </summary>
            public static unsafe __c __9
            {
                get
                {
                    IntPtr obj;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&obj));
                    // A zero slot becomes null; otherwise the pool wraps the native object.
                    return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<__c>(obj) ;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Holds a native delegate taking two ints and returning bool, read and written through
            /// the same static-field calls as __9.
            /// </summary>
            public static unsafe Il2CppSystem.Func<int, int, bool> __9__14_0
            {
                get
                {
                    IntPtr obj;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__14_0, (void*)(&obj));
                    // An empty slot becomes null; otherwise the pointer is wrapped as a Func
                    // delegate.
                    return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<int, int, bool>>(obj) ;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__14_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
