/*
 * Exposes a native runtime object of the class named below to managed code: it can be created
 * fresh or wrapped from an existing pointer, and its Point, BuffType and Description can be read.
 * Type setup happens once in the static constructor, which looks up the class and then four method
 * handles. Each member afterwards forwards to the native method through il2cpp_runtime_invoke,
 * checks the exception out-parameter, and unboxes the result or converts it to a string. Instances
 * carry only the native pointer kept by the base type.
 */
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;

namespace Il2CppGameLevel.RogueShooting
{
    // GameLevel.RogueShooting.Shooting_无理投资
    [ObfuscatedName("GameLevel.RogueShooting.Shooting_无理投资")]
    public class Shooting_无理投资 : global::Il2Cpp.BaseDebuff
    {
        /// <summary>
        /// Order matters here: the class must be found and initialised before its methods can be
        /// resolved by token.
        /// </summary>
        static Shooting_无理投资()
        {
            // Stores the class pointer where both the method lookups and il2cpp_object_new in the
            // parameterless constructor read it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.Shooting_无理投资>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "Shooting_无理投资");
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.Shooting_无理投资>.NativeClassPtr);

            // Tokens are resolved against this class. The four values run consecutively, and the
            // field that receives each value names the member it belongs to.
            NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.Shooting_无理投资>.NativeClassPtr, 100683186);
            NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.Shooting_无理投资>.NativeClassPtr, 100683187);
            NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.Shooting_无理投资>.NativeClassPtr, 100683188);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.Shooting_无理投资>.NativeClassPtr, 100683189);
        }

        public unsafe override string Description
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283350, XrefRangeEnd = 283352, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Only checks that this wrapper has a native pointer; the value is thrown away.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // Virtual lookup on the object's runtime class picks the most derived override
                // before the call runs.
                IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Il2CppGameLevel.RogueShooting.Shooting_无理投资.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                // Raises the native exception, if one was reported, as a managed exception before
                // the pointer is used.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // Zero maps to null. Otherwise the native string is converted to a managed one.
                return ((ptr == global::System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr));
            }
        }

        /// <summary>
        /// Creates the native object first, so the pointer constructor has something to wrap, then
        /// runs the native constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Shooting_无理投资() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.Shooting_无理投资>.NativeClassPtr))
        {
            IntPtr exception;
            // The constructor handle is invoked as stored; constructors are not resolved
            // virtually.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppGameLevel.RogueShooting.Shooting_无理投资.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object; nothing is allocated and no native code runs.
        /// </summary>
        public Shooting_无理投资(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe override int Point
        {
            [CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Il2CppGameLevel.RogueShooting.Shooting_无理投资.NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // The boxed Int32 returned by the invoke is unboxed, and its payload is read as an
                // int.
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
                IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Il2CppGameLevel.RogueShooting.Shooting_无理投资.NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // The boxed result is unboxed and read as TravelDebuff instead of int.
                return *(global::Il2Cpp.TravelDebuff*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Set once by the static constructor; zero until it has run.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0;

        private static IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0;

        private static IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

        private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
