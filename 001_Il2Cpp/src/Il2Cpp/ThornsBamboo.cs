/*
 * Lets managed code create or wrap instances of the runtime class ThornsBamboo, a Bamboo subclass;
 * the static constructor resolves the class and its constructor handle once, and both instance
 * constructors rely on that lookup.
 */
using System;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using Il2CppSystem.Text.RegularExpressions;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace Il2Cpp
{
    public partial class ThornsBamboo : Bamboo
    {
        private static readonly IntPtr NativeMethodInfoPtr_CrashWithZombie_Protected_Virtual_Void_Zombie_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static ThornsBamboo()
        {
            // C# runs this before the type is first used, so the class pointer and method handles
            // are ready before any constructor reads them.
            Il2CppClassPointerStore<ThornsBamboo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ThornsBamboo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ThornsBamboo>.NativeClassPtr);
            ThornsBamboo.NativeMethodInfoPtr_CrashWithZombie_Protected_Virtual_Void_Zombie_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThornsBamboo>.NativeClassPtr, 100669100);
            ThornsBamboo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThornsBamboo>.NativeClassPtr, 100669101);
        }
        [CallerCount(41)]
        [CachedScanResults(RefRangeStart = 71210, RefRangeEnd = 71251, XrefRangeStart = 71210, XrefRangeEnd = 71251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ThornsBamboo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ThornsBamboo>.NativeClassPtr))
        {
            IntPtr intPtr;
            // The chained constructor only allocates the object; this call runs the runtime
            // constructor on it, and any exception it reports comes back through intPtr to be
            // rethrown on the next line.
            IL2CPP.il2cpp_runtime_invoke(ThornsBamboo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Wraps an object that already exists, so no runtime constructor runs.
        /// </summary>
        public ThornsBamboo(IntPtr pointer) : base(pointer)
        {
        }
    }
}
