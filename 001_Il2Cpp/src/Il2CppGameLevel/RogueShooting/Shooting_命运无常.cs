/*
 * Wraps a native runtime object of the class named below so managed code can create one and read
 * its Point, BuffType and Description. The static constructor resolves the native class and four
 * method handles once. Each getter and the parameterless constructor pass one of those handles to
 * il2cpp_runtime_invoke with this object's native pointer, turn a reported native exception into a
 * managed throw, and convert the returned pointer into a managed value. Apart from the pointer
 * given to the base type, instances hold no state of their own.
 */
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;

namespace Il2CppGameLevel.RogueShooting
{
    // GameLevel.RogueShooting.Shooting_命运无常
    [ObfuscatedName("GameLevel.RogueShooting.Shooting_命运无常")]
    public class Shooting_命运无常 : global::Il2Cpp.BaseDebuff
    {
        /// <summary>
        /// Runs once, before the type is first used. The class pointer must be stored before the
        /// method lookups below, because each lookup reads it from the shared store.
        /// </summary>
        static Shooting_命运无常()
        {
            // Finds the native class by assembly, namespace and class name. The parameterless
            // constructor later reads this same stored pointer when it calls il2cpp_object_new.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.Shooting_命运无常>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "Shooting_命运无常");
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.Shooting_命运无常>.NativeClassPtr);

            // Each handle is looked up by its metadata token inside this class. The four tokens
            // are consecutive, and the field each one is assigned to shows which member it belongs
            // to.
            NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.Shooting_命运无常>.NativeClassPtr, 100683190);
            NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.Shooting_命运无常>.NativeClassPtr, 100683191);
            NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.Shooting_命运无常>.NativeClassPtr, 100683192);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.Shooting_命运无常>.NativeClassPtr, 100683193);
        }

        public unsafe override string Description
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283352, XrefRangeEnd = 283354, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Acts only as a non-null check on this wrapper's native pointer; the returned
                // value is discarded.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // The method is resolved through the object's runtime class instead of calling the
                // stored handle directly, so a native subclass override is the one that runs. No
                // arguments are passed.
                IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Il2CppGameLevel.RogueShooting.Shooting_命运无常.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer stands for a null native string and becomes null. Any other
                // pointer is converted to a managed string.
                return ((ptr == global::System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr));
            }
        }

        /// <summary>
        /// Allocates a new native object, hands its pointer to the pointer constructor, then runs
        /// the native constructor on it. Allocation alone would skip the native constructor's
        /// logic.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Shooting_命运无常() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.Shooting_命运无常>.NativeClassPtr))
        {
            IntPtr exception;
            // Invokes the constructor handle directly, without virtual lookup.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppGameLevel.RogueShooting.Shooting_命运无常.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps a native object that already exists, with no allocation and no native call.
        /// </summary>
        public Shooting_命运无常(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe override int Point
        {
            [CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Il2CppGameLevel.RogueShooting.Shooting_命运无常.NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // The invoke returns a boxed Int32. Unboxing gives a pointer to its payload, which
                // is read as an int.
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
                IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Il2CppGameLevel.RogueShooting.Shooting_命运无常.NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // Same unbox-and-read as Point, but the payload is read as a TravelDebuff value.
                return *(global::Il2Cpp.TravelDebuff*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Filled by the static constructor and shared by all instances; the getters read it on
        /// every call.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0;

        private static IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0;

        private static IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

        private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
