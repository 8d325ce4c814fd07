/*
 * Gives managed code access to the native Shooting_点钻成金 object, a BaseDebuff subclass, through its
 * Point, BuffType and Description properties. The static constructor looks up the native class and
 * four method handles a single time. Every getter uses these handles to dispatch virtually into
 * native code, turns a native exception into a managed one, and converts the raw result into an
 * int, an enum or a string.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2Cpp;

namespace Il2CppGameLevel.RogueShooting
{
    [ObfuscatedName("GameLevel.RogueShooting.Shooting_点钻成金")]
    public partial class Shooting_点钻成金 : Il2Cpp.BaseDebuff
    {
        /// <summary>
        /// Written once in the static constructor and only read afterwards, by the getters and the
        /// parameterless constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static Shooting_点钻成金()
        {
            Il2CppClassPointerStore<Shooting_点钻成金>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "Shooting_点钻成金");
            // Runs the native class's static initialization before any of its methods are resolved
            // or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Shooting_点钻成金>.NativeClassPtr);
            // The tokens are used only as lookup keys into this class's method table, one per
            // wrapped member.
            NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_点钻成金>.NativeClassPtr, 100683163);
            NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_点钻成金>.NativeClassPtr, 100683164);
            NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_点钻成金>.NativeClassPtr, 100683165);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_点钻成金>.NativeClassPtr, 100683166);
        }

        public override unsafe int Point
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public override unsafe TravelDebuff BuffType
        {
            [CallerCount(0)]
            get
            {
                // Throws if the native pointer is null, so no invoke is attempted on a missing
                // object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                // Dispatching through il2cpp_object_get_virtual_method means a native subclass's
                // own BuffType is the one that runs.
                nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                // A nonzero exc marks a native exception, which is raised here before the result
                // pointer is read.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The boxed enum is unboxed and read at the size of TravelDebuff's underlying
                // type.
                return *(TravelDebuff*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public override unsafe string Description
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283305, XrefRangeEnd = 283307, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Converts the native string reference into a managed string.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Allocates the native object, wraps it through the pointer constructor and then runs the
        /// native constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Shooting_点钻成金() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Shooting_点钻成金>.NativeClassPtr))
        {
            nint exc;
            // Constructors are not virtual, so the stored handle is invoked directly with no
            // dispatch lookup.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public Shooting_点钻成金(nint pointer) : base(pointer)
        {
        }
    }
}
