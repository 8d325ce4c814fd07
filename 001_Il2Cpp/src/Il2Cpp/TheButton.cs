/*
 * Wraps the native button component so managed code can adopt an existing instance by pointer or
 * create a new one; the static constructor resolves the class and its native constructor before
 * either path.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

// A menu button; files only hold it, pass it and derive from it.
[OriginalName("Assembly-CSharp.dll", "", "TheButton")]
public class TheButton : UnityEngine.MonoBehaviour
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static TheButton()
    {
        Il2CppClassPointerStore<TheButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TheButton");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TheButton>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TheButton>.NativeClassPtr, false, ".ctor", "System.Void");
    }

    /// <summary>
    /// Allocates the native object, wraps it, then runs its native constructor; any exception that
    /// constructor throws is rethrown as a managed one.
    /// </summary>
    public unsafe TheButton() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TheButton>.NativeClassPtr))
    {
        var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    public TheButton(IntPtr pointer) : base(pointer) { }
}
