/*
 * Wraps the native class Shooting_裂空Max from Assembly-CSharp.dll as a BaseBuff<AdvBuff>. The
 * static constructor binds the class pointer and one handle for each member. BuffType and
 * Description forward to whichever override the native object's class provides, unboxing or
 * converting the native result. Native exceptions are raised as managed ones, and construction
 * allocates the native object before running its native constructor.
 */
namespace Il2CppAdvBuffData
{
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("AdvBuffData.Shooting_裂空Max")]
    public partial class Shooting_裂空Max : global::Il2Cpp.BaseBuff<global::Il2Cpp.AdvBuff>
    {
        /// <summary>
        /// Native handle for the BuffType getter, assigned once during type initialisation.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The class pointer must be set before the token lookups, since each lookup is made on
        /// that class.
        /// </summary>
        static Shooting_裂空Max()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppAdvBuffData.Shooting_裂空Max>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AdvBuffData", "Shooting_裂空Max");
            // Runs native static initialisation for the class before its methods are resolved or
            // called.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppAdvBuffData.Shooting_裂空Max>.NativeClassPtr);
            // Tokens are fixed per member and consecutive here. These three come just before the
            // ones used by Shooting_明月1.
            global::Il2CppAdvBuffData.Shooting_裂空Max.NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppAdvBuffData.Shooting_裂空Max>.NativeClassPtr, 100679360);
            global::Il2CppAdvBuffData.Shooting_裂空Max.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppAdvBuffData.Shooting_裂空Max>.NativeClassPtr, 100679361);
            global::Il2CppAdvBuffData.Shooting_裂空Max.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppAdvBuffData.Shooting_裂空Max>.NativeClassPtr, 100679362);
        }

        public override unsafe global::Il2Cpp.AdvBuff BuffType
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                // Checks the wrapper before invoking native code; the returned pointer is
                // discarded.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception;
                void** __args = stackalloc void*[0];
                // The virtual lookup selects the override for the object's actual native class,
                // and the getter passes an empty argument array.
                System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2CppAdvBuffData.Shooting_裂空Max.NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception);
                // A native exception is reported through __exception instead of unwinding, and is
                // rethrown here.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // Copies the AdvBuff value out of the boxed result that il2cpp_object_unbox points
                // into.
                return *(global::Il2Cpp.AdvBuff*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        public override unsafe string Description
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233744, XrefRangeEnd = 233746, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception;
                void** __args = stackalloc void*[0];
                System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2CppAdvBuffData.Shooting_裂空Max.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // Converts the native string result into a managed string.
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
            }
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233746, XrefRangeEnd = 233749, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Shooting_裂空Max() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppAdvBuffData.Shooting_裂空Max>.NativeClassPtr))
        {
            System.IntPtr __exception;
            void** __args = stackalloc void*[0];
            // Called directly, since constructor handles need no virtual lookup.
            System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppAdvBuffData.Shooting_裂空Max.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Wraps an existing native object at pointer; no native constructor runs here.
        /// </summary>
        public Shooting_裂空Max(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
