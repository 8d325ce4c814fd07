/*
 * Wraps the native Debuff_全民皆兵 class from Assembly-CSharp.dll so managed code can read its
 * BuffType and Description and call ReinforceZombie on it. The static constructor resolves the
 * class and its four method handles once. After that, every member passes its handle to
 * il2cpp_runtime_invoke with the wrapped native object as receiver, rethrows any native exception
 * on the managed side, and converts the result back to managed form.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2Cpp
{
    [ObfuscatedName("Debuff_全民皆兵")]
    public partial class Debuff_全民皆兵 : BaseDebuff
    {
        /// <summary>
        /// Only the static constructor fills these, one handle per wrapped member, and every member
        /// below relies on its handle being resolved.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ReinforceZombie_Public_Virtual_Void_Zombie_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static Debuff_全民皆兵()
        {
            // The class pointer is stored first because class initialisation and each token lookup
            // after it read it from Il2CppClassPointerStore.
            Il2CppClassPointerStore<Debuff_全民皆兵>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Debuff_全民皆兵");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Debuff_全民皆兵>.NativeClassPtr);
            // Each handle is looked up by metadata token within this class; the four tokens are
            // consecutive and follow the order of the fields.
            NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debuff_全民皆兵>.NativeClassPtr, 100663652);
            NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debuff_全民皆兵>.NativeClassPtr, 100663653);
            NativeMethodInfoPtr_ReinforceZombie_Public_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debuff_全民皆兵>.NativeClassPtr, 100663654);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debuff_全民皆兵>.NativeClassPtr, 100663655);
        }

        public override unsafe TravelDebuff BuffType
        {
            [CallerCount(0)]
            get
            {
                // The result is discarded, so this call serves only as an up-front NotNull
                // conversion of this before any native work starts.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                void* intPtr = null;
                // il2cpp_object_get_virtual_method selects the override for the object's actual
                // native class; the null argument array suits a getter with no parameters.
                nint val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // The enum comes back boxed, so it is unboxed and read as TravelDebuff.
                return *(TravelDebuff*)IL2CPP.il2cpp_object_unbox(val);
            }
        }

        public override unsafe string Description
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19115, XrefRangeEnd = 19117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                void* intPtr = null;
                nint val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return IL2CPP.Il2CppStringToManaged(val);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19117, XrefRangeEnd = 19119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void ReinforceZombie(Zombie zombie)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // One pointer-sized slot holds the single argument, zombie's native pointer; zombie
            // goes through the plain conversion, not the NotNull one used for this.
            void* ptr = stackalloc void*[1];
            *(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)zombie);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_ReinforceZombie_Public_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(45)]
        [CachedScanResults(RefRangeStart = 18850, RefRangeEnd = 18895, XrefRangeStart = 18850, XrefRangeEnd = 18895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Debuff_全民皆兵()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Debuff_全民皆兵>.NativeClassPtr))
        {
            void* intPtr = null;
            // The native constructor is called directly by its handle, with no virtual lookup,
            // after il2cpp_object_new has allocated the object and the pointer constructor has
            // wrapped it.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Wraps a native object that already exists at pointer, without allocating one or running
        /// the native constructor.
        /// </summary>
        public Debuff_全民皆兵(nint pointer)
            : base(pointer)
        {
        }
    }
}
