/*
 * Binds CustomMenu_page to its native class, so that native menu page objects can be wrapped by
 * their pointer. It offers no members of its own.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2Cpp;

// Base of the custom menu's pages (CustomMenuPage_shooting).
[OriginalName("Assembly-CSharp.dll", "", "CustomMenu_page")]
public class CustomMenu_page : MonoBehaviour
{
    static CustomMenu_page()
    {
        // Class initialization needs the pointer stored on the line above, so the order of these
        // two lines matters.
        Il2CppClassPointerStore<CustomMenu_page>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CustomMenu_page");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomMenu_page>.NativeClassPtr);
    }

    public CustomMenu_page(IntPtr pointer) : base(pointer) { }
}
