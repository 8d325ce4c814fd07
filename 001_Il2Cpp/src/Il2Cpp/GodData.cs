/*
 * Wraps a native data object derived from Il2CppSystem.Object. It exposes only the class lookup
 * and the pointer constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

// Data GodManager holds; files only hold it.
[OriginalName("Assembly-CSharp.dll", "", "GodData")]
public class GodData : Il2CppSystem.Object
{
    static GodData()
    {
        Il2CppClassPointerStore<GodData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GodData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GodData>.NativeClassPtr);
    }

    /// <summary>
    /// Binds to an existing native object. Nothing is allocated.
    /// </summary>
    public GodData(IntPtr pointer) : base(pointer) { }
}
