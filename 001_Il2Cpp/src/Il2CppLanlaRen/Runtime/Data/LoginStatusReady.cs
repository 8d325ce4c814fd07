/*
 * Wraps a native IL2CPP value type that holds an int code, a bool status and an embedded
 * LoginStatusData value. The static constructor caches the class and its three field handles by
 * name. Every property then reaches its field by adding that field's offset to the native object
 * pointer. code and status are read and written in place. data is read-only and comes back as a
 * separately boxed copy.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppLanlaRen.Runtime.Data
{
    public sealed class LoginStatusReady : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr_code;

        private static readonly IntPtr NativeFieldInfoPtr_status;

        private static readonly IntPtr NativeFieldInfoPtr_data;

        static LoginStatusReady()
        {
            Il2CppClassPointerStore<LoginStatusReady>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LanlaRen.Runtime.Data", "LoginStatusReady");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoginStatusReady>.NativeClassPtr);
            // Fields are looked up by name, so these strings must match the native field names
            // exactly.
            LoginStatusReady.NativeFieldInfoPtr_code = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginStatusReady>.NativeClassPtr, "code");
            LoginStatusReady.NativeFieldInfoPtr_status = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginStatusReady>.NativeClassPtr, "status");
            LoginStatusReady.NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginStatusReady>.NativeClassPtr, "data");
        }

        public LoginStatusReady(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh boxed native instance of this class rather than wrapping an existing
        /// one.
        /// </summary>
        public LoginStatusReady() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoginStatusReady>.NativeClassPtr))
        {
        }

        public unsafe int code
        {
            get
            {
                // The int's address is the native object pointer plus the field's byte offset.
                IntPtr value = (IntPtr)((void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LoginStatusReady.NativeFieldInfoPtr_code);
                return *(int*)value;
            }
            // A plain write in place is enough because an int field holds no reference for the GC
            // to track.
            set
            {
                *(int*)((IntPtr)((void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LoginStatusReady.NativeFieldInfoPtr_code)) = value;
            }
        }
        public unsafe bool status
        {
            get
            {
                // The bool is read straight from its offset, with no native call.
                IntPtr value = (IntPtr)((void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LoginStatusReady.NativeFieldInfoPtr_status);
                return *(bool*)value;
            }
            set
            {
                *(bool*)((IntPtr)((void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LoginStatusReady.NativeFieldInfoPtr_status)) = value;
            }
        }
        public unsafe LoginStatusData data
        {
            get
            {
                // This address points at the LoginStatusData value stored inline in this object,
                // not at a separate object.
                IntPtr value = (IntPtr)((void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LoginStatusReady.NativeFieldInfoPtr_data);
                // il2cpp_value_box copies that inline value into a new boxed object, so setting
                // Url on the returned wrapper leaves this object's data field unchanged, and there
                // is no setter to write it back.
                return new LoginStatusData(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoginStatusData>.NativeClassPtr, value));
            }
        }
    }
}
