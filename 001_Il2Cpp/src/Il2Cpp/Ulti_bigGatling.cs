/*
 * Wraps the native Ulti_bigGatling class, a Shooter subtype, exposing its Shoot1 override and its
 * constructors. The static constructor resolves the class and two method handles by token. Shoot1
 * invokes the native method virtually and turns the returned object pointer into a managed Bullet
 * wrapper or null.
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
    public unsafe class Ulti_bigGatling : Shooter
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static Ulti_bigGatling()
        {
            Il2CppClassPointerStore<Ulti_bigGatling>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Ulti_bigGatling");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ulti_bigGatling>.NativeClassPtr);
            // Both handles are resolved against the class pointer stored just above, so that
            // pointer must be set first.
            NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ulti_bigGatling>.NativeClassPtr, 100666566);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ulti_bigGatling>.NativeClassPtr, 100666567);
        }
        
        
        
		[CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60738, XrefRangeEnd = 60739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override global::Il2Cpp.Bullet Shoot1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ex;
            // Dispatch goes through the object's runtime class, so a further native override of
            // Shoot1 is the one that runs. No arguments are passed.
            System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            System.IntPtr intPtr = ptr;
            global::Il2Cpp.Bullet bullet;
            // A zero pointer means the native method produced no bullet, so the method returns
            // null rather than a wrapper. Otherwise the object pool supplies the Bullet wrapper
            // for that pointer.
            if (ptr == global::System.IntPtr.Zero)
            {
                bullet = null;
            }
            else
            {
                bullet = Il2CppObjectPool.Get<global::Il2Cpp.Bullet>(intPtr);
            }
            return bullet;
        }
        
        /// <summary>
        /// Allocation, wrapping and the native constructor call happen in that order. If the native
        /// constructor throws, the native object already exists when the exception is rethrown.
        /// </summary>
        [CallerCount(49)]
	    [CachedScanResults(RefRangeStart = 60742, RefRangeEnd = 60791, XrefRangeStart = 60739, XrefRangeEnd = 60742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public Ulti_bigGatling() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ulti_bigGatling>.NativeClassPtr))
        {
            System.IntPtr zero;
            System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }
        
        /// <summary>
        /// Adopts an existing native pointer through the Shooter base. No native constructor runs.
        /// </summary>
        public Ulti_bigGatling(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
