/*
 * Exposes the native SuperDoorZombie class from Assembly-CSharp.dll, a subclass of DoorZombie, to
 * managed code through Il2CppInterop. The static constructor locates and initialises the native
 * class, then resolves one method-info handle per wrapped method. Each wrapper passes its handle
 * and the object's native address to il2cpp_runtime_invoke and rethrows any native exception as a
 * managed one. The four overrides dispatch virtually on the native object, while AnimShoot calls
 * its handle directly. The constructors either allocate a new native object or wrap an existing
 * one.
 */
#pragma warning disable CS0626

using System;
using System.Runtime.CompilerServices;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Injection;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
using global::Il2CppInterop.Common;
using global::Il2CppInterop.Common.Attributes;

namespace Il2Cpp
{
    public partial class SuperDoorZombie : global::Il2Cpp.DoorZombie
    {
        /// <summary>
        /// The static constructor fills these handles once, and the runtime finishes it before any
        /// of them is read, so each wrapper below always sees a resolved value.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_FirstArmorFall_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AnimShoot_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static SuperDoorZombie()
        {
            // The class is found by assembly file, an empty namespace and its name, then kept in
            // the shared per-type pointer store. The token lookups below and the allocation in the
            // parameterless constructor both read that stored pointer, so this assignment has to
            // come first.
            Il2CppClassPointerStore<global::Il2Cpp.SuperDoorZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SuperDoorZombie");
            // Runs the native class's own static initialisation before any of its methods are
            // resolved or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2Cpp.SuperDoorZombie>.NativeClassPtr);
            // Each handle is fetched by metadata token on this class; the six tokens run
            // consecutively, in the same order as the fields.
            SuperDoorZombie.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.SuperDoorZombie>.NativeClassPtr, 100673115);
            SuperDoorZombie.NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.SuperDoorZombie>.NativeClassPtr, 100673116);
            SuperDoorZombie.NativeMethodInfoPtr_FirstArmorFall_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.SuperDoorZombie>.NativeClassPtr, 100673117);
            SuperDoorZombie.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.SuperDoorZombie>.NativeClassPtr, 100673118);
            SuperDoorZombie.NativeMethodInfoPtr_AnimShoot_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.SuperDoorZombie>.NativeClassPtr, 100673119);
            SuperDoorZombie.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.SuperDoorZombie>.NativeClassPtr, 100673120);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131652, XrefRangeEnd = 131653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Awake()
        {
            // Fails on a null wrapper before any native call is attempted; the returned address is
            // discarded because it is fetched again for the invocation.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // il2cpp_object_get_virtual_method resolves the handle against the object's actual
            // native class, so an override in a more derived native class runs instead. No
            // arguments are passed, and a thrown native exception comes back through intPtr rather
            // than propagating.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SuperDoorZombie.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // A non-zero intPtr becomes a managed exception here; zero means the native call
            // completed normally.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131653, XrefRangeEnd = 131667, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void FirstArmorBroken()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SuperDoorZombie.NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131667, XrefRangeEnd = 131717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void FirstArmorFall()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Same virtual lookup as Awake, using the FirstArmorFall handle, so a further override
            // on the native object still wins.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SuperDoorZombie.NativeMethodInfoPtr_FirstArmorFall_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131717, XrefRangeEnd = 131722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void AttributeEvent()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SuperDoorZombie.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131722, XrefRangeEnd = 131741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AnimShoot()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Unlike the overrides, this handle is invoked directly with no virtual lookup, so
            // exactly this class's AnimShoot runs whatever the object's native class is.
            IL2CPP.il2cpp_runtime_invoke(SuperDoorZombie.NativeMethodInfoPtr_AnimShoot_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// il2cpp_object_new allocates a native instance without running any constructor, and the
        /// pointer constructor wraps it. The native parameterless .ctor then runs on it. If that
        /// throws, the exception surfaces from this constructor after the allocation has already
        /// happened.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 120792, RefRangeEnd = 120795, XrefRangeStart = 120792, XrefRangeEnd = 120795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SuperDoorZombie()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2Cpp.SuperDoorZombie>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(SuperDoorZombie.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }
        
        /// <summary>
        /// Wraps a native object that already exists at pointer, without allocating or running a
        /// native constructor.
        /// </summary>
        public SuperDoorZombie(IntPtr pointer) : base(pointer) { }
    }
}
