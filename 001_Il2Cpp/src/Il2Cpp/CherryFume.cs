/*
 * Exposes a native IL2CPP CherryFume object, a FumeShroom subclass, to managed code. The static
 * constructor resolves the class, the _bullets field handle and five method handles once, and
 * every accessor below relies on those cached handles. The _bullets property reads and writes
 * native memory directly at the field's offset. Shoot1, Shootable, Targets and TurnBullet each
 * forward to native code and rethrow any native exception. Shoot1 and Shootable dispatch through
 * the object's vtable, while Targets and TurnBullet call their fixed method handle directly.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    public class CherryFume : FumeShroom
    {
        public unsafe Il2CppSystem.Collections.Generic.List<Bullet> _bullets
        {
            get
            {
                // Reads the object reference stored in the native instance at its base address
                // plus the field offset. For example, with an offset of 0x20 the pointer is read
                // from base + 0x20.
                IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CherryFume.NativeFieldInfoPtr__bullets));
                // An empty field yields null rather than a wrapper.
                return (intPtr == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Bullet>>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the native collector learns of
                // the new reference. A null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CherryFume.NativeFieldInfoPtr__bullets), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static CherryFume()
        {
            Il2CppClassPointerStore<CherryFume>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CherryFume");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CherryFume>.NativeClassPtr);
            // The field handle is looked up by name and the methods by metadata token. All of
            // these lookups depend on the class pointer set just above.
            CherryFume.NativeFieldInfoPtr__bullets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CherryFume>.NativeClassPtr, "_bullets");
            CherryFume.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryFume>.NativeClassPtr, 100669938);
            CherryFume.NativeMethodInfoPtr_Shootable_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryFume>.NativeClassPtr, 100669939);
            CherryFume.NativeMethodInfoPtr_get_Targets_Private_get_IReadOnlyList_1_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryFume>.NativeClassPtr, 100669940);
            CherryFume.NativeMethodInfoPtr_TurnBullet_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryFume>.NativeClassPtr, 100669941);
            CherryFume.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryFume>.NativeClassPtr, 100669942);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101780, XrefRangeEnd = 101791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override Bullet Shoot1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Virtual lookup on the live object means a native subclass override of Shoot1 runs if
            // one exists.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CherryFume.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            return (intPtr3 == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Bullet>(intPtr3);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101791, XrefRangeEnd = 101793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override bool Shootable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CherryFume.NativeMethodInfoPtr_Shootable_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native call returns a boxed bool, so its value is read by unboxing the returned
            // object.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<Bullet> Targets
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 101810, RefRangeEnd = 101811, XrefRangeStart = 101793, XrefRangeEnd = 101810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Invoked on the fixed method handle without virtual lookup. A zero result maps to
                // null.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CherryFume.NativeMethodInfoPtr_get_Targets_Private_get_IReadOnlyList_1_Bullet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                return (intPtr3 == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<Bullet>>(intPtr3);
            }
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 101835, RefRangeEnd = 101836, XrefRangeStart = 101811, XrefRangeEnd = 101835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void TurnBullet()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Runs the native TurnBullet for its side effects only. The return pointer is ignored
            // and only the exception pointer is checked.
            IL2CPP.il2cpp_runtime_invoke(CherryFume.NativeMethodInfoPtr_TurnBullet_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates a new native CherryFume, binds this wrapper through the pointer constructor,
        /// then runs the native parameterless constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101836, XrefRangeEnd = 101844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CherryFume() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CherryFume>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(CherryFume.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything.
        /// </summary>
        public CherryFume(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Resolved by name in the static constructor; the _bullets accessors read its offset on
        /// every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__bullets;

        private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

        private static readonly IntPtr NativeMethodInfoPtr_Shootable_Protected_Virtual_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Targets_Private_get_IReadOnlyList_1_Bullet_0;

        private static readonly IntPtr NativeMethodInfoPtr_TurnBullet_Protected_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
