/*
 * Lets managed code use a native obstacle class: its trigger-enter handler, its constructors and a
 * float field read and written in native memory. The static constructor finds and initializes the
 * class, then caches one field handle and two method handles. The theHealth property uses the
 * field handle to find the field's byte offset. The methods invoke their cached handles through
 * the runtime and rethrow any native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace Il2Cpp
{
    public partial class ZombieObstacle : Obstacle
    {
        /// <summary>
        /// A field handle used only by theHealth to find the field's byte offset inside the native
        /// object.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_theHealth;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_New_Void_Collider2D_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static unsafe ZombieObstacle()
        {
            Il2CppClassPointerStore<ZombieObstacle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ZombieObstacle");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZombieObstacle>.NativeClassPtr);
            NativeFieldInfoPtr_theHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieObstacle>.NativeClassPtr, "theHealth");
            NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_New_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieObstacle>.NativeClassPtr, 100673894);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieObstacle>.NativeClassPtr, 100673895);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141212, XrefRangeEnd = 141216, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void OnTriggerEnter2D(UnityEngine.Collider2D collision)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            // A single-slot argument buffer. A null collision is passed as a zero pointer.
            IntPtr* value = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(collision) }
;
            // The virtual lookup on the object's runtime class lets a native override of the
            // handler run instead of the base one.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_New_Void_Collider2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141216, XrefRangeEnd = 141217, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ZombieObstacle()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZombieObstacle>.NativeClassPtr))
        {
            // The native object is already allocated by the chained constructor. The native
            // constructor has no arguments, so a null array is passed.
            IntPtr ptr = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Hands an existing native pointer to the base wrapper unchanged, with no allocation or
        /// constructor call.
        /// </summary>
        public ZombieObstacle(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe float theHealth
        {
            get
            {
                // The address is the object base plus the field offset. For example, with the
                // object at 0x1000 and an offset of 0x20, the float is read at 0x1020. The offset
                // is fetched again on every access.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theHealth));
                return *(float*)intPtr;
            }
            // Writes the float directly into the object's memory, with no native method call
            // involved.
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theHealth)) = value;
            }
        }
    }
}
