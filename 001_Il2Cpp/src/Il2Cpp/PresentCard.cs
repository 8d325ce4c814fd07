/*
 * Exposes a native PresentCard MonoBehaviour to managed code. The static constructor resolves the
 * native class and method handles once, and Start and the parameterless constructor then call
 * through those handles via the IL2CPP runtime. An exception raised natively is turned into a
 * managed one after each call.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = Il2CppSystem.Object;

namespace Il2Cpp
{
    public class PresentCard : MonoBehaviour
    {
        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static PresentCard()
        {
            // The class pointer must be stored before class init and the method lookups, because
            // both take it as input.
            Il2CppClassPointerStore<PresentCard>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PresentCard");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PresentCard>.NativeClassPtr);
            NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PresentCard>.NativeClassPtr, 100665704);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PresentCard>.NativeClassPtr, 100665705);
        }

        public unsafe void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* param = null;
            // Start takes no arguments, so a null argument array is passed. The stored handle is
            // called directly, with no virtual lookup.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(PresentCard.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param,
                out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public PresentCard(IntPtr pointer) : base(pointer)
        {
            
        }

        /// <summary>
        /// Allocates a fresh native object first, then runs the native constructor on it. The
        /// pointer constructor only wraps an object that already exists.
        /// </summary>
        public unsafe PresentCard() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PresentCard>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr* param = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(PresentCard.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param,
                out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
