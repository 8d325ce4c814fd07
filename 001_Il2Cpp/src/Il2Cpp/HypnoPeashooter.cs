/*
 * Exposes the native HypnoPeashooter class, a Shooter subtype, as a managed proxy whose members
 * call into the IL2CPP runtime. The static constructor binds the class and resolves three method
 * handles. Awake and GetBulletType dispatch virtually through the object's runtime class, and the
 * constructor allocates a native instance and runs its native constructor. Each call rethrows any
 * native exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace Il2Cpp
{
    public class HypnoPeashooter : global::Il2Cpp.Shooter
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Awake()
        {
            // Throws before the native call if this wrapper has no native object behind it.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            // Resolves the override for the object's actual native class and invokes it with no
            // arguments; intPtr receives any native exception.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2Cpp.HypnoPeashooter.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            // Rethrows a native failure as a managed exception.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        [CallerCount(0)]
        public override unsafe global::Il2Cpp.BulletType GetBulletType()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            // Same virtual dispatch as Awake; the enum result arrives boxed.
            global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2Cpp.HypnoPeashooter.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Reads the BulletType value from the unboxed payload pointer.
            return *(global::Il2Cpp.BulletType*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
        
        /// <summary>
        /// Allocates a fresh native object through the pointer constructor, then runs the native
        /// parameterless constructor on it without virtual lookup.
        /// </summary>
        [CachedScanResults(RefRangeStart = 60742, RefRangeEnd = 60791, XrefRangeStart = 60742, XrefRangeEnd = 60791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(49)]
        public unsafe HypnoPeashooter() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.HypnoPeashooter>.NativeClassPtr))
        {
            System.IntPtr intPtr;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.HypnoPeashooter.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Runs once before first use; the class pointer must be stored and the class initialized
        /// before the three token lookups that read it.
        /// </summary>
        static HypnoPeashooter()
        {
            Il2CppClassPointerStore<global::Il2Cpp.HypnoPeashooter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HypnoPeashooter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2Cpp.HypnoPeashooter>.NativeClassPtr);
            global::Il2Cpp.HypnoPeashooter.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.HypnoPeashooter>.NativeClassPtr, 100670194);
            global::Il2Cpp.HypnoPeashooter.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.HypnoPeashooter>.NativeClassPtr, 100670195);
            global::Il2Cpp.HypnoPeashooter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.HypnoPeashooter>.NativeClassPtr, 100670196);
        }

        /// <summary>
        /// Method handles set once by the static constructor and only read by the wrappers.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Binds to an already existing native object without allocating.
        /// </summary>
        public HypnoPeashooter(IntPtr obj) : base(obj){}
    }
}
