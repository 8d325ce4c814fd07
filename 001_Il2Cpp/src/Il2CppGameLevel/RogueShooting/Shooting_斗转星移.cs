/*
 * Wraps a native IL2CPP class of the same name from Assembly-CSharp.dll so managed code can read
 * its properties, call OnSelect and construct it. The static constructor resolves the native class
 * and a handle for each member by metadata token. Each member then calls into the runtime with the
 * wrapped object's pointer, turns a native exception into an Il2CppException, and converts the
 * boxed or native result into a managed value. The nested class wraps a native helper object with
 * a board reference field and one parameterless method, reaching the field by its runtime offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2Cpp;

namespace Il2CppGameLevel.RogueShooting
{
    [ObfuscatedName("GameLevel.RogueShooting.Shooting_斗转星移")]
    public unsafe partial class Shooting_斗转星移 : Shooting_小鬼当家
    {
        /// <summary>
        /// Method handles are set once by the static constructor and passed unchanged to the
        /// runtime on every call.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static Shooting_斗转星移()
        {
            // The class pointer must be stored first because every handle lookup below takes it,
            // and class_init runs the native static setup before any member is used.
            Il2CppClassPointerStore<Shooting_斗转星移>.NativeClassPtr = IL2CPP.GetIl2CppClass(@"Assembly-CSharp.dll", @"GameLevel.RogueShooting", @"Shooting_斗转星移");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Shooting_斗转星移>.NativeClassPtr);
            NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_斗转星移>.NativeClassPtr, 100683104);
            NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_斗转星移>.NativeClassPtr, 100683105);
            NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_斗转星移>.NativeClassPtr, 100683106);
            NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_斗转星移>.NativeClassPtr, 100683107);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_斗转星移>.NativeClassPtr, 100683108);
        }
        public override int Point
        {
            [CallerCount(0)]
            get
            {
                // Getting the virtual method from the object resolves the override on its actual
                // native class, so a subclass's implementation runs rather than this class's.
                var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0), this.Pointer, null, out var __exception);
                // A nonzero exception pointer means the native call threw, so it is rethrown
                // before the result is read.
                if (__exception != (IntPtr) 0) throw new global::Il2CppInterop.Runtime.Il2CppException(__exception);
                // The runtime returns value types boxed, so the result is unboxed and read as a
                // raw int.
                return *(int*) IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        public override Il2Cpp.TravelDebuff BuffType
        {
            [CallerCount(0)]
            get
            {
                var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0), this.Pointer, null, out var __exception);
                if (__exception != (IntPtr) 0) throw new global::Il2CppInterop.Runtime.Il2CppException(__exception);
                // The boxed enum result is read through a pointer of the enum type, which matches
                // its native layout.
                return *(Il2Cpp.TravelDebuff*) IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        public override string Description
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283105, XrefRangeEnd = 283107, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), this.Pointer, null, out var __exception);
                if (__exception != (IntPtr) 0) throw new global::Il2CppInterop.Runtime.Il2CppException(__exception);
                // The result is a native string pointer, so it is converted into a managed string
                // before returning.
                return IL2CPP.Il2CppStringToManaged(__result);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283107, XrefRangeEnd = 283122, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override void OnSelect(Il2Cpp.Board board)
        {
            // A one-slot argument array on the stack holds the board pointer, and a null board is
            // passed as a zero pointer.
            IntPtr* __args = stackalloc IntPtr[1];
            ((IntPtr*) __args)[0] = board == null ? IntPtr.Zero : ((Il2CppObjectBase) board).Pointer;
            // OnSelect returns nothing, so only the exception pointer from this call is checked.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0), this.Pointer, (void**) __args, out var __exception);
            if (__exception != (IntPtr) 0) throw new global::Il2CppInterop.Runtime.Il2CppException(__exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public Shooting_斗转星移() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Shooting_斗转星移>.NativeClassPtr))
        {
            // The chained constructor has already allocated the native object, so the native
            // constructor runs here on that object by its own handle, with no virtual lookup.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out var __exception);
            if (__exception != (IntPtr) 0) throw new global::Il2CppInterop.Runtime.Il2CppException(__exception);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor; the
        /// parameterless constructor above relies on this after allocating.
        /// </summary>
        public Shooting_斗转星移(IntPtr pointer) : base(pointer)
        {
        }

        [ObfuscatedName("GameLevel.RogueShooting.Shooting_斗转星移+<>c__DisplayClass6_0")]
        public sealed partial class __c__DisplayClass6_0 : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Field handle for board, used to look up the field's byte offset on each read and
            /// write.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_board;
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__OnSelect_b__0_Internal_Void_0;

            static __c__DisplayClass6_0()
            {
                // The nested type is found through the outer class pointer, so that pointer must
                // already be set.
                Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Shooting_斗转星移>.NativeClassPtr, "<>c__DisplayClass6_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr);
                NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "board");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100683109);
                NativeMethodInfoPtr__OnSelect_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100683110);
            }

            [CallerCount(1888)]
            [CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public __c__DisplayClass6_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr))
            {
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out var __exception);
                if (__exception != (IntPtr) 0) throw new global::Il2CppInterop.Runtime.Il2CppException(__exception);
            }

            public Il2Cpp.Board board
            {
                get
                {
                    var __pointer = Pointer;
                    // Reads the raw reference stored at the field's offset inside the native
                    // object.
                    var __ret = *(IntPtr*) (__pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board));
                    // A zero pointer becomes null; otherwise the object pool supplies a Board
                    // wrapper for that pointer.
                    return __ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2Cpp.Board>(__ret);
                }

                set
                {
                    var __pointer = Pointer;
                    // Storing through the GC write barrier keeps the native collector aware of the
                    // new reference, and a null value is stored as a zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board), value == null ? IntPtr.Zero : ((Il2CppObjectBase) value).Pointer);
                }
            }

            /// <summary>
            /// Wraps an already allocated native helper object; the parameterless constructor
            /// chains through here before running the native constructor.
            /// </summary>
            public __c__DisplayClass6_0(IntPtr pointer) : base(pointer)
            {
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283083, XrefRangeEnd = 283105, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public void _OnSelect_b__0()
            {
                // Invoked by its direct handle with no arguments and no virtual lookup, and a
                // native exception is rethrown as an Il2CppException.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnSelect_b__0_Internal_Void_0, this.Pointer, null, out var __exception);
                if (__exception != (IntPtr) 0) throw new global::Il2CppInterop.Runtime.Il2CppException(__exception);
            }
        }
    }
}
