/*
 * Wraps a native IL2CPP Weapon_star object and exposes four entry points: its data initialisation,
 * Shoot, the bullet-type query and its constructor. The static constructor resolves the native
 * class, runs its initialiser, and fetches one method handle per wrapper. The three virtual
 * wrappers resolve the implementation from the object's runtime class before invoking it, while
 * the constructor invokes its handle directly. After every invoke, a reported native exception is
 * raised as a managed one, so a caller never sees a partial result.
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
    public partial class Weapon_star : PlayerWeapon
    {
        /// <summary>
        /// Read-only handles, each assigned once in the static constructor. A wrapper called before
        /// that assignment would pass a zero handle, which the C# static-constructor rule prevents.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_InitData_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Shoot_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        
        
            static Weapon_star()
            {
                // Finds the native class by assembly, empty namespace and class name. The result
                // is stored per type, for allocation in the public constructor.
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Weapon_star>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Weapon_star");
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Weapon_star>.NativeClassPtr);
                // The handles are resolved in declaration order against the class pointer that has
                // just been initialised. Each token selects one method of this class.
                NativeMethodInfoPtr_InitData_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon_star>.NativeClassPtr, 100674544);
                NativeMethodInfoPtr_Shoot_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon_star>.NativeClassPtr, 100674545);
                NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon_star>.NativeClassPtr, 100674546);
                NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon_star>.NativeClassPtr, 100674547);
            }
            
        /// <summary>
        /// Runs the native InitData on this object. It takes no arguments and returns nothing, so
        /// success is shown only by the absence of an exception.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
         [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 162352, XrefRangeEnd = 162359, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe override void InitData() {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr returnValue;
                var __arg_arr = (System.IntPtr*)global::System.IntPtr.Zero.ToPointer();
                // il2cpp_object_get_virtual_method resolves the override for the object's actual
                // class, and il2cpp_runtime_invoke then calls it with a null argument array.
                var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitData_Protected_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __arg_arr, out returnValue);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
            }
            
        /// <summary>
        /// Triggers the native Shoot through the same virtual lookup. Any native failure comes back
        /// through returnValue and is raised before the method returns.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
         [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 162359, XrefRangeEnd = 162377, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe override void Shoot() {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr returnValue;
                var __arg_arr = (System.IntPtr*)global::System.IntPtr.Zero.ToPointer();
                var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot_Protected_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __arg_arr, out returnValue);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
            }
            
        /// <summary>
        /// Fetches the bullet type from the native object. The value comes back as a boxed enum,
        /// which has to be unboxed before it can be returned.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe override global::Il2Cpp.BulletType GetBulletType() {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr returnValue;
                var __arg_arr = (System.IntPtr*)global::System.IntPtr.Zero.ToPointer();
                // returnValue receives a native exception pointer, or zero when the call succeeds.
                // __result holds the boxed return value.
                var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __arg_arr, out returnValue);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
                // Runs only after the exception check has passed. il2cpp_object_unbox points at
                // the enum inside the box, and that value is copied out.
                return *(global::Il2Cpp.BulletType*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
            }
            
        /// <summary>
        /// Allocates a new native Weapon_star from the stored class pointer and chains to the
        /// pointer constructor, which binds this wrapper to the new object.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
         [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Weapon_star() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Weapon_star>.NativeClassPtr))
            {
                System.IntPtr returnValue;
                var __arg_arr = (System.IntPtr*)global::System.IntPtr.Zero.ToPointer();
                // The native constructor is called by its handle directly. Constructors are not
                // resolved through the object's class as the other wrappers are.
                var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __arg_arr, out returnValue);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
            }
        
        /// <summary>
        /// Wraps a native object that already exists. The native constructor is not run again.
        /// </summary>
        public Weapon_star(System.IntPtr pointer) : base(pointer)
        {
        
        }
    }
}
