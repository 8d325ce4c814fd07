/*
 * Exposes the runtime class ThornsLotus, an IceLotus subclass, to managed code. The static
 * constructor resolves the class and three method handles. Start and AnimRecover forward to the
 * runtime through virtual dispatch, and the constructors either allocate and initialise a new
 * object or wrap an existing one.
 */
using System;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using Il2CppSystem.Text.RegularExpressions;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace Il2Cpp
{
    public partial class ThornsLotus : IceLotus
    {
        private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_AnimRecover_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static ThornsLotus()
        {
            // Both steps must run before the token lookups below, which resolve method handles
            // against this class pointer.
            Il2CppClassPointerStore<ThornsLotus>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ThornsLotus");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ThornsLotus>.NativeClassPtr);
            ThornsLotus.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThornsLotus>.NativeClassPtr, 100669102);
            ThornsLotus.NativeMethodInfoPtr_AnimRecover_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThornsLotus>.NativeClassPtr, 100669103);
            ThornsLotus.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThornsLotus>.NativeClassPtr, 100669104);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92522, XrefRangeEnd = 92523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // il2cpp_object_get_virtual_method picks the implementation for the object's actual
            // runtime class, so a further override in a subclass runs instead of ThornsLotus's own
            // Start; the method takes no arguments, hence the null argument array.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ThornsLotus.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92523, XrefRangeEnd = 92556, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void AnimRecover()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Dispatched the same way as Start; an exception raised inside the runtime method is
            // returned through intPtr and rethrown on the next line rather than being lost.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ThornsLotus.NativeMethodInfoPtr_AnimRecover_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        [CallerCount(41)]
        [CachedScanResults(RefRangeStart = 71210, RefRangeEnd = 71251, XrefRangeStart = 71210, XrefRangeEnd = 71251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ThornsLotus() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ThornsLotus>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Runs the runtime constructor on the object that il2cpp_object_new just allocated in
            // the chained call.
            IL2CPP.il2cpp_runtime_invoke(ThornsLotus.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Wraps an object the runtime already created and runs no constructor, so the wrapper
        /// shares that object's state.
        /// </summary>
        public ThornsLotus(IntPtr pointer) : base(pointer)
        {
        }
    }
}
