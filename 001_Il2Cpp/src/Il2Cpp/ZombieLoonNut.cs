/*
 * Lets managed code create and drive instances of a native IL2CPP class. The static constructor
 * finds the class, runs its native static setup, and caches method handles in read-only statics
 * that every instance shares. Each wrapper method then puts its arguments in a native pointer
 * array and calls il2cpp_runtime_invoke with a cached handle. Any native exception that comes back
 * is rethrown as a managed one. The runtime runs the static constructor on first use of the type,
 * so the handles are set before any instance call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2Cpp
{
    public partial class ZombieLoonNut : MachineNutZombie
    {
        /// <summary>
        /// These handles are set once during type initialization and stay fixed after that; the
        /// wrapper methods read them without any further lookup.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_InitType_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_KnockBack_Public_Virtual_Void_Single_KnockBackReason_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static unsafe ZombieLoonNut()
        {
            Il2CppClassPointerStore<ZombieLoonNut>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ZombieLoonNut");
            // Runs the native class's static initialization here, so later invocations find it
            // already set up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZombieLoonNut>.NativeClassPtr);
            NativeMethodInfoPtr_InitType_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieLoonNut>.NativeClassPtr, 100673888);
            NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieLoonNut>.NativeClassPtr, 100673889);
            NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieLoonNut>.NativeClassPtr, 100673890);
            NativeMethodInfoPtr_KnockBack_Public_Virtual_Void_Single_KnockBackReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieLoonNut>.NativeClassPtr, 100673891);
            NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieLoonNut>.NativeClassPtr, 100673892);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieLoonNut>.NativeClassPtr, 100673893);
        }

        [CallerCount(14040)]
        [CachedScanResults(RefRangeStart = 2258, RefRangeEnd = 16298, XrefRangeStart = 2258, XrefRangeEnd = 16298, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void InitType()
        {
            // Fails early when this wrapper has no native object behind it, before any native call
            // is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            // InitType takes no arguments, so a null argument array is passed.
            IntPtr* intPtr = null;
            // Resolves the override for the object's runtime class first, so a subclass's native
            // InitType runs instead of this class's. The return value is ignored because the
            // method is void.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitType_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            // ptr stays zero on success. A non-zero value is a native exception object and is
            // rethrown here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141200, XrefRangeEnd = 141212, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnTriggerStay2D(UnityEngine.Collider2D collision)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            // A one-slot argument array holding the collider's native pointer. A null collision
            // becomes a zero pointer instead of throwing, unlike this.
            IntPtr* value = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(collision) }
;
            // The handle is called directly with no virtual lookup, because the native method is
            // private and non-virtual.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 132851, RefRangeEnd = 132852, XrefRangeStart = 132851, XrefRangeEnd = 132852, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ZombieLoonNut()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZombieLoonNut>.NativeClassPtr))
        {
            // The chained constructor has already allocated a native object. This invocation runs
            // the native constructor on it.
            IntPtr ptr = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Binds to an existing native object without allocating it or running its constructor. The
        /// parameterless constructor chains here after allocating.
        /// </summary>
        public ZombieLoonNut(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
