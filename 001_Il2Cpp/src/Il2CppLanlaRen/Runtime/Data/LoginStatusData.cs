/*
 * Wraps a native IL2CPP value type that holds a single string, Url, so managed code can read and
 * write it. The static constructor has to run first: it finds the native class, initialises it and
 * caches the field and accessor handles that every member below relies on. Url goes through the
 * native getter and setter by runtime invoke. _Url_k__BackingField reads and writes the same
 * storage directly at its field offset. Strings are converted between managed and native form on
 * every access, so each read yields a new managed string.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppLanlaRen.Runtime.Data
{
    public sealed class LoginStatusData : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Only the handle is cached; the field's byte offset is asked of the runtime on each
        /// direct access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Url_k__BackingField;

        /// <summary>
        /// Getter and setter handles are resolved by metadata token in the static constructor and
        /// passed to il2cpp_runtime_invoke by Url.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Url_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Url_Public_set_Void_String_0;

        static LoginStatusData()
        {
            Il2CppClassPointerStore<LoginStatusData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LanlaRen.Runtime.Data", "LoginStatusData");
            // Runs the native class's static initialisation before any field or method handle
            // below is looked up or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoginStatusData>.NativeClassPtr);
            // The field is found by its auto-property backing name, which must match the native
            // field name exactly.
            LoginStatusData.NativeFieldInfoPtr__Url_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginStatusData>.NativeClassPtr, "<Url>k__BackingField");
            LoginStatusData.NativeMethodInfoPtr_get_Url_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginStatusData>.NativeClassPtr, 100685673);
            LoginStatusData.NativeMethodInfoPtr_set_Url_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginStatusData>.NativeClassPtr, 100685674);
        }

        public unsafe string Url 
        { 
            [CachedScanResults(RefRangeStart = 304748, RefRangeEnd = 304884, XrefRangeStart = 304748, XrefRangeEnd = 304748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(136)]
            get
            {
                // The result is discarded, so this call only checks that the wrapper holds a
                // native object before the invoke.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = null;
                // The null argument array passes no arguments. The target is the unboxed data
                // pointer because the native accessor works on the value inside the box, not on
                // the box header.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(LoginStatusData.NativeMethodInfoPtr_get_Url_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
                // A non-zero native exception pointer becomes a managed exception before the
                // returned string pointer is converted.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 304885, RefRangeEnd = 304889, XrefRangeStart = 304884, XrefRangeEnd = 304885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // A one-slot argument array on the stack holds the converted native string for
                // this single call.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(LoginStatusData.NativeMethodInfoPtr_set_Url_Public_set_Void_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        public LoginStatusData(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Allocates a new boxed native instance of this class instead of wrapping an existing
        /// pointer.
        /// </summary>
        public LoginStatusData() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoginStatusData>.NativeClassPtr))
        {
        }

        public unsafe string _Url_k__BackingField
        {
            get
            {
                // Reads the native string pointer at the field's offset from the object start,
                // bypassing the native getter.
                IntPtr value = *(IntPtr*)((IntPtr)((void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LoginStatusData.NativeFieldInfoPtr__Url_k__BackingField));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the collector sees the new string
                // reference held by this object.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LoginStatusData.NativeFieldInfoPtr__Url_k__BackingField), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
