/*
 * Wraps a native ItemManager object so managed code can create one, read or replace its
 * bucketPrefabs dictionary, and call its LoadBuckets method. The static constructor resolves the
 * native class, field and method handles once, and every member then uses those handles on the
 * native object behind this wrapper's pointer. The public constructor allocates a fresh native
 * instance and runs its native constructor, while the IntPtr constructor only wraps an object that
 * already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp
{
    public partial class ItemManager : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle for bucketPrefabs; the field's byte offset is asked of the runtime on each
        /// access rather than stored.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_bucketPrefabs;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetBucket_Public_Bucket_Board_BucketType_Vector2_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_LoadBuckets_Private_Void_0;

        /// <summary>
        /// Allocation and initialisation are split: the chained IntPtr constructor wraps the new,
        /// still uninitialised native object, and the body then runs the native constructor on it
        /// with no arguments.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 150586, RefRangeEnd = 150587, XrefRangeStart = 150569, XrefRangeEnd = 150586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ItemManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2Cpp.ItemManager>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(Il2Cpp.ItemManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            // A non-zero exception pointer from the native call is rethrown here as a managed
            // exception, so a failing native constructor reaches the caller.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static ItemManager()
        {
            Il2CppClassPointerStore<Il2Cpp.ItemManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ItemManager");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2Cpp.ItemManager>.NativeClassPtr);
            Il2Cpp.ItemManager.NativeFieldInfoPtr_bucketPrefabs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.ItemManager>.NativeClassPtr, "bucketPrefabs");
            Il2Cpp.ItemManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.ItemManager>.NativeClassPtr, 100674256);
            Il2Cpp.ItemManager.NativeMethodInfoPtr_SetBucket_Public_Bucket_Board_BucketType_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.ItemManager>.NativeClassPtr, 100674257);
            Il2Cpp.ItemManager.NativeMethodInfoPtr_LoadBuckets_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.ItemManager>.NativeClassPtr, 100674258);
        }

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<Il2Cpp.BucketType, UnityEngine.GameObject> bucketPrefabs
        {
            get
            {
                // Reads the raw reference stored at the object's base address plus the field
                // offset.
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Il2Cpp.ItemManager.NativeFieldInfoPtr_bucketPrefabs));
                Il2CppSystem.Collections.Generic.Dictionary<Il2Cpp.BucketType, UnityEngine.GameObject> result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // A non-zero reference is returned as a managed wrapper obtained through the
                    // object pool.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Il2Cpp.BucketType, UnityEngine.GameObject>>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing through the GC write barrier lets the native garbage collector track the
                // new reference; a null value becomes a zero pointer and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Il2Cpp.ItemManager.NativeFieldInfoPtr_bucketPrefabs)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150596, XrefRangeEnd = 150605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void LoadBuckets()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(Il2Cpp.ItemManager.NativeMethodInfoPtr_LoadBuckets_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the public
        /// constructor chains here to attach its freshly allocated object.
        /// </summary>
        public ItemManager(IntPtr pointer) : base(pointer)
        {
        }
    }
}
