/*
 * Binds a managed wrapper, based on Il2CppSystem.Object rather than a Unity component, to the
 * native IBoardEnvironment class.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class IBoardEnvironment : Il2CppSystem.Object
{
    static IBoardEnvironment()
    {
        Il2CppClassPointerStore<IBoardEnvironment>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IBoardEnvironment");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IBoardEnvironment>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps a native object already held by pointer.
    /// </summary>
    public IBoardEnvironment(IntPtr pointer) : base(pointer) { }
}
