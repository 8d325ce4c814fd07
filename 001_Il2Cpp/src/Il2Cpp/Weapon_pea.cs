/*
 * Gives C# code a typed handle on a native IL2CPP Weapon_pea object, so that its bullet-type
 * query, Shoot and constructor can be called from managed code. The static constructor finds the
 * native class and resolves one method handle per wrapper. Every later call reads those handles,
 * and C# runs the static constructor before the first instance is made or a static member is
 * touched. Each wrapper passes the object's native pointer to il2cpp_runtime_invoke and turns any
 * reported native exception into a managed one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.ComponentModel;
using Il2CppSystem.ComponentModel.Design;
using Il2CppSystem.Configuration;
using Il2CppSystem.Globalization;
using Il2CppSystem.Text;
using UnityEngine;
using UnityEngine.Animations;
using UnityEngine.Audio;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.Rendering;
using UnityEngine.Tilemaps;
using UnityEngine.UI;

namespace Il2Cpp
{
    public partial class Weapon_pea : PlayerWeapon
    {
        /// <summary>
        /// Each handle is set once by the static constructor and never reassigned. It is the key
        /// that il2cpp_runtime_invoke uses to reach the matching native method.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Shoot_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        
        
            static Weapon_pea()
            {
                // The lookup takes the assembly name, an empty namespace and the class name. Its
                // result goes into the per-type store, which the public constructor later passes
                // to il2cpp_object_new.
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Weapon_pea>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Weapon_pea");
                // Runs the native class initialisation before any method is resolved, so native
                // static state is ready for the first invoke.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Weapon_pea>.NativeClassPtr);
                NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon_pea>.NativeClassPtr, 100674536);
                NativeMethodInfoPtr_Shoot_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon_pea>.NativeClassPtr, 100674537);
                NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon_pea>.NativeClassPtr, 100674538);
            }
            
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe override global::Il2Cpp.BulletType GetBulletType() {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr returnValue;
                var __arg_arr = (System.IntPtr*)global::System.IntPtr.Zero.ToPointer();
                // il2cpp_object_get_virtual_method selects the implementation for the object's
                // runtime class, so a native override is honoured. A native exception is written
                // to returnValue instead of unwinding into managed code.
                var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __arg_arr, out returnValue);
                // A non-zero returnValue is raised here, so the unbox below runs only after the
                // call has succeeded.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
                // The enum result comes back boxed. il2cpp_object_unbox gives a pointer to the
                // value inside the box, and that value is read once and returned.
                return *(global::Il2Cpp.BulletType*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
            }
            
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
         [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 162268, XrefRangeEnd = 162299, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe override void Shoot() {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr returnValue;
                var __arg_arr = (System.IntPtr*)global::System.IntPtr.Zero.ToPointer();
                var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot_Protected_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __arg_arr, out returnValue);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
            }
            
        /// <summary>
        /// il2cpp_object_new allocates a fresh native object from the stored class pointer, and the
        /// pointer constructor binds this wrapper to it. The body then runs the native constructor
        /// on it.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
         [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Weapon_pea() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Weapon_pea>.NativeClassPtr))
            {
                System.IntPtr returnValue;
                var __arg_arr = (System.IntPtr*)global::System.IntPtr.Zero.ToPointer();
                var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __arg_arr, out returnValue);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
            }
        
        /// <summary>
        /// Binds the wrapper to a native object that already exists and does not run the native
        /// constructor, so the object is used in whatever state it is already in.
        /// </summary>
        public Weapon_pea(System.IntPtr pointer) : base(pointer)
        {
        
        }
    }
}
