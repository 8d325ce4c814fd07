/*
 * Wraps a native game-level class so managed code can read its Point, BuffType and Description
 * values, call OnSelect with a Board, and create instances. The static constructor resolves the
 * native class and one method handle per member. Each member then calls into the native runtime
 * with its handle, checks the returned exception pointer, and converts the raw result into a
 * managed value. A nested class wraps a second native type that stores a Board reference and
 * exposes a method taking one object argument.
 */
using System;
using Il2Cpp;
using Il2CppGameLevel;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Diagnostics;
using Il2CppSystem.IO;
using Il2CppSystem.Security.AccessControl;
using UnityEngine;

namespace Il2CppGameLevel.RogueShooting
{
    [ObfuscatedName("GameLevel.RogueShooting.Shooting_猫瓜纪元")]
    public class Shooting_猫瓜纪元 : Shooting_小鬼当家
    {
        /// <summary>
        /// Runs once before the type is first used, so every method handle below is set before any
        /// member can invoke it. The class is found by assembly, namespace and name and initialized
        /// in the native runtime. Each method handle is then looked up by metadata token against
        /// that class pointer.
        /// </summary>
        static Shooting_猫瓜纪元()
        {
            Il2CppClassPointerStore<Shooting_猫瓜纪元>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "Shooting_猫瓜纪元");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Shooting_猫瓜纪元>.NativeClassPtr);
            Shooting_猫瓜纪元.NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_猫瓜纪元>.NativeClassPtr, 100683175);
            Shooting_猫瓜纪元.NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_猫瓜纪元>.NativeClassPtr, 100683176);
            Shooting_猫瓜纪元.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_猫瓜纪元>.NativeClassPtr, 100683177);
            Shooting_猫瓜纪元.NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_猫瓜纪元>.NativeClassPtr, 100683178);
            Shooting_猫瓜纪元.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_猫瓜纪元>.NativeClassPtr, 100683179);
        }

        public override unsafe int Point
        {
            [CallerCount(0)]
            get
            {
                // Throws early when this wrapper holds no native object, before anything is
                // invoked.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                // The handle is resolved against the object's runtime type, so if the native
                // object is a further subclass that overrides this getter, that override runs. No
                // arguments are passed, and a native exception comes back through the out pointer
                // instead of being thrown here.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Shooting_猫瓜纪元.NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // The runtime returns value-type results boxed, so the int is read from the
                // unboxed payload.
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public override unsafe TravelDebuff BuffType
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Shooting_猫瓜纪元.NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Same boxed-result path as Point, with the payload reinterpreted as TravelDebuff.
                return *(TravelDebuff*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public override unsafe string Description
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283331, XrefRangeEnd = 283333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Shooting_猫瓜纪元.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // String results are not boxed; the native string pointer is converted into a
                // managed string.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283333, XrefRangeEnd = 283348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnSelect(Board board)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One-slot argument array holding the native pointer of board. A null board is passed
            // on as a zero pointer rather than rejected, unlike this.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(board);
            IntPtr ptr2;
            // Dispatched virtually like the getters. No result is read, so only the exception
            // pointer matters.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Shooting_猫瓜纪元.NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Shooting_猫瓜纪元() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Shooting_猫瓜纪元>.NativeClassPtr))
        {
            IntPtr ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Shooting_猫瓜纪元.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Wraps a native object that already exists. No native constructor runs, so the object is
        /// used in whatever state it is already in.
        /// </summary>
        public Shooting_猫瓜纪元(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Handles filled by the static constructor; each names a single native method and is
        /// shared by all instances.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Wraps a nested native type that carries a board field and a one-argument method. Both
        /// are reached through handles resolved from the outer class's native pointer.
        /// </summary>
        [ObfuscatedName("GameLevel.RogueShooting.Shooting_猫瓜纪元+<>c__DisplayClass6_0")]
        public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Looks the nested type up by name under the outer class pointer, so that pointer must
            /// already be resolved. The field handle is found by name and the two methods by token.
            /// </summary>
            static __c__DisplayClass6_0()
            {
                Il2CppClassPointerStore<Shooting_猫瓜纪元.__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Shooting_猫瓜纪元>.NativeClassPtr, "<>c__DisplayClass6_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Shooting_猫瓜纪元.__c__DisplayClass6_0>.NativeClassPtr);
                Shooting_猫瓜纪元.__c__DisplayClass6_0.NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Shooting_猫瓜纪元.__c__DisplayClass6_0>.NativeClassPtr, "board");
                Shooting_猫瓜纪元.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_猫瓜纪元.__c__DisplayClass6_0>.NativeClassPtr, 100683180);
                Shooting_猫瓜纪元.__c__DisplayClass6_0.NativeMethodInfoPtr__OnSelect_b__0_Internal_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_猫瓜纪元.__c__DisplayClass6_0>.NativeClassPtr, 100683181);
            }

            public unsafe Board board
            {
                get
                {
                    // The field lives at a runtime-reported offset from the start of the native
                    // object, so its address is the object pointer plus that offset. The value
                    // stored there is itself a native object pointer.
                    IntPtr num = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Shooting_猫瓜纪元.__c__DisplayClass6_0.NativeFieldInfoPtr_board)));
                    IntPtr intPtr = *(IntPtr*)num;
                    // A zero pointer means the field is empty and yields null. Otherwise the
                    // object pool supplies a managed Board wrapper for that native object.
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Board>(intPtr);
                }
                set
                {
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through the garbage collector's write barrier instead of a
                    // raw pointer write, so the collector sees the new reference. A null value
                    // stores a zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((void*)(num + (int)IL2CPP.il2cpp_field_get_offset(Shooting_猫瓜纪元.__c__DisplayClass6_0.NativeFieldInfoPtr_board))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            [CallerCount(1888)]
            [CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass6_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Shooting_猫瓜纪元.__c__DisplayClass6_0>.NativeClassPtr))
            {
                IntPtr ptr;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Shooting_猫瓜纪元.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283311, XrefRangeEnd = 283331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _OnSelect_b__0(Il2CppSystem.Object obj)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Passes obj as the single argument, again as a zero pointer when null. The handle
                // is invoked directly, not through virtual lookup.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
                IntPtr ptr2;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Shooting_猫瓜纪元.__c__DisplayClass6_0.NativeMethodInfoPtr__OnSelect_b__0_Internal_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ptr2);
                Il2CppException.RaiseExceptionIfNecessary(ptr2);
            }

            /// <summary>
            /// Wraps an existing native instance without running its constructor.
            /// </summary>
            public __c__DisplayClass6_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Field handle that both board accessors pass to the runtime's offset query.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_board;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__OnSelect_b__0_Internal_Void_Object_0;
        }
    }
}
