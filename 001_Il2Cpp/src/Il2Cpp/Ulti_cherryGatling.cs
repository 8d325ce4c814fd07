/*
 * Wraps the native Ulti_cherryGatling class, a Shooter subtype, exposing its GetBulletType
 * override and its constructors. The static constructor resolves the class and two method handles
 * by token. GetBulletType invokes the native method on the object's runtime class and reads the
 * enum out of the boxed result that comes back.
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
    public unsafe class Ulti_cherryGatling : Shooter
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static Ulti_cherryGatling()
        {
            Il2CppClassPointerStore<Ulti_cherryGatling>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Ulti_cherryGatling");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ulti_cherryGatling>.NativeClassPtr);
            // Both method handles depend on the class pointer stored above, so the order of these
            // lines matters.
            NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ulti_cherryGatling>.NativeClassPtr, 100666569);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ulti_cherryGatling>.NativeClassPtr, 100666570);
        }
        
        
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 18504, RefRangeEnd = 18509, XrefRangeStart = 18504, XrefRangeEnd = 18509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override BulletType GetBulletType()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ex;
            // The virtual lookup makes the override of the object's real native class run. The
            // null argument list fits the parameterless method.
            System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // The runtime hands value types back boxed, so the result is unboxed to a pointer to
            // its data and read as a BulletType.
            return *(BulletType*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Allocates the native object, wraps it, then invokes the native constructor directly and
        /// rethrows any exception it reports.
        /// </summary>
        [CallerCount(49)]
		[CachedScanResults(RefRangeStart = 60742, RefRangeEnd = 60791, XrefRangeStart = 60742, XrefRangeEnd = 60791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public Ulti_cherryGatling() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ulti_cherryGatling>.NativeClassPtr))
        {
            System.IntPtr zero;
            System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }
        
        /// <summary>
        /// Adopts an existing native pointer through the Shooter base. No native constructor runs.
        /// </summary>
        public Ulti_cherryGatling(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
