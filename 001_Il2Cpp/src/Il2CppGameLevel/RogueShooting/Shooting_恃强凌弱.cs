/*
 * Lets managed code use the game's native Shooting_恃强凌弱 object, a BaseDebuff subclass, by reading
 * its Point, BuffType and Description. The static constructor resolves the native class and four
 * method handles once. Each getter then invokes the native implementation for the object's actual
 * runtime type, rethrows any native exception, and converts the returned pointer into a managed
 * value.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2Cpp;

namespace Il2CppGameLevel.RogueShooting
{
    [ObfuscatedName("GameLevel.RogueShooting.Shooting_恃强凌弱")]
    public partial class Shooting_恃强凌弱 : Il2Cpp.BaseDebuff
    {
        /// <summary>
        /// Set only by the static constructor, which C# runs before any instance or static use of
        /// the class, so the getters never see an unset handle.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static Shooting_恃强凌弱()
        {
            // The class pointer must be stored first, because each GetIl2CppMethodByToken call
            // below takes it as the class to search.
            Il2CppClassPointerStore<Shooting_恃强凌弱>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "Shooting_恃强凌弱");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Shooting_恃强凌弱>.NativeClassPtr);
            // Each token picks one method of this class; the four consecutive values go in order
            // to Point, BuffType, Description and the constructor.
            NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_恃强凌弱>.NativeClassPtr, 100683167);
            NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_恃强凌弱>.NativeClassPtr, 100683168);
            NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_恃强凌弱>.NativeClassPtr, 100683169);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_恃强凌弱>.NativeClassPtr, 100683170);
        }

        public override unsafe int Point
        {
            [CallerCount(0)]
            get
            {
                // The result is discarded; the call only throws early if this wrapper holds a null
                // native pointer.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                // The virtual lookup picks the override for the object's runtime type, and the
                // null argument array fits a getter with no parameters.
                nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The int comes back boxed; unboxing yields a pointer to its payload, which is
                // read as four bytes.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public override unsafe TravelDebuff BuffType
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(TravelDebuff*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public override unsafe string Description
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283307, XrefRangeEnd = 283309, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Strings are reference types, so the returned pointer is converted directly
                // without unboxing.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// The native object is allocated and wrapped before this body runs, so the native
        /// constructor below receives a valid pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Shooting_恃强凌弱() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Shooting_恃强凌弱>.NativeClassPtr))
        {
            nint exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without allocating one or running its native
        /// constructor.
        /// </summary>
        public Shooting_恃强凌弱(nint pointer) : base(pointer)
        {
        }
    }
}
