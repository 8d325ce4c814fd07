/*
 * Calls the native static method SMFS.Language.Get(string, string) from managed code. The static
 * constructor resolves the class, runs its initializer and finds Get by name, return type and
 * parameter types. Get converts both managed strings to native strings, invokes the method without
 * an instance, raises any native exception as a managed one and converts the native result back.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace SMFS;

// The game's text tables: the text of a key in the named table, in the language being played.
[OriginalName("Assembly-CSharp.dll", "SMFS", "Language")]
public class Language : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Static_String_String_String_0;

    static Language()
    {
        Il2CppClassPointerStore<Language>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SMFS", "Language");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Language>.NativeClassPtr);
        NativeMethodInfoPtr_Get_Public_Static_String_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Language>.NativeClassPtr, false, "Get", "System.String", "System.String", "System.String");
    }

    public Language(IntPtr pointer) : base(pointer) { }

    public static unsafe string Get(string key, string table)
    {
        IntPtr* __args = stackalloc IntPtr[2];
        __args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
        __args[1] = IL2CPP.ManagedStringToIl2Cpp(table);
        // IntPtr.Zero is passed as the instance, since Get is static.
        var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Public_Static_String_String_String_0, IntPtr.Zero, (void**)__args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return IL2CPP.Il2CppStringToManaged(__ret);
    }
}
