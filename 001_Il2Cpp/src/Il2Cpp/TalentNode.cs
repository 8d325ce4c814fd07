/*
 * Registers the native TalentNode class with the interop layer and wraps existing native instances
 * by pointer; no managed constructor here creates a new one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

// One talent that TalentData loads; files only pass it.
[OriginalName("Assembly-CSharp.dll", "", "TalentNode")]
public class TalentNode : Il2CppSystem.Object
{
    static TalentNode()
    {
        Il2CppClassPointerStore<TalentNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TalentNode");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TalentNode>.NativeClassPtr);
    }

    public TalentNode(IntPtr pointer) : base(pointer) { }
}
