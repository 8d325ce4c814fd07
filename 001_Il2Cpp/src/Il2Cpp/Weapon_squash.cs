/*
 * Wraps a native IL2CPP Weapon_squash object and exposes only its Shoot action and its
 * constructor. The class declares no GetBulletType wrapper of its own. The static constructor
 * resolves the class and two method handles before any instance or static member is used. Each
 * call converts this wrapper to its native pointer, invokes the native method, and raises any
 * reported native exception as a managed one.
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
    public partial class Weapon_squash : PlayerWeapon
    {
        /// <summary>
        /// Set only by the static constructor and read-only afterwards. Shoot and the public
        /// constructor both depend on them.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Shoot_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        
        
            static Weapon_squash()
            {
                // Resolves the native class by assembly, empty namespace and name. The result is
                // stored per type, so il2cpp_object_new can allocate objects of this class.
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Weapon_squash>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Weapon_squash");
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Weapon_squash>.NativeClassPtr);
                // Each token is resolved against this class pointer, which is why the class lookup
                // and initialisation come first.
                NativeMethodInfoPtr_Shoot_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon_squash>.NativeClassPtr, 100674542);
                NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon_squash>.NativeClassPtr, 100674543);
            }
            
        /// <summary>
        /// Runs the native Shoot, looked up through the object's runtime class so that any native
        /// override is used. It passes no arguments and returns nothing.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
         [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 162329, XrefRangeEnd = 162352, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe override void Shoot() {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr returnValue;
                var __arg_arr = (System.IntPtr*)global::System.IntPtr.Zero.ToPointer();
                // Native exceptions are caught into returnValue rather than propagating, and the
                // next line raises them as managed exceptions.
                var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot_Protected_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __arg_arr, out returnValue);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
            }
            
        /// <summary>
        /// Makes a new native object with il2cpp_object_new, binds this wrapper to it through the
        /// pointer constructor, and then invokes the native constructor on it.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
         [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Weapon_squash() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Weapon_squash>.NativeClassPtr))
            {
                System.IntPtr returnValue;
                var __arg_arr = (System.IntPtr*)global::System.IntPtr.Zero.ToPointer();
                var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __arg_arr, out returnValue);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
            }
        
        /// <summary>
        /// Wraps an existing native pointer and skips the native constructor.
        /// </summary>
        public Weapon_squash(System.IntPtr pointer) : base(pointer)
        {
        
        }
    }
}
