/*
 * Exposes the native HypnoCattailGirl_land class to managed code, a HypnoCattailGirl subtype whose
 * members run no managed logic and forward each call into the IL2CPP runtime. The static
 * constructor binds the native class first and then looks up one method handle per member. Each
 * wrapper passes this object's native pointer and its handle to il2cpp_runtime_invoke. Shoot1 and
 * Shoot2 resolve the override for the object's runtime class before calling, while the constructor
 * and the lambda helper call their handle directly. A native exception comes back through an out
 * pointer and is rethrown as a managed one before any result is used.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace Il2Cpp
{
    public class HypnoCattailGirl_land : global::Il2Cpp.HypnoCattailGirl
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103463, XrefRangeEnd = 103475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe global::Il2Cpp.Bullet Shoot1()
        {
            // Throws before any native call if this wrapper has no native object behind it; the
            // returned pointer itself is discarded.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            // Resolves the implementation for the object's actual native class, so a further
            // override there is the one that runs; no arguments are passed, and intPtr receives
            // any native exception.
            System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2Cpp.HypnoCattailGirl_land.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            // A non-zero exception pointer becomes a managed exception here, so a failed call
            // never reaches the result conversion below.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr2 = result;
            // A zero pointer maps to null; otherwise the pool returns a Bullet wrapper for that
            // native object.
            return (intPtr2 != IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2Cpp.Bullet>(intPtr2) : null;
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103475, XrefRangeEnd = 103487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe global::Il2Cpp.Bullet Shoot2()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            // Same path as Shoot1, differing only in the method handle it resolves.
            System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2Cpp.HypnoCattailGirl_land.NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr2 = result;
            return (intPtr2 != IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2Cpp.Bullet>(intPtr2) : null;
        }
        
        /// <summary>
        /// Allocates a fresh native object of this class and binds it through the pointer
        /// constructor, then runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(49)]
        [CachedScanResults(RefRangeStart = 60742, RefRangeEnd = 60791, XrefRangeStart = 60742, XrefRangeEnd = 60791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe HypnoCattailGirl_land() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.HypnoCattailGirl_land>.NativeClassPtr))
        {
            System.IntPtr intPtr;
            // The constructor handle is invoked as is, with no virtual lookup.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.HypnoCattailGirl_land.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        [CallerCount(0)]
        public unsafe void _DieEventMustExecute_b__0_0(Plant p)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One-slot argument array on the stack holding p's native pointer; the plain
            // conversion is used for p, so a null p crosses as a zero pointer instead of throwing.
            IntPtr* array = stackalloc IntPtr[1];
            *array = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(p);
            System.IntPtr intPtr;
            // Calls the private native method directly through its handle, with no virtual lookup,
            // passing the stack array as its argument list.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.HypnoCattailGirl_land.NativeMethodInfoPtr__DieEventMustExecute_b__0_0_Private_Void_Plant_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Native method handles, each set once in the static constructor and read by the wrappers
        /// afterwards.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_Void_DieReason_0;

        private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

        private static readonly IntPtr NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__DieEventMustExecute_b__0_0_Private_Void_Plant_0;
        
        /// <summary>
        /// Runs once before the type is first used; the class pointer is resolved by assembly,
        /// empty namespace and class name, and must be stored before the token lookups below, which
        /// all take it as input.
        /// </summary>
        static HypnoCattailGirl_land()
        {
            Il2CppClassPointerStore<global::Il2Cpp.HypnoCattailGirl_land>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HypnoCattailGirl_land");
            // Runs the native class's static initialization before any of its methods can be
            // invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2Cpp.HypnoCattailGirl_land>.NativeClassPtr);
            // Each handle is fetched by its metadata token within the resolved class.
            global::Il2Cpp.HypnoCattailGirl_land.NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.HypnoCattailGirl_land>.NativeClassPtr, 100670187);
            global::Il2Cpp.HypnoCattailGirl_land.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.HypnoCattailGirl_land>.NativeClassPtr, 100670188);
            global::Il2Cpp.HypnoCattailGirl_land.NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.HypnoCattailGirl_land>.NativeClassPtr, 100670189);
            global::Il2Cpp.HypnoCattailGirl_land.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.HypnoCattailGirl_land>.NativeClassPtr, 100670190);
            global::Il2Cpp.HypnoCattailGirl_land.NativeMethodInfoPtr__DieEventMustExecute_b__0_0_Private_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.HypnoCattailGirl_land>.NativeClassPtr, 100670191);
        }
        
        /// <summary>
        /// Wraps an already existing native object without allocating or running a constructor; the
        /// parameterless constructor hands its new pointer here.
        /// </summary>
        public HypnoCattailGirl_land(IntPtr pointer) : base(pointer){}
        
    }
}
