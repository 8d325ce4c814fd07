/*
 * Wraps a native IL2CPP object of the JobTest2 class so managed code can reach its fields and
 * methods. The static constructor resolves the native class, its two fields and its three methods
 * once, and keeps the pointers in static readonly fields. The properties read and write the
 * object's fields at the native offsets those field pointers give. Start, Update and the
 * parameterless constructor pass their calls to the native methods through il2cpp_runtime_invoke.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace Il2Cpp
{
    public class JobTest2 : MonoBehaviour
    {
        public unsafe List<GameObject> objects
        {
            get
            {
                // The field address is the object pointer plus the field offset found from the
                // field info resolved in the static constructor; Il2CppObjectBaseToPtrNotNull
                // throws when this wrapper has no native object.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JobTest2.NativeFieldInfoPtr_objects);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                List<GameObject> result;
                // A zero pointer means the native field holds no list, so null is returned rather
                // than a wrapper around address zero.
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // The pool turns the raw native pointer into a managed wrapper for the list.
                    result = Il2CppObjectPool.Get<List<GameObject>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new reference is stored through the GC write barrier instead of a raw
                // pointer write, so the native collector sees it; a null value is stored as a zero
                // pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(JobTest2.NativeFieldInfoPtr_objects), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe GameObject prefab
        {
            get
            {
                // Reads the prefab field the same way as objects: object pointer plus resolved
                // offset, then dereference.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JobTest2.NativeFieldInfoPtr_prefab);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                GameObject result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<GameObject>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A GameObject reference is also written through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(JobTest2.NativeFieldInfoPtr_prefab), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static JobTest2()
        {
            // The class pointer has to be resolved first, because every field and method lookup
            // below searches within it.
            Il2CppClassPointerStore<JobTest2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "JobTest2");
            // Runs the native class initializer before any field or method of the class is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JobTest2>.NativeClassPtr);
            JobTest2.NativeFieldInfoPtr_objects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobTest2>.NativeClassPtr, "objects");
            JobTest2.NativeFieldInfoPtr_prefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobTest2>.NativeClassPtr, "prefab");
            // The methods are looked up by metadata token, not by name, so each token must match
            // the native method it is assigned to.
            JobTest2.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobTest2>.NativeClassPtr, 100678034);
            JobTest2.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobTest2>.NativeClassPtr, 100678035);
            JobTest2.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobTest2>.NativeClassPtr, 100678036);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217816, XrefRangeEnd = 217834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start()
        {
            // The native Start takes no arguments, so null is passed; any native exception arrives
            // in ex and the next line rethrows it.
            IL2CPP.il2cpp_runtime_invoke(JobTest2.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217834, XrefRangeEnd = 217848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            IL2CPP.il2cpp_runtime_invoke(JobTest2.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Allocates a fresh native object through the pointer constructor, then runs the native
        /// constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217848, XrefRangeEnd = 217856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe JobTest2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JobTest2>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(JobTest2.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the
        /// parameterless constructor uses this to attach its newly allocated object.
        /// </summary>
        public JobTest2(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Set once by the static constructor and used for every later access to the objects field.
        /// </summary>
        public static readonly IntPtr NativeFieldInfoPtr_objects;

        public static readonly IntPtr NativeFieldInfoPtr_prefab;

        public static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

        public static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

        public static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
