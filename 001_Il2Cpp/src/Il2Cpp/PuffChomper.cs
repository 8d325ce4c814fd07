/*
 * Wraps a native IL2CPP class so managed code can read and write its startJump flag and call its
 * update, jump and constructor methods inside the IL2CPP runtime. The static constructor resolves
 * the native class, runs its class initializer, and caches one field handle and several method
 * handles. Every accessor and method below depends on those cached handles, and C# runs the static
 * constructor before any of them is first used. Each method turns this wrapper into its native
 * pointer, calls il2cpp_runtime_invoke with no arguments, and rethrows a native exception as
 * Il2CppException. The overrides first look up the most-derived native implementation, while
 * JumpStart and JumpEnd invoke their handles directly.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
namespace Il2Cpp
{
    public class PuffChomper : Plant
    {
        /// <summary>
        /// Reads and writes the bool straight in native object memory, at the byte offset the
        /// runtime reports for the field, so no method call happens and native code sees a change
        /// at once.
        /// </summary>
        public unsafe bool startJump
        {
            get
            {
                return *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startJump));
            }
            set
            {
                *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startJump)) = value;
            }
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106202, XrefRangeEnd = 106224, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnFixedUpdate()
        {
            // The return value is unused here; the same conversion is done again below to get the
            // instance pointer passed to the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Null argument array, because the native method takes no parameters.
            System.IntPtr* _param1 = null;
            // il2cpp_object_get_virtual_method picks the override for the object's real native
            // class, so a native subclass's OnFixedUpdate runs rather than always this class's.
            // _returnValue is ignored because the method returns void.
            System.IntPtr _returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) _param1, out var exc);
            // A nonzero exc means the native code threw; it is wrapped and rethrown so the failure
            // is not silently lost.
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106224, XrefRangeEnd = 106238, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* _param1 = null;
            System.IntPtr _returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) _param1, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }

        [CallerCount(0)]
        public unsafe void JumpStart()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* _param1 = null;
            // Invoked by its cached handle with no virtual lookup, so this exact native method
            // runs whatever the object's runtime class is.
            System.IntPtr _returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_JumpStart_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) _param1, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106238, XrefRangeEnd = 106276, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void JumpEnd()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* _param1 = null;
            System.IntPtr _returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_JumpEnd_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) _param1, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }

        [CallerCount(144)]
        [CachedScanResults(RefRangeStart = 60340, RefRangeEnd = 60484, XrefRangeStart = 60340, XrefRangeEnd = 60484, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe PuffChomper() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PuffChomper>.NativeClassPtr))
        {
            System.IntPtr* _param1 = null;
            System.IntPtr _returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) _param1, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }

        /// <summary>
        /// Wraps an existing native object without allocating it or running any native constructor.
        /// </summary>
        public PuffChomper(System.IntPtr pointer) : base(pointer)
        {
        }

        
        static PuffChomper()
        {
            // Looks up the class by assembly file, an empty namespace and the class name.
            Il2CppClassPointerStore<PuffChomper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PuffChomper");
            // Runs the native class's static initialization before its field and methods are
            // resolved and used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PuffChomper>.NativeClassPtr);
            NativeFieldInfoPtr_startJump = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PuffChomper>.NativeClassPtr, "startJump");
            // Method handles are found by metadata token in this class, not by name, so each token
            // must match the method the field is named after.
            NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuffChomper>.NativeClassPtr, 100670501);
            NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuffChomper>.NativeClassPtr, 100670502);
            NativeMethodInfoPtr_JumpStart_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuffChomper>.NativeClassPtr, 100670503);
            NativeMethodInfoPtr_JumpEnd_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuffChomper>.NativeClassPtr, 100670504);
            NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuffChomper>.NativeClassPtr, 100670505);
            NativeMethodInfoPtr_Crashed_Public_Virtual_Void_Int32_Int32_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuffChomper>.NativeClassPtr, 100670506);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuffChomper>.NativeClassPtr, 100670507);
        }
        
        /// <summary>
        /// Resolved once; startJump asks the runtime for its offset on every get and set.
        /// </summary>
        public static IntPtr NativeFieldInfoPtr_startJump;
        
        public static IntPtr NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_Void_0;
        
        public static IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;
        
        public static IntPtr NativeMethodInfoPtr_JumpStart_Public_Void_0;
        
        public static IntPtr NativeMethodInfoPtr_JumpEnd_Public_Void_0;
        
        public static IntPtr NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0;
        
        public static IntPtr NativeMethodInfoPtr_Crashed_Public_Virtual_Void_Int32_Int32_Zombie_0;
        
        public static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
