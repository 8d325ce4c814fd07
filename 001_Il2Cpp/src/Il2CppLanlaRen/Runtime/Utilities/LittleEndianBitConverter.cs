/*
 * Wraps a native little-endian byte converter so managed code can create one, ask for its byte
 * order, and read or write the flag behind that answer directly. The static constructor resolves
 * and initializes the class, then looks up the flag's field info by name and each method info by
 * metadata token; every member below depends on those handles. The constructor allocates a native
 * object and runs its native constructor. The IsLittleEndian getter dispatches virtually into
 * native code, while the backing-field property bypasses native code entirely by reading and
 * writing memory at the field's offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Il2CppLanlaRen.Runtime.Utilities
{
    public partial class LittleEndianBitConverter : EndianBitConverter
    {
        /// <summary>
        /// Field-info handle for the flag behind IsLittleEndian, used only to get that field's byte
        /// offset inside the native object.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__IsLittleEndian_k__BackingField;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_IsLittleEndian_Public_Virtual_get_Boolean_0;
        /// <summary>
        /// Method-info handles for the GetBytes and ToInt16/ToInt32/ToInt64 overloads, one per
        /// value type, each resolved by token in the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetBytes_Public_Virtual_Il2CppStructArray_1_Byte_Int16_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetBytes_Public_Virtual_Il2CppStructArray_1_Byte_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetBytes_Public_Virtual_Il2CppStructArray_1_Byte_Int64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ToInt16_Public_Virtual_Int16_Il2CppStructArray_1_Byte_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ToInt32_Public_Virtual_Int32_Il2CppStructArray_1_Byte_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ToInt64_Public_Virtual_Int64_Il2CppStructArray_1_Byte_Int32_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304221, XrefRangeEnd = 304225, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe LittleEndianBitConverter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2CppLanlaRen.Runtime.Utilities.LittleEndianBitConverter>.NativeClassPtr)) {
            void** ptr = null;
            nint num;
            IL2CPP.il2cpp_runtime_invoke(LittleEndianBitConverter.NativeMethodInfoPtr__ctor_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        public override unsafe bool IsLittleEndian {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** ptr = null;
                nint num;
                // The override is looked up on the object's actual native class with
                // il2cpp_object_get_virtual_method, so a subclass's implementation runs instead of
                // this class's.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LittleEndianBitConverter.NativeMethodInfoPtr_get_IsLittleEndian_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // The bool comes back boxed as a native object. il2cpp_object_unbox yields a
                // pointer to its value, which is read as a bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }
        /// <summary>
        /// Wraps an existing native object pointer without running the native constructor.
        /// </summary>
        public LittleEndianBitConverter(System.IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Reads and writes the flag in place at the object's address plus the field offset, with
        /// no native call, so a write skips any logic a native setter would apply.
        /// </summary>
        public unsafe bool _IsLittleEndian_k__BackingField {
            set {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(LittleEndianBitConverter.NativeFieldInfoPtr__IsLittleEndian_k__BackingField)) = value;
            }
            get {
                return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(LittleEndianBitConverter.NativeFieldInfoPtr__IsLittleEndian_k__BackingField));
            }
        }
        static LittleEndianBitConverter() {
            Il2CppClassPointerStore<global::Il2CppLanlaRen.Runtime.Utilities.LittleEndianBitConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LanlaRen.Runtime.Utilities", "LittleEndianBitConverter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2CppLanlaRen.Runtime.Utilities.LittleEndianBitConverter>.NativeClassPtr);
            // The field is looked up by its exact runtime name, angle brackets included, unlike
            // the methods below, which are resolved by token.
            LittleEndianBitConverter.NativeFieldInfoPtr__IsLittleEndian_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppLanlaRen.Runtime.Utilities.LittleEndianBitConverter>.NativeClassPtr, "<IsLittleEndian>k__BackingField");
            LittleEndianBitConverter.NativeMethodInfoPtr__ctor_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppLanlaRen.Runtime.Utilities.LittleEndianBitConverter>.NativeClassPtr, 100685638);
            // The IsLittleEndian getter passes this handle to il2cpp_object_get_virtual_method as
            // the slot to resolve on each object.
            LittleEndianBitConverter.NativeMethodInfoPtr_get_IsLittleEndian_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppLanlaRen.Runtime.Utilities.LittleEndianBitConverter>.NativeClassPtr, 100685639);
            LittleEndianBitConverter.NativeMethodInfoPtr_GetBytes_Public_Virtual_Il2CppStructArray_1_Byte_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppLanlaRen.Runtime.Utilities.LittleEndianBitConverter>.NativeClassPtr, 100685640);
            LittleEndianBitConverter.NativeMethodInfoPtr_GetBytes_Public_Virtual_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppLanlaRen.Runtime.Utilities.LittleEndianBitConverter>.NativeClassPtr, 100685641);
            LittleEndianBitConverter.NativeMethodInfoPtr_GetBytes_Public_Virtual_Il2CppStructArray_1_Byte_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppLanlaRen.Runtime.Utilities.LittleEndianBitConverter>.NativeClassPtr, 100685642);
            LittleEndianBitConverter.NativeMethodInfoPtr_ToInt16_Public_Virtual_Int16_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppLanlaRen.Runtime.Utilities.LittleEndianBitConverter>.NativeClassPtr, 100685643);
            LittleEndianBitConverter.NativeMethodInfoPtr_ToInt32_Public_Virtual_Int32_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppLanlaRen.Runtime.Utilities.LittleEndianBitConverter>.NativeClassPtr, 100685644);
            LittleEndianBitConverter.NativeMethodInfoPtr_ToInt64_Public_Virtual_Int64_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppLanlaRen.Runtime.Utilities.LittleEndianBitConverter>.NativeClassPtr, 100685645);
        }
    }
}
