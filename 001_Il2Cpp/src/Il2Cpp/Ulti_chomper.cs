/*
 * Wraps the native Ulti_chomper class, a Plant subtype with only constructors of its own. The
 * static constructor resolves the class once and caches the handle of its parameterless
 * constructor. The default constructor uses that handle to initialize a newly allocated native
 * object, while the pointer constructor wraps one that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2Cpp;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.ComponentModel;
using Il2CppSystem.Data;
using Il2CppSystem.Diagnostics;
using Il2CppSystem.IO;
using Il2CppSystem.Reflection;
using Il2CppSystem.Resources;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Runtime.InteropServices;
using Il2CppSystem.Text;
using Il2CppSystem.Text.RegularExpressions;
using Il2CppSystem.Threading;
using UnityEngine;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
namespace Il2Cpp
{
    public unsafe class Ulti_chomper : Plant
    {
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static Ulti_chomper()
        {
            // The class is looked up by assembly, empty namespace and name, and initialized before
            // its constructor token is resolved on it.
            Il2CppClassPointerStore<Ulti_chomper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Ulti_chomper");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ulti_chomper>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ulti_chomper>.NativeClassPtr, 100666571);
        }
        
        
        [CallerCount(144)]
		[CachedScanResults(RefRangeStart = 60340, RefRangeEnd = 60484, XrefRangeStart = 60340, XrefRangeEnd = 60484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public Ulti_chomper() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ulti_chomper>.NativeClassPtr))
        {
            // zero collects a native exception pointer from the constructor call. The next line
            // rethrows it if it is set.
            System.IntPtr zero;
            System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }
        
        /// <summary>
        /// Wraps an existing native object without calling its native constructor.
        /// </summary>
        public Ulti_chomper(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
