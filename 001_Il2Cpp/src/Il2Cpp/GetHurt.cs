/*
 * Wraps the native damage component. TakeDamage passes its two ints to the native method by
 * address. The static constructor must resolve TakeDamage and the constructor before either is
 * used, and it does so when the class is first touched.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

// The component through which a zombie takes damage; HypnoEmperor calls TakeDamage on it.
[OriginalName("Assembly-CSharp.dll", "", "GetHurt")]
public class GetHurt : MonoBehaviour
{
    private static readonly IntPtr NativeMethodInfoPtr_TakeDamage_Public_Void_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static GetHurt()
    {
        Il2CppClassPointerStore<GetHurt>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GetHurt");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetHurt>.NativeClassPtr);
        // The two System.Int32 entries must match the native parameter list in type and order.
        NativeMethodInfoPtr_TakeDamage_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetHurt>.NativeClassPtr, false, "TakeDamage", "System.Void", "System.Int32", "System.Int32");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetHurt>.NativeClassPtr, false, ".ctor", "System.Void");
    }

    public unsafe GetHurt() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetHurt>.NativeClassPtr))
    {
        var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    public GetHurt(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// damage and flag are forwarded unchanged. Whatever range checks apply happen on the native
    /// side.
    /// </summary>
    public unsafe void TakeDamage(int damage, int flag)
    {
        // The slots follow the native parameter order, so swapping the two would pass damage as
        // flag. Each slot holds the address of a parameter copy that lives only for this call.
        void** __args = stackalloc void*[2];
        __args[0] = &damage;
        __args[1] = &flag;
        // The void result is not read.
        var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TakeDamage_Public_Void_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
}
