/*
 * Wraps the native LevatationZombie class so managed code can call its methods as ordinary
 * overrides of Zombie. When the class is first touched, the static constructor looks up the native
 * class and resolves one method handle per native method by metadata token. Each instance wraps a
 * pointer to a native object. Each wrapper method finds the override that fits that object's
 * runtime class, invokes it through the IL2CPP runtime, and rethrows any native exception as a
 * managed one. The parameterless constructor allocates a fresh native object, while the pointer
 * constructor adopts one that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    public partial class LevatationZombie : Zombie
    {
        /// <summary>
        /// Native method-info handles, written only in the static constructor; each wrapper below
        /// passes its own handle to the runtime instead of looking the method up by name on every
        /// call.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnAnimatorMove_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Buttered_Public_Virtual_Void_Single_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_DestoryZombie_Public_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OverRangeDie_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static LevatationZombie()
        {
            // Stores the class pointer in the shared per-type store, so the lookups below and the
            // parameterless constructor can reuse it.
            Il2CppClassPointerStore<LevatationZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LevatationZombie");
            // Runs the native class's static initialization before any of its methods are resolved
            // or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LevatationZombie>.NativeClassPtr);
            NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevatationZombie>.NativeClassPtr, 100672595);
            NativeMethodInfoPtr_OnAnimatorMove_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevatationZombie>.NativeClassPtr, 100672596);
            NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevatationZombie>.NativeClassPtr, 100672597);
            NativeMethodInfoPtr_Buttered_Public_Virtual_Void_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevatationZombie>.NativeClassPtr, 100672598);
            NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevatationZombie>.NativeClassPtr, 100672599);
            NativeMethodInfoPtr_DestoryZombie_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevatationZombie>.NativeClassPtr, 100672600);
            NativeMethodInfoPtr_OverRangeDie_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevatationZombie>.NativeClassPtr, 100672601);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevatationZombie>.NativeClassPtr, 100672602);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127517, XrefRangeEnd = 127518, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void Awake()
        {
            // Fails early if this wrapper has no native object behind it; the result is discarded
            // because the check is all that is needed here.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Awake takes no parameters, so a null argument array is passed.
            IntPtr* ptr = null;
            // The handle is resolved against the object's actual native class, so a subclass
            // override runs instead of always calling LevatationZombie's own body.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LevatationZombie.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // A non-zero exception pointer from the invoke becomes a managed exception here;
            // without this line, native errors would pass silently.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127518, XrefRangeEnd = 127520, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void OnAnimatorMove()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            // Uses the same virtual dispatch and null argument array as Awake.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LevatationZombie.NativeMethodInfoPtr_OnAnimatorMove_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(179)]
        [CachedScanResults(RefRangeStart = 16370, RefRangeEnd = 16549, XrefRangeStart = 16370, XrefRangeEnd = 16549, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override bool CanAttack(IDamageable target)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // A one-slot argument array on the stack holds the native pointer of the target, the
            // only parameter.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
            // The returned pointer is a boxed native object holding the bool result, not the bool
            // itself.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LevatationZombie.NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxing yields a pointer to the raw value, which is read as a bool. A true result
            // from the native method therefore comes back here as true.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127592, XrefRangeEnd = 127607, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void DestoryZombie()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            // Dispatched virtually, so the runtime class of the native object decides which body
            // runs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LevatationZombie.NativeMethodInfoPtr_DestoryZombie_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127607, XrefRangeEnd = 127610, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void OverRangeDie()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            // Takes the same path: virtual lookup, invoke with no arguments, then exception check.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LevatationZombie.NativeMethodInfoPtr_OverRangeDie_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// The constructor chain first allocates an uninitialized native object and wraps it. Only
        /// after that does the body run the native constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127610, XrefRangeEnd = 127614, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe LevatationZombie() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LevatationZombie>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* ptr = null;
            // The constructor handle is invoked directly, without a virtual lookup, because the
            // constructor must run for exactly this class.
            IL2CPP.il2cpp_runtime_invoke(LevatationZombie.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Adopts an existing native object. It makes no native call, so nothing is allocated or
        /// constructed.
        /// </summary>
        public LevatationZombie(IntPtr pointer) : base(pointer)
        {
        }
    }
}
