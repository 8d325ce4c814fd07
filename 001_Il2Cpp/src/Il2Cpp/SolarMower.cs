/*
 * Wraps the native SolarMower class, a Mower subtype, so managed code can call its Update and
 * AnimShoot methods, create instances and read or write its timer and maxTimer floats. The static
 * constructor resolves the class, two field handles and three method handles once, and every
 * member then works through them. Method calls go through il2cpp_runtime_invoke, and a native
 * exception comes back through an out pointer and is rethrown. The two properties never call
 * native code; they touch the object's memory directly at each field's offset.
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
    public unsafe class SolarMower : Mower
    {
        /// <summary>
        /// These handles are set once in the static constructor. The field handles supply offsets
        /// to the properties, and the method handles are what il2cpp_runtime_invoke calls.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_timer;
        private static readonly System.IntPtr NativeFieldInfoPtr_maxTimer;
        private static readonly System.IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AnimShoot_Protected_Virtual_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static SolarMower()
        {
            // The class pointer has to be stored before the lookups below, because every field and
            // method is resolved against it. Class init runs the native type's static setup first.
            Il2CppClassPointerStore<SolarMower>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SolarMower");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SolarMower>.NativeClassPtr);
            NativeFieldInfoPtr_timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SolarMower>.NativeClassPtr, "timer");
            NativeFieldInfoPtr_maxTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SolarMower>.NativeClassPtr, "maxTimer");
            // Methods are located by metadata token rather than by name, so these numbers must
            // match the loaded assembly.
            NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolarMower>.NativeClassPtr, 100666563);
            NativeMethodInfoPtr_AnimShoot_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolarMower>.NativeClassPtr, 100666564);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolarMower>.NativeClassPtr, 100666565);
        }
        
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60684, XrefRangeEnd = 60693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override void Update()
        {
            // The not-null conversion runs first, so a wrapper with no native object fails before
            // any lookup is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ex;
            // The virtual lookup picks the override for the object's actual native class. The null
            // argument list fits the parameterless method, and the returned object pointer goes
            // unused.
            System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        [CallerCount(0)]
	    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60693, XrefRangeEnd = 60738, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual void AnimShoot()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ex;
            // This uses the same dispatch as Update, with no arguments and the result ignored. A
            // native exception lands in ex.
            System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AnimShoot_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        /// <summary>
        /// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
        /// native constructor directly, without the virtual lookup the methods use.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public SolarMower() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SolarMower>.NativeClassPtr))
        {
            System.IntPtr zero;
            System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }
        
        /// <summary>
        /// Adopts an existing native pointer through the Mower base. No native constructor runs.
        /// </summary>
        public SolarMower(System.IntPtr pointer) : base(pointer)
        {
        }
        
        public float timer
        {
            get
            {
                // Adds the field offset, which is looked up on every access, to the object's
                // address and reads the float in place. Nothing is cached, so a read sees changes
                // made by native code.
                return *(float*)(void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer));
            }
            set
            {
                *(float*)(void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer)) = value;
            }
        }
        
        /// <summary>
        /// This property uses the same direct memory access at the maxTimer offset, so a write
        /// takes effect at once with no validation.
        /// </summary>
        public float maxTimer
        {
            get
            {
                return *(float*)(void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxTimer));
            }
            set
            {
                *(float*)(void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxTimer)) = value;
            }
        }
    }
}
