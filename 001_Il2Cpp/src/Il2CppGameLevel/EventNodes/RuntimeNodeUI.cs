using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppGameLevel.EventNodes;

// The editor's view of one node; files only hold it and pass it to the nodes.
[OriginalName("Assembly-CSharp.dll", "GameLevel.EventNodes", "RuntimeNodeUI")]
public class RuntimeNodeUI : UnityEngine.MonoBehaviour
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static RuntimeNodeUI()
    {
        Il2CppClassPointerStore<RuntimeNodeUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "RuntimeNodeUI");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RuntimeNodeUI>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RuntimeNodeUI>.NativeClassPtr, false, ".ctor", "System.Void");
    }

    public unsafe RuntimeNodeUI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RuntimeNodeUI>.NativeClassPtr))
    {
        var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    public RuntimeNodeUI(IntPtr pointer) : base(pointer) { }
}
