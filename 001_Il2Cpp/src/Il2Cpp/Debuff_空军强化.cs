/*
 * Gives managed code a proxy for the native Debuff_空军强化 class in Assembly-CSharp.dll, exposing
 * BuffType, Description and ReinforceZombie. Its static constructor finds the class and four
 * method handles a single time. Each member then calls il2cpp_runtime_invoke with the matching
 * handle and the wrapped object, turns a reported native exception into a managed throw, and
 * converts the returned value before handing it back.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2Cpp
{
    [ObfuscatedName("Debuff_空军强化")]
    public partial class Debuff_空军强化 : BaseDebuff
    {
        /// <summary>
        /// These handles are set solely in the static constructor, one for each wrapped member, and
        /// each member below uses its own.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ReinforceZombie_Public_Virtual_Void_Zombie_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static Debuff_空军强化()
        {
            // Storing the class pointer comes first since runtime class init and all later lookups
            // take it from Il2CppClassPointerStore.
            Il2CppClassPointerStore<Debuff_空军强化>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Debuff_空军强化");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Debuff_空军强化>.NativeClassPtr);
            // Lookups go by metadata token inside this class; the four consecutive tokens match
            // the field order.
            NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debuff_空军强化>.NativeClassPtr, 100663642);
            NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debuff_空军强化>.NativeClassPtr, 100663643);
            NativeMethodInfoPtr_ReinforceZombie_Public_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debuff_空军强化>.NativeClassPtr, 100663644);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debuff_空军强化>.NativeClassPtr, 100663645);
        }

        public override unsafe TravelDebuff BuffType
        {
            [CallerCount(0)]
            get
            {
                // Its return value is unused; the NotNull conversion runs first as a guard on this
                // before the native call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                void* intPtr = null;
                // Resolving through il2cpp_object_get_virtual_method lets the native object's own
                // override answer; no arguments are passed, hence the null array.
                nint val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // The native call returns a boxed value, which is unboxed and read as
                // TravelDebuff.
                return *(TravelDebuff*)IL2CPP.il2cpp_object_unbox(val);
            }
        }

        public override unsafe string Description
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19092, XrefRangeEnd = 19094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                void* intPtr = null;
                nint val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // The returned native string is converted into a managed string.
                return IL2CPP.Il2CppStringToManaged(val);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19094, XrefRangeEnd = 19096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void ReinforceZombie(Zombie zombie)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // A single slot carries the only argument, zombie's native pointer, obtained with the
            // plain conversion rather than the NotNull helper applied to this.
            void* ptr = stackalloc void*[1];
            *(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)zombie);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_ReinforceZombie_Public_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(45)]
        [CachedScanResults(RefRangeStart = 18850, RefRangeEnd = 18895, XrefRangeStart = 18850, XrefRangeEnd = 18895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Debuff_空军强化()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Debuff_空军强化>.NativeClassPtr))
        {
            void* intPtr = null;
            // Runs the native constructor straight from its handle, skipping virtual lookup, once
            // il2cpp_object_new has allocated the object and the pointer constructor has bound it.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Binds the wrapper to an existing native object at pointer; nothing is allocated and no
        /// native constructor runs.
        /// </summary>
        public Debuff_空军强化(nint pointer)
            : base(pointer)
        {
        }
    }
}
