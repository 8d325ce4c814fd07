/*
 * Exposes the native static methods Bought and Cost, each taking a Player and returning a managed
 * string. Both follow one pattern: marshal the player to a pointer, invoke with no instance,
 * rethrow any native exception, then convert the returned string. Instances only come from
 * wrapping an existing native pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

// The shooting mode's experience bonus: the texts of what a player has bought and what the next costs.
[OriginalName("Assembly-CSharp.dll", "", "EXPBONUS")]
public class EXPBONUS : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_Bought_Public_Static_String_Player_0;
    private static readonly IntPtr NativeMethodInfoPtr_Cost_Public_Static_String_Player_0;

    static EXPBONUS()
    {
        Il2CppClassPointerStore<EXPBONUS>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EXPBONUS");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EXPBONUS>.NativeClassPtr);
        NativeMethodInfoPtr_Bought_Public_Static_String_Player_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EXPBONUS>.NativeClassPtr, false, "Bought", "System.String", "Player");
        NativeMethodInfoPtr_Cost_Public_Static_String_Player_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EXPBONUS>.NativeClassPtr, false, "Cost", "System.String", "Player");
    }

    public EXPBONUS(IntPtr pointer) : base(pointer) { }

    public static unsafe string Bought(Player player)
    {
        // One stack slot holds the player pointer. A null player is passed as a zero pointer, and
        // any check for it is left to the native method.
        IntPtr* __args = stackalloc IntPtr[1];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
        // The method is static, so the instance argument is a zero pointer.
        IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bought_Public_Static_String_Player_0, IntPtr.Zero, (void**)__args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return IL2CPP.Il2CppStringToManaged(__ret);
    }

    public static unsafe string Cost(Player player)
    {
        IntPtr* __args = stackalloc IntPtr[1];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
        IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Cost_Public_Static_String_Player_0, IntPtr.Zero, (void**)__args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // Converts the native string into a managed one, and a zero result gives null.
        return IL2CPP.Il2CppStringToManaged(__ret);
    }
}
