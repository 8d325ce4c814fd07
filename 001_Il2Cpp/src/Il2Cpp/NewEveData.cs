/*
 * Binds the native NewEveData class on first use and wraps existing instances by pointer. It
 * exposes no fields or methods and cannot allocate a new native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

// Event data EveManager holds; files only hold it.
[OriginalName("Assembly-CSharp.dll", "", "NewEveData")]
public class NewEveData : Il2CppSystem.Object
{
    static NewEveData()
    {
        Il2CppClassPointerStore<NewEveData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NewEveData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NewEveData>.NativeClassPtr);
    }

    public NewEveData(IntPtr pointer) : base(pointer) { }
}
