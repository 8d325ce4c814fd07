/*
 * Wraps a native IL2CPP MonoBehaviour so managed code can call its Update and SwitchWorld methods
 * and read or write its board and timer fields in place. The static constructor resolves the
 * class, runs its native initializer and caches the field and method handles that every member
 * below uses. Method wrappers invoke without arguments and rethrow any native exception. Board
 * comes back as a pooled wrapper, or null for a zero pointer, and is stored through the GC write
 * barrier, while timer is a float read and written at its field offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace Il2Cpp
{
    public partial class LightShadowManager : MonoBehaviour
    {
        /// <summary>
        /// Field handles, turned into instance offsets at each property access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_board;
        private static readonly System.IntPtr NativeFieldInfoPtr_timer;
        /// <summary>
        /// Method handles looked up by metadata token; each must match the native method its
        /// wrapper invokes.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SwitchWorld_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static LightShadowManager()
        {
            // Kept in the shared generic store so the lookups below and the parameterless
            // constructor's allocation can use it.
            Il2CppClassPointerStore<LightShadowManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LightShadowManager");
            // Native class initialization runs before any handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LightShadowManager>.NativeClassPtr);
            NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightShadowManager>.NativeClassPtr, "board");
            NativeFieldInfoPtr_timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightShadowManager>.NativeClassPtr, "timer");
            NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightShadowManager>.NativeClassPtr, 100664362);
            NativeMethodInfoPtr_SwitchWorld_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightShadowManager>.NativeClassPtr, 100664363);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightShadowManager>.NativeClassPtr, 100664364);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 27105, XrefRangeEnd = 27115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            // The return value is discarded; the conversion is repeated as the invoke target.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = null;
            // Any native exception comes back through the out pointer and is rethrown on the next
            // line.
            IL2CPP.il2cpp_runtime_invoke(LightShadowManager.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 27115, XrefRangeEnd = 27120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SwitchWorld()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = null;
            // SwitchWorld takes no parameters, so no argument buffer is built.
            IL2CPP.il2cpp_runtime_invoke(LightShadowManager.NativeMethodInfoPtr_SwitchWorld_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Allocates a native object, binds this wrapper to it, then runs the native parameterless
        /// constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 27120, XrefRangeEnd = 27121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe LightShadowManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LightShadowManager>.NativeClassPtr))
        {
            IntPtr exception;
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(LightShadowManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Binds to an existing native object without running its constructor; pooled wrappers are
        /// created this way.
        /// </summary>
        public LightShadowManager(IntPtr pointer) : base(pointer)
        {
        }
        
        public unsafe Board board
        {
            get
            {
                // The offset is looked up from native metadata on every access, then the reference
                // slot at that address is read.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(LightShadowManager.NativeFieldInfoPtr_board));
                IntPtr objectPtr = *(IntPtr*)fieldAddress;
                Board result;
                if (objectPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Board>(objectPtr);
                }
                return result;
            }
            set
            {
                IntPtr instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored through the GC write barrier because board holds an object reference; a
                // null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instancePtr, (IntPtr)((byte*)instancePtr + (ulong)IL2CPP.il2cpp_field_get_offset(LightShadowManager.NativeFieldInfoPtr_board)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// A plain float at the field offset; writes go straight to memory without a barrier
        /// because no reference is involved.
        /// </summary>
        public unsafe float timer
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(LightShadowManager.NativeFieldInfoPtr_timer));
                return *(float*)fieldAddress;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(LightShadowManager.NativeFieldInfoPtr_timer)) = value;
            }
        }
    }
}
