/*
 * Wraps a native runtime class so managed code can reach its shared little-endian and big-endian
 * converters and ask a converter for its byte order. The static constructor resolves the native
 * class, runs its class initializer and looks up field and method handles. Every member then
 * forwards through those handles. Calls use il2cpp_runtime_invoke and field access uses static
 * get/set. Native exceptions are rethrown through RaiseExceptionIfNecessary, and returned object
 * pointers become pooled managed wrappers, with a zero pointer becoming null. C# runs the static
 * constructor on first access, so every handle is set before any member reads it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppLanlaRen.Runtime.Utilities;

public partial class EndianBitConverter : Il2CppSystem.Object
{
    private static readonly System.IntPtr NativeFieldInfoPtr__LittleEndian_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__BigEndian_k__BackingField;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_LittleEndian_Public_Static_get_EndianBitConverter_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_BigEndian_Public_Static_get_EndianBitConverter_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_IsLittleEndian_Public_Abstract_Virtual_New_get_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetBytes_Public_Il2CppStructArray_1_Byte_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetBytes_Public_Il2CppStructArray_1_Byte_Char_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetBytes_Public_Il2CppStructArray_1_Byte_Double_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetBytes_Public_Abstract_Virtual_New_Il2CppStructArray_1_Byte_Int16_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetBytes_Public_Abstract_Virtual_New_Il2CppStructArray_1_Byte_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetBytes_Public_Abstract_Virtual_New_Il2CppStructArray_1_Byte_Int64_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetBytes_Public_Il2CppStructArray_1_Byte_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetBytes_Public_Il2CppStructArray_1_Byte_UInt16_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetBytes_Public_Il2CppStructArray_1_Byte_UInt32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetBytes_Public_Il2CppStructArray_1_Byte_UInt64_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ToBoolean_Public_Boolean_Il2CppStructArray_1_Byte_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ToChar_Public_Char_Il2CppStructArray_1_Byte_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ToDouble_Public_Double_Il2CppStructArray_1_Byte_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ToInt16_Public_Abstract_Virtual_New_Int16_Il2CppStructArray_1_Byte_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ToInt32_Public_Abstract_Virtual_New_Int32_Il2CppStructArray_1_Byte_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ToInt64_Public_Abstract_Virtual_New_Int64_Il2CppStructArray_1_Byte_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ToSingle_Public_Single_Il2CppStructArray_1_Byte_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ToUInt16_Public_UInt16_Il2CppStructArray_1_Byte_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ToUInt32_Public_UInt32_Il2CppStructArray_1_Byte_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ToUInt64_Public_UInt64_Il2CppStructArray_1_Byte_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CheckArguments_Internal_Void_Il2CppStructArray_1_Byte_Int32_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    /// <summary>
    /// Returns the shared little-endian converter by calling the native static getter, not by
    /// reading the backing field directly.
    /// </summary>
    public static unsafe EndianBitConverter LittleEndian
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304143, XrefRangeEnd = 304147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exception;
            // The instance pointer is IntPtr.Zero because the getter is static, and null means it
            // takes no arguments.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LittleEndian_Public_Static_get_EndianBitConverter_0, IntPtr.Zero, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result means the native getter returned null. Otherwise Il2CppObjectPool
            // hands back a wrapper for that native object.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<EndianBitConverter>(result);
        }
    }

    /// <summary>
    /// Returns the shared big-endian converter the same way LittleEndian does, through its own
    /// native getter handle.
    /// </summary>
    public static unsafe EndianBitConverter BigEndian
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304147, XrefRangeEnd = 304151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BigEndian_Public_Static_get_EndianBitConverter_0, IntPtr.Zero, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<EndianBitConverter>(result);
        }
    }

    /// <summary>
    /// Reports the byte order of this particular converter instance rather than of the machine.
    /// </summary>
    public virtual unsafe bool IsLittleEndian
    {
        [CallerCount(0)]
        get
        {
            // Throws before any native call if this wrapper has no native object behind it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The abstract method handle is resolved against the object's runtime class, so the
            // override of the concrete native subclass answers.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsLittleEndian_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native call returns a boxed bool, so it is unboxed and read through a pointer.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Allocates a new native object of this class and then runs the native protected constructor
    /// on it. Both steps are needed, because allocation alone leaves the object unconstructed.
    /// </summary>
    [CallerCount(1888)]
    [CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe EndianBitConverter()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EndianBitConverter>.NativeClassPtr))
    {
        IntPtr exception;
        // Only the native constructor's exception is checked here. The allocation result is passed
        // straight to the pointer constructor.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps a native object that already exists without running any native constructor.
    /// Il2CppObjectPool relies on this form when it maps returned pointers to wrappers.
    /// </summary>
    public EndianBitConverter(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads or writes the stored little-endian instance directly in the native static field,
    /// bypassing the LittleEndian getter.
    /// </summary>
    public static unsafe EndianBitConverter _LittleEndian_k__BackingField
    {
        get
        {
            IntPtr intPtr;
            // The native runtime copies the field's object pointer into the local, which is then
            // mapped to a wrapper or null.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__LittleEndian_k__BackingField, (void*)(&intPtr));
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<EndianBitConverter>(intPtr);
        }
        set
        {
            // Replaces the stored instance, so later LittleEndian reads see whatever was written
            // here.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__LittleEndian_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Gives direct access to the stored big-endian instance in the same way as the little-endian
    /// backing field.
    /// </summary>
    public static unsafe EndianBitConverter _BigEndian_k__BackingField
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__BigEndian_k__BackingField, (void*)(&intPtr));
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<EndianBitConverter>(intPtr);
        }
        set
        {
            // Replaces the stored big-endian instance, so later BigEndian reads see this value.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__BigEndian_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static EndianBitConverter()
    {
        // Finds the native class by assembly file, namespace and class name. Every handle below
        // depends on this pointer.
        Il2CppClassPointerStore<EndianBitConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LanlaRen.Runtime.Utilities", "EndianBitConverter");
        // Runs the native class initializer before any field or method is used, so the stored
        // converter fields hold their initialized values when first read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EndianBitConverter>.NativeClassPtr);
        // Static fields are found by the auto-property backing field names, which must match the
        // native class exactly.
        NativeFieldInfoPtr__LittleEndian_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndianBitConverter>.NativeClassPtr, "<LittleEndian>k__BackingField");
        NativeFieldInfoPtr__BigEndian_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndianBitConverter>.NativeClassPtr, "<BigEndian>k__BackingField");
        // Methods are resolved by metadata token, so each token must match the loaded assembly.
        NativeMethodInfoPtr_get_LittleEndian_Public_Static_get_EndianBitConverter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndianBitConverter>.NativeClassPtr, 100685607);
        NativeMethodInfoPtr_get_BigEndian_Public_Static_get_EndianBitConverter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndianBitConverter>.NativeClassPtr, 100685608);
        NativeMethodInfoPtr_get_IsLittleEndian_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndianBitConverter>.NativeClassPtr, 100685609);
        // Each GetBytes overload gets its own handle, one token per parameter type.
        NativeMethodInfoPtr_GetBytes_Public_Il2CppStructArray_1_Byte_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndianBitConverter>.NativeClassPtr, 100685610);
        NativeMethodInfoPtr_GetBytes_Public_Il2CppStructArray_1_Byte_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndianBitConverter>.NativeClassPtr, 100685611);
        NativeMethodInfoPtr_GetBytes_Public_Il2CppStructArray_1_Byte_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndianBitConverter>.NativeClassPtr, 100685612);
        NativeMethodInfoPtr_GetBytes_Public_Abstract_Virtual_New_Il2CppStructArray_1_Byte_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndianBitConverter>.NativeClassPtr, 100685613);
        NativeMethodInfoPtr_GetBytes_Public_Abstract_Virtual_New_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndianBitConverter>.NativeClassPtr, 100685614);
        NativeMethodInfoPtr_GetBytes_Public_Abstract_Virtual_New_Il2CppStructArray_1_Byte_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndianBitConverter>.NativeClassPtr, 100685615);
        NativeMethodInfoPtr_GetBytes_Public_Il2CppStructArray_1_Byte_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndianBitConverter>.NativeClassPtr, 100685616);
        NativeMethodInfoPtr_GetBytes_Public_Il2CppStructArray_1_Byte_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndianBitConverter>.NativeClassPtr, 100685617);
        NativeMethodInfoPtr_GetBytes_Public_Il2CppStructArray_1_Byte_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndianBitConverter>.NativeClassPtr, 100685618);
        NativeMethodInfoPtr_GetBytes_Public_Il2CppStructArray_1_Byte_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndianBitConverter>.NativeClassPtr, 100685619);
        // The To conversions likewise get one handle per return type. Each takes a byte array and
        // an Int32 argument.
        NativeMethodInfoPtr_ToBoolean_Public_Boolean_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndianBitConverter>.NativeClassPtr, 100685620);
        NativeMethodInfoPtr_ToChar_Public_Char_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndianBitConverter>.NativeClassPtr, 100685621);
        NativeMethodInfoPtr_ToDouble_Public_Double_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndianBitConverter>.NativeClassPtr, 100685622);
        NativeMethodInfoPtr_ToInt16_Public_Abstract_Virtual_New_Int16_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndianBitConverter>.NativeClassPtr, 100685623);
        NativeMethodInfoPtr_ToInt32_Public_Abstract_Virtual_New_Int32_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndianBitConverter>.NativeClassPtr, 100685624);
        NativeMethodInfoPtr_ToInt64_Public_Abstract_Virtual_New_Int64_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndianBitConverter>.NativeClassPtr, 100685625);
        NativeMethodInfoPtr_ToSingle_Public_Single_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndianBitConverter>.NativeClassPtr, 100685626);
        NativeMethodInfoPtr_ToUInt16_Public_UInt16_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndianBitConverter>.NativeClassPtr, 100685627);
        NativeMethodInfoPtr_ToUInt32_Public_UInt32_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndianBitConverter>.NativeClassPtr, 100685628);
        NativeMethodInfoPtr_ToUInt64_Public_UInt64_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndianBitConverter>.NativeClassPtr, 100685629);
        // The argument-check handle takes a byte array and two Int32 values.
        NativeMethodInfoPtr_CheckArguments_Internal_Void_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndianBitConverter>.NativeClassPtr, 100685630);
        // This is the handle the parameterless constructor invokes after allocating the native
        // object.
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndianBitConverter>.NativeClassPtr, 100685631);
    }
}
