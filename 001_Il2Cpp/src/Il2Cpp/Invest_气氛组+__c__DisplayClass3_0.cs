/*
 * Wraps the native nested class "<>c__DisplayClass3_0" of Invest_气氛组, whose one exposed field
 * holds a Board. The static constructor resolves the class under the outer class's pointer and
 * caches a field handle and method handles. The board property then reads and writes that field
 * directly in the native object's memory, at the offset reported for the handle. The parameterless
 * constructor allocates a native object and runs its native constructor on it.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Runtime.InteropTypes.Fields;
namespace Il2Cpp;

public partial class Invest_气氛组
{
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Invest_气氛组+<>c__DisplayClass3_0")]
    public sealed partial class __c__DisplayClass3_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// This handle is used only to look up the field's byte offset inside each instance.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_board;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__OnBoardEnd_b__1_Internal_Boolean_PlantType_0;

        static __c__DisplayClass3_0()
        {
            // Relies on the outer Invest_气氛组 class pointer already being stored.
            Il2CppClassPointerStore<Il2Cpp.Invest_气氛组.__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Il2Cpp.Invest_气氛组>.NativeClassPtr, "<>c__DisplayClass3_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2Cpp.Invest_气氛组.__c__DisplayClass3_0>.NativeClassPtr);
            NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.Invest_气氛组.__c__DisplayClass3_0>.NativeClassPtr, "board");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.Invest_气氛组.__c__DisplayClass3_0>.NativeClassPtr, 100663714);
            NativeMethodInfoPtr__OnBoardEnd_b__1_Internal_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.Invest_气氛组.__c__DisplayClass3_0>.NativeClassPtr, 100663715);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(1888)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass3_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2Cpp.Invest_气氛组.__c__DisplayClass3_0>.NativeClassPtr))
        {
            // Any exception raised by the native constructor is turned into a managed exception
            // after the call returns.
            var __exception = default(System.IntPtr);
            var __result0 = IL2CPP.il2cpp_runtime_invoke(Il2Cpp.Invest_气氛组.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        public __c__DisplayClass3_0(System.IntPtr pointer) : base(pointer)
        {
        }
        
        public unsafe Il2Cpp.Board board
        {
            // Adds the field offset to the object's address and reads the pointer stored there. A
            // zero pointer yields null, and any other value yields a pooled Board wrapper.
            get => IL2CPP.Il2CppObjectBaseToPtrNotNull(this) is var __this && *(System.IntPtr*) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(Il2Cpp.Invest_气氛组.__c__DisplayClass3_0.NativeFieldInfoPtr_board)) is var __value ? __value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2Cpp.Board>(__value) : default;
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __value = (System.IntPtr) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(Il2Cpp.Invest_气氛组.__c__DisplayClass3_0.NativeFieldInfoPtr_board));
                var __v = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The store goes through the GC write barrier instead of a raw pointer write, so
                // the collector records the new reference this object now holds.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __value, __v);
            }
        }
    }
}
