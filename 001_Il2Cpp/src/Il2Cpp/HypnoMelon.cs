/*
 * Exposes the native HypnoMelon class, a Thrower subtype, as a managed proxy whose members forward
 * into the IL2CPP runtime. The static constructor binds the class and fetches both method handles;
 * GetBulletType then dispatches virtually, and the constructor allocates and initializes a native
 * instance.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace Il2Cpp
{
    public class HypnoMelon : global::Il2Cpp.Thrower
    {
        [CallerCount(0)]
        public override unsafe global::Il2Cpp.BulletType GetBulletType()
        {
            // Throws before the native call if this wrapper has no native object behind it.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            // Virtual lookup picks the override for the object's actual native class; the enum
            // result comes back as a boxed object pointer.
            global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2Cpp.HypnoMelon.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxing yields a pointer to the boxed payload, which is read as a BulletType value.
            return *(global::Il2Cpp.BulletType*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
        
        /// <summary>
        /// Allocates the native object, binds it through the pointer constructor, then runs the
        /// native constructor directly.
        /// </summary>
        [CallerCount(27)]
        [CachedScanResults(RefRangeStart = 77483, RefRangeEnd = 77510, XrefRangeStart = 77483, XrefRangeEnd = 77510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe HypnoMelon() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.HypnoMelon>.NativeClassPtr))
        {
            System.IntPtr intPtr;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.HypnoMelon.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Stores the class pointer and runs native class initialization before the token lookups,
        /// which depend on that pointer.
        /// </summary>
        static HypnoMelon()
        {
            Il2CppClassPointerStore<global::Il2Cpp.HypnoMelon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HypnoMelon");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2Cpp.HypnoMelon>.NativeClassPtr);
            global::Il2Cpp.HypnoMelon.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.HypnoMelon>.NativeClassPtr, 100670192);
            global::Il2Cpp.HypnoMelon.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.HypnoMelon>.NativeClassPtr, 100670193);
        }

        private static readonly IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
     
        /// <summary>
        /// Binds to an existing native object without allocating or constructing it.
        /// </summary>
        public HypnoMelon(IntPtr obj) : base(obj){}
    }
}
