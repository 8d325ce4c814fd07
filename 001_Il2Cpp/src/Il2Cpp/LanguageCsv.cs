/*
 * Gives managed access to a native LanguageCsv component: an instance int field, a static int
 * field, and Get, which returns a string array for an id and language pair. Instance data is
 * reached through the wrapped object's memory, and static data through the runtime's static field
 * calls.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

// The language table read from CSV: one row of texts per ID and language.
[OriginalName("Assembly-CSharp.dll", "", "LanguageCsv")]
public class LanguageCsv : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_SystemLanguage;
    private static readonly IntPtr NativeFieldInfoPtr_TextIndex;
    private static readonly IntPtr NativeMethodInfoPtr_Get_Public_String_Array_Int32_Int32_0;

    static LanguageCsv()
    {
        Il2CppClassPointerStore<LanguageCsv>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LanguageCsv");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LanguageCsv>.NativeClassPtr);
        NativeFieldInfoPtr_SystemLanguage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LanguageCsv>.NativeClassPtr, "SystemLanguage");
        NativeFieldInfoPtr_TextIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LanguageCsv>.NativeClassPtr, "TextIndex");
        NativeMethodInfoPtr_Get_Public_String_Array_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LanguageCsv>.NativeClassPtr, false, "Get", "System.String[]", "System.Int32", "System.Int32");
    }

    public LanguageCsv(IntPtr pointer) : base(pointer) { }

    public unsafe int SystemLanguage
    {
        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SystemLanguage));
        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SystemLanguage)) = value;
    }

    /// <summary>
    /// This property is static, so it needs no instance. The getter copies the value into a local
    /// through its address, and the setter passes the address of its own parameter.
    /// </summary>
    public static unsafe int TextIndex
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TextIndex, &value);
            return value;
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TextIndex, &value);
    }

    public unsafe Il2CppStringArray Get(int id, int language)
    {
        // The runtime takes an array of pointers to the arguments. For example, Get(3, 1) fills
        // slot 0 with the address of id, which holds 3, and slot 1 with the address of language,
        // which holds 1.
        void** __args = stackalloc void*[2];
        __args[0] = &id;
        __args[1] = &language;
        IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Public_String_Array_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // A null native result stays null instead of becoming an empty wrapper.
        return __ret == IntPtr.Zero ? null : new Il2CppStringArray(__ret);
    }
}
