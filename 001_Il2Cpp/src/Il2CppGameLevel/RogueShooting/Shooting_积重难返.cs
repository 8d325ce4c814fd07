/*
 * Lets managed code build or wrap a native runtime object of the class named below and read its
 * Point, BuffType and Description. Setup runs once in the static constructor: it locates the
 * class, initialises it, and resolves four method handles. Each getter forwards to its native
 * method through il2cpp_runtime_invoke, using virtual lookup so that overrides apply, raises any
 * reported native exception, then unboxes the value or converts the string. The parameterless
 * constructor allocates a native object and runs its native constructor.
 */
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;

namespace Il2CppGameLevel.RogueShooting
{
    // GameLevel.RogueShooting.Shooting_积重难返
    [ObfuscatedName("GameLevel.RogueShooting.Shooting_积重难返")]
    public class Shooting_积重难返 : global::Il2Cpp.BaseDebuff
    {
        /// <summary>
        /// Runs before first use. The class pointer has to be set and initialised before the token
        /// lookups, which depend on it.
        /// </summary>
        static Shooting_积重难返()
        {
            // The per-type pointer store written here is shared with the parameterless
            // constructor's allocation call.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.Shooting_积重难返>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "Shooting_积重难返");
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.Shooting_积重难返>.NativeClassPtr);

            // Each method is found by token inside this class. The tokens are consecutive, and
            // each is paired with its member by the field it is assigned to.
            NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.Shooting_积重难返>.NativeClassPtr, 100683182);
            NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.Shooting_积重难返>.NativeClassPtr, 100683183);
            NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.Shooting_积重难返>.NativeClassPtr, 100683184);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.Shooting_积重难返>.NativeClassPtr, 100683185);
        }

        public unsafe override string Description
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283348, XrefRangeEnd = 283350, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Checks only that a native pointer is present; the result is unused.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // Looks the method up on the object's actual runtime class, so an override runs,
                // then invokes it with no arguments.
                IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Il2CppGameLevel.RogueShooting.Shooting_积重难返.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // A null native string comes back as a zero pointer and yields null; any other
                // pointer is converted.
                return ((ptr == global::System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr));
            }
        }

        /// <summary>
        /// Allocates a native instance and wraps it, then invokes the native constructor; without
        /// that call the constructor's logic would never run.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Shooting_积重难返() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.Shooting_积重难返>.NativeClassPtr))
        {
            IntPtr exception;
            // The stored handle is called directly, with no virtual resolution.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppGameLevel.RogueShooting.Shooting_积重难返.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an already existing native object without allocating.
        /// </summary>
        public Shooting_积重难返(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe override int Point
        {
            [CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Il2CppGameLevel.RogueShooting.Shooting_积重难返.NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxes the returned boxed Int32 and reads its payload.
                return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        public unsafe override global::Il2Cpp.TravelDebuff BuffType
        {
            [CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Il2CppGameLevel.RogueShooting.Shooting_积重难返.NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // The payload of the boxed result is read as a TravelDebuff value.
                return *(global::Il2Cpp.TravelDebuff*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Written only by the static constructor and shared across instances.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0;

        private static IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0;

        private static IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

        private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
