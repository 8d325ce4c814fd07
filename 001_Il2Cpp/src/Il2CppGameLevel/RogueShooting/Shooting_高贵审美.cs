/*
 * Exposes the game's native Shooting_高贵审美 object, a BaseDebuff subclass, to managed code through
 * its Point, BuffType and Description. The static constructor finds the native class and resolves
 * four method handles once. The getters use these handles to call the matching override for the
 * object's runtime type, surface native exceptions as managed ones and turn the returned pointer
 * into a managed value.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2Cpp;

namespace Il2CppGameLevel.RogueShooting
{
    [ObfuscatedName("GameLevel.RogueShooting.Shooting_高贵审美")]
    public partial class Shooting_高贵审美 : Il2Cpp.BaseDebuff
    {
        /// <summary>
        /// These handles stay fixed after the static constructor, so calls from any thread read the
        /// same values.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static Shooting_高贵审美()
        {
            // Later lookups and native allocation both depend on this class pointer, so it is
            // resolved before anything else.
            Il2CppClassPointerStore<Shooting_高贵审美>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "Shooting_高贵审美");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Shooting_高贵审美>.NativeClassPtr);
            // Each token resolves one member; if the native class has no method for a token, the
            // handle stays unresolved.
            NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_高贵审美>.NativeClassPtr, 100683159);
            NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_高贵审美>.NativeClassPtr, 100683160);
            NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_高贵审美>.NativeClassPtr, 100683161);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_高贵审美>.NativeClassPtr, 100683162);
        }

        public override unsafe int Point
        {
            [CallerCount(0)]
            get
            {
                // Only a null check on the native pointer; the returned value is ignored.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                // The native getter receives this object's pointer as its receiver and no
                // arguments.
                nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The boxed result is unboxed and its payload read as a 32-bit integer.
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
                // The unboxed payload is read as a TravelDebuff value.
                return *(TravelDebuff*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public override unsafe string Description
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283303, XrefRangeEnd = 283305, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                // Resolves Description for the runtime type, so a native subclass's text is what
                // comes back.
                nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Creates a new native instance: it is allocated and wrapped first, then initialized by
        /// the native constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Shooting_高贵审美() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Shooting_高贵审美>.NativeClassPtr))
        {
            nint exc;
            // A native exception thrown here surfaces on the next line after the wrapper already
            // exists.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Binds to an existing native object, leaving its state untouched.
        /// </summary>
        public Shooting_高贵审美(nint pointer) : base(pointer)
        {
        }
    }
}
