/*
 * Wraps a native game object type so managed code can read its point value, buff type and
 * description and can trigger its selection handling on a board. The static constructor first
 * resolves the native class, then looks up one method handle per member. Each getter and OnSelect
 * find the object's own override of that handle, invoke it on the wrapped native object, turn any
 * reported native exception into a managed one, and convert the raw result. The two nested types
 * wrap helper objects that the native OnSelect uses. One holds a board and a callback taking an
 * object, the other holds a zombie and a zombie test returning a bool.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using Il2CppTMPro;
using Il2Cpp;
using System.Reflection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine.Rendering;

#pragma warning disable CS0109

namespace Il2CppGameLevel.RogueShooting
{
    [ObfuscatedName("GameLevel.RogueShooting.Shooting_特立独行")]
    public partial class Shooting_特立独行 : Shooting_小鬼当家
    {
        /// <summary>
        /// Native method handles, set once by the static constructor below. Every invoke in this
        /// class passes one of them, so none of the members work before that constructor has run.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The class pointer must be stored before the token lookups, because each lookup searches
        /// inside that class. The runtime class init runs the native type's static setup before any
        /// method is called.
        /// </summary>
        static Shooting_特立独行()
        {
            Il2CppClassPointerStore<Shooting_特立独行>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "Shooting_特立独行");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Shooting_特立独行>.NativeClassPtr);
            NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_特立独行>.NativeClassPtr, 100682956);
            NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_特立独行>.NativeClassPtr, 100682957);
            NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_特立独行>.NativeClassPtr, 100682958);
            NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_特立独行>.NativeClassPtr, 100682959);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_特立独行>.NativeClassPtr, 100682960);
        }

        /// <summary>
        /// Calls il2cpp_object_get_virtual_method on the actual native object, so a subclass
        /// override of the getter runs in place of this class's version. The call passes no
        /// arguments.
        /// </summary>
        public override unsafe int Point
        {
            [CallerCount(0)]
            get
            {
                // Throws at once if this wrapper has no native object behind it, before any native
                // call is made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The runtime hands back the int boxed; unboxing yields a pointer to its payload,
                // which is read as a 32-bit value.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Uses the same virtual lookup and invoke path as Point. The boxed payload is read back as
        /// a TravelDebuff value.
        /// </summary>
        public override unsafe TravelDebuff BuffType
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(TravelDebuff*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// A string comes back as a native string reference rather than a boxed value, so it is
        /// converted with Il2CppStringToManaged instead of being unboxed.
        /// </summary>
        public override unsafe string Description
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282370, XrefRangeEnd = 282372, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Sends the board as the single call argument and dispatches virtually, so an override on
        /// the actual native object handles the selection.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282372, XrefRangeEnd = 282387, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnSelect(Board board)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Holds the one-slot argument array on the stack for this call only;
            // il2cpp_runtime_invoke reads it as void**. The board is converted with the plain
            // ToPtr call, not NotNull, so a null board is passed on rather than rejected here.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(board);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// First allocates a fresh native object and binds this wrapper to it through the pointer
        /// constructor. Only then does it run the native constructor on that object. The
        /// constructor handle is invoked directly rather than through a virtual lookup.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Shooting_特立独行() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Shooting_特立独行>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps a native object that already exists and runs no native constructor; the
        /// parameterless constructor goes through here to bind its new allocation.
        /// </summary>
        public Shooting_特立独行(IntPtr pointer) : base(pointer)
        {
        }

        [ObfuscatedName("GameLevel.RogueShooting.Shooting_特立独行+<>c__DisplayClass6_0")]
        public sealed partial class __c__DisplayClass6_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handle for the native board slot. The property below turns it into a byte
            /// offset on every read and write.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_board;
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__OnSelect_b__0_Internal_Void_Object_0;

            /// <summary>
            /// Finds this type as a nested type of the outer class, so it depends on the outer
            /// class pointer having been stored already.
            /// </summary>
            static __c__DisplayClass6_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Shooting_特立独行>.NativeClassPtr, "<>c__DisplayClass6_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr);
                NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "board");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100682961);
                NativeMethodInfoPtr__OnSelect_b__0_Internal_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100682962);
            }

            /// <summary>
            /// Allocates the native object and runs its native constructor, following the same
            /// order as the outer class's parameterless constructor.
            /// </summary>
            [CallerCount(1888)]
            [CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass6_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr))
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Invokes the handle directly, with no virtual lookup, passing obj as the only
            /// argument. There is no result to convert, only a native exception to rethrow.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282326, XrefRangeEnd = 282365, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void _OnSelect_b__0(Il2CppSystem.Object obj)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnSelect_b__0_Internal_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            public __c__DisplayClass6_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads the object reference stored at the board field's offset inside the native
            /// object.
            /// </summary>
            public unsafe Board board
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    // A zero pointer maps to null. Any other pointer is resolved through
                    // Il2CppObjectPool.Get, which supplies the managed Board wrapper for it.
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Board>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the new reference through the GC write barrier, so the collector
                    // tracks it the way it tracks a managed field store. A null value is stored as
                    // a zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        [ObfuscatedName("GameLevel.RogueShooting.Shooting_特立独行+<>c__DisplayClass6_1")]
        public sealed partial class __c__DisplayClass6_1 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handle for the native zombie slot. Together with the two method handles it is
            /// filled by the static constructor below, using the same steps as the sibling nested
            /// type.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_zombie;
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__OnSelect_b__1_Internal_Boolean_Zombie_0;

            static __c__DisplayClass6_1()
            {
                Il2CppClassPointerStore<__c__DisplayClass6_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Shooting_特立独行>.NativeClassPtr, "<>c__DisplayClass6_1");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass6_1>.NativeClassPtr);
                NativeFieldInfoPtr_zombie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_1>.NativeClassPtr, "zombie");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_1>.NativeClassPtr, 100682963);
                NativeMethodInfoPtr__OnSelect_b__1_Internal_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_1>.NativeClassPtr, 100682964);
            }

            /// <summary>
            /// Allocates the native object and then runs its native constructor, in the same two
            /// steps as the other parameterless constructors here.
            /// </summary>
            [CallerCount(1888)]
            [CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass6_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass6_1>.NativeClassPtr))
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282365, XrefRangeEnd = 282370, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool _OnSelect_b__1(Zombie candidate)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(candidate);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnSelect_b__1_Internal_Boolean_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            public __c__DisplayClass6_1(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Accessor for the zombie field, stored at an offset looked up from its field handle.
            /// It follows the same null-mapping and write-barrier rules as the board property of
            /// the sibling type.
            /// </summary>
            public unsafe Zombie zombie
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombie));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    // A zero pointer in the slot yields null; any other pointer is resolved
                    // through Il2CppObjectPool.Get to its Zombie wrapper.
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Zombie>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The write barrier keeps the garbage collector informed of the reference now
                    // held in the native field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombie)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
