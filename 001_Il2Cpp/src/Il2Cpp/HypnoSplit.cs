/*
 * Exposes the native HypnoSplit class, a SplitPea subtype, as a managed proxy that forwards every
 * member into the IL2CPP runtime. The static constructor binds the class and resolves four method
 * handles by metadata token. Awake, Shoot1 and Shoot2 look up the override for the object's
 * runtime class and invoke it with no arguments. The constructor allocates a native instance and
 * runs its native constructor, and every call rethrows native exceptions as managed ones.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace Il2Cpp
{
    public class HypnoSplit : global::Il2Cpp.SplitPea
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Awake()
        {
            // Throws before the native call if this wrapper has no native object behind it.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            // Dispatches to the implementation for the object's actual native class; intPtr
            // receives any native exception.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2Cpp.HypnoSplit.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103487, XrefRangeEnd = 103504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe global::Il2Cpp.Bullet Shoot1()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            // Same virtual dispatch, here returning a native Bullet pointer.
            System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2Cpp.HypnoSplit.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            // Rethrows a native failure before the returned pointer is touched.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr2 = result;
            // A zero pointer yields null; any other pointer is turned into a Bullet wrapper
            // through the object pool.
            return (intPtr2 != IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2Cpp.Bullet>(intPtr2) : null;
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103504, XrefRangeEnd = 103516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe global::Il2Cpp.Bullet Shoot2()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            // Identical to Shoot1 apart from the method handle it resolves.
            System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2Cpp.HypnoSplit.NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr2 = result;
            return (intPtr2 != IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2Cpp.Bullet>(intPtr2) : null;
        }
        
        /// <summary>
        /// Allocates the native object, binds it through the pointer constructor, then calls the
        /// native constructor handle directly.
        /// </summary>
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 75878, RefRangeEnd = 75886, XrefRangeStart = 75878, XrefRangeEnd = 75886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe HypnoSplit() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.HypnoSplit>.NativeClassPtr))
        {
            System.IntPtr intPtr;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.HypnoSplit.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Runs once before the type is first used; the class pointer is stored and the native
        /// class initialized before the four token lookups that depend on it.
        /// </summary>
        static HypnoSplit()
        {
            Il2CppClassPointerStore<global::Il2Cpp.HypnoSplit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HypnoSplit");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2Cpp.HypnoSplit>.NativeClassPtr);
            global::Il2Cpp.HypnoSplit.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.HypnoSplit>.NativeClassPtr, 100670197);
            global::Il2Cpp.HypnoSplit.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.HypnoSplit>.NativeClassPtr, 100670198);
            global::Il2Cpp.HypnoSplit.NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.HypnoSplit>.NativeClassPtr, 100670199);
            global::Il2Cpp.HypnoSplit.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.HypnoSplit>.NativeClassPtr, 100670200);
        }

        /// <summary>
        /// Wraps an existing native object without allocating; the parameterless constructor chains
        /// here with its new pointer.
        /// </summary>
        public HypnoSplit(IntPtr obj) : base(obj){}

        /// <summary>
        /// Method handles assigned only in the static constructor; these fields have no
        /// initializers, so their textual place after it changes nothing.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

        private static readonly IntPtr NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0;
    }
}
