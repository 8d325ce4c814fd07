/*
 * Wraps a native IL2CPP Weapon_puff object, giving managed access to its bullet-type query, its
 * Shoot action and its constructor. Method handles are resolved once in the static constructor and
 * shared by every instance. Each wrapper follows the same sequence: convert this wrapper to its
 * native pointer, invoke through the resolved handle, then raise any native exception as a managed
 * one. Instances either come from a new native allocation or wrap a pointer that already exists.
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
    public partial class Weapon_puff : PlayerWeapon
    {
        /// <summary>
        /// Read-only handles, filled in only by the static constructor below. The wrappers depend
        /// on them being set before the first call.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Shoot_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        
        
            static Weapon_puff()
            {
                // The native class is looked up by assembly, empty namespace and class name. The
                // result is stored per type, where il2cpp_object_new in the public constructor
                // reads it.
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Weapon_puff>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Weapon_puff");
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Weapon_puff>.NativeClassPtr);
                // Handle lookup is keyed by this class pointer plus a token, so the class must be
                // resolved and initialised first.
                NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon_puff>.NativeClassPtr, 100674539);
                NativeMethodInfoPtr_Shoot_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon_puff>.NativeClassPtr, 100674540);
                NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon_puff>.NativeClassPtr, 100674541);
            }
            
        /// <summary>
        /// Asks the native object for its bullet type through virtual dispatch, then copies the
        /// enum out of the boxed result.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe override global::Il2Cpp.BulletType GetBulletType() {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr returnValue;
                // No arguments are passed, so the argument array is a null pointer rather than an
                // allocated buffer.
                var __arg_arr = (System.IntPtr*)global::System.IntPtr.Zero.ToPointer();
                var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __arg_arr, out returnValue);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
                // Reached only when no native exception was reported. The boxed enum is
                // dereferenced and returned by value.
                return *(global::Il2Cpp.BulletType*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
            }
            
        /// <summary>
        /// Calls the native Shoot on the object's runtime class. It returns nothing, so only the
        /// exception slot is checked afterwards.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
         [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 162299, XrefRangeEnd = 162329, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe override void Shoot() {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr returnValue;
                var __arg_arr = (System.IntPtr*)global::System.IntPtr.Zero.ToPointer();
                var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot_Protected_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __arg_arr, out returnValue);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
            }
            
        /// <summary>
        /// Allocates a new native Weapon_puff through the pointer constructor, then runs its native
        /// constructor.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
         [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Weapon_puff() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Weapon_puff>.NativeClassPtr))
            {
                System.IntPtr returnValue;
                var __arg_arr = (System.IntPtr*)global::System.IntPtr.Zero.ToPointer();
                // The constructor handle is invoked directly rather than through virtual lookup,
                // so the constructor that runs is the one resolved for this class.
                var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __arg_arr, out returnValue);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
            }
        
        /// <summary>
        /// Adopts an existing native object without running its constructor.
        /// </summary>
        public Weapon_puff(System.IntPtr pointer) : base(pointer)
        {
        
        }
    }
}
