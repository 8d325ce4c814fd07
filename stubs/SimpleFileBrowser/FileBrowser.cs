// Stand-in for the file browser plugin's FileBrowser proxy (SimpleFileBrowser). Files import the
// namespace without using a member of it.
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace SimpleFileBrowser;

public class FileBrowser : MonoBehaviour
{
    static FileBrowser()
    {
        Il2CppClassPointerStore<FileBrowser>.NativeClassPtr = IL2CPP.GetIl2CppClass("SimpleFileBrowser.Runtime.dll", "SimpleFileBrowser", "FileBrowser");
    }

    public FileBrowser(IntPtr pointer) : base(pointer)
    {
    }
}
