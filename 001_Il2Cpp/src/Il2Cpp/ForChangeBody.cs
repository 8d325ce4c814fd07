/*
 * Wraps the native ForChangeBody behaviour to expose its static Channel method, which takes an
 * instance ID.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

// Switches a body change over to the channel of the given instance.
[OriginalName("Assembly-CSharp.dll", "", "ForChangeBody")]
public class ForChangeBody : MonoBehaviour
{
    private static readonly IntPtr NativeMethodInfoPtr_Channel_Public_Static_Void_Int32_0;

    static ForChangeBody()
    {
        Il2CppClassPointerStore<ForChangeBody>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ForChangeBody");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ForChangeBody>.NativeClassPtr);
        NativeMethodInfoPtr_Channel_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ForChangeBody>.NativeClassPtr, false, "Channel", "System.Void", "System.Int32");
    }

    public ForChangeBody(IntPtr pointer) : base(pointer) { }

    public static unsafe void Channel(int instanceID)
    {
        void** __args = stackalloc void*[1];
        // The native call receives the address of this stack copy of instanceID, because
        // value-type arguments are passed by pointer.
        __args[0] = &instanceID;
        // The method is static, so no instance pointer is given. The return value is ignored, and
        // only a native exception is raised.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Channel_Public_Static_Void_Int32_0, IntPtr.Zero, __args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
}
