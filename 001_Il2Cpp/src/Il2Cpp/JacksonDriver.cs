/*
 * Exposes the native JacksonDriver, a SuperDriverZombie subclass, to managed code. The static
 * constructor binds the class and resolves the setDancer field handle and the method handles by
 * token. PositionUpdate and KillByCaltrop are forwarded through a virtual lookup on the native
 * object, and setDancer is read and written in place. Each call checks for a bound native object
 * first and rethrows any native exception afterwards.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    public class JacksonDriver : SuperDriverZombie
    {
        /// <summary>
        /// Order matters here: the class pointer must be stored and the class initialised before
        /// the field and method lookups that take it as input.
        /// </summary>
        static JacksonDriver()
        {
            Il2CppClassPointerStore<JacksonDriver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "JacksonDriver");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JacksonDriver>.NativeClassPtr);
            NativeFieldInfoPtr_setDancer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JacksonDriver>.NativeClassPtr, "setDancer");
            NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JacksonDriver>.NativeClassPtr, 100672454);
            NativeMethodInfoPtr_PositionUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JacksonDriver>.NativeClassPtr, 100672455);
            NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JacksonDriver>.NativeClassPtr, 100672456);
            NativeMethodInfoPtr_KillByCaltrop_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JacksonDriver>.NativeClassPtr, 100672457);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JacksonDriver>.NativeClassPtr, 100672458);
        }

        /// <summary>
        /// Resolves PositionUpdate for the object's real native class and invokes it with a null
        /// argument list, since it takes no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126069, XrefRangeEnd = 126090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void PositionUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PositionUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwarded the same way as PositionUpdate; if the native method throws, the exception
        /// surfaces here only after the call returns through intPtr.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126209, XrefRangeEnd = 126310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void KillByCaltrop()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_KillByCaltrop_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Creates a fresh native JacksonDriver, binds it through the IntPtr constructor, then runs
        /// the native constructor on it. If that constructor fails, the exception is rethrown after
        /// the native object has already been allocated.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 126311, RefRangeEnd = 126312, XrefRangeStart = 126310, XrefRangeEnd = 126311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe JacksonDriver() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JacksonDriver>.NativeClassPtr))
        {
            IntPtr intPtr;
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Binds to an existing native object without running any native constructor.
        /// </summary>
        public JacksonDriver(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native bool at the object's base address plus the offset the
        /// runtime reports for setDancer, so every access touches the live native field.
        /// </summary>
        public unsafe bool setDancer
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_setDancer));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_setDancer)) = value;
            }
        }

        /// <summary>
        /// Resolved by name; the property turns it into a byte offset on each access.
        /// </summary>
        public static readonly IntPtr NativeFieldInfoPtr_setDancer;

        public static readonly IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0;

        public static readonly IntPtr NativeMethodInfoPtr_PositionUpdate_Protected_Virtual_Void_0;

        public static readonly IntPtr NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0;

        public static readonly IntPtr NativeMethodInfoPtr_KillByCaltrop_Public_Virtual_Void_0;

        /// <summary>
        /// Used only by the parameterless constructor.
        /// </summary>
        public static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
