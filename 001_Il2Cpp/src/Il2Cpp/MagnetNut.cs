/*
 * Exposes a native MagnetNut object, a WallNut subclass, to managed code by reading its fields
 * straight from native memory and forwarding its methods into the IL2CPP runtime. The static
 * constructor resolves the native class, runs its class initializer, then caches field handles by
 * name and method handles by metadata token. Every property and method below depends on those
 * cached handles. Reference fields (bullets, gets) are read through the object pool and written
 * through a GC write barrier. Value fields (R, V, maxBulletCount) are read and written as raw
 * numbers at the field offset. Each native call checks the returned exception pointer and rethrows
 * it as a managed exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Il2Cpp
{
    public partial class MagnetNut : WallNut
    {
        /// <summary>
        /// Handles are filled once by the static constructor and shared by every instance;
        /// accessors add a field handle's offset to the object address, and methods pass a method
        /// handle to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_gets;
        private static readonly IntPtr NativeMethodInfoPtr_get_Full_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SearchBullet_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeFieldInfoPtr_bullets;
        private static readonly IntPtr NativeFieldInfoPtr_R;
        private static readonly IntPtr NativeFieldInfoPtr_V;
        private static readonly IntPtr NativeFieldInfoPtr_maxBulletCount;
        private static readonly IntPtr NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_Void_DieReason_0;
        static MagnetNut() {
            // The class is found by assembly file, an empty namespace and its name; the pointer is
            // kept in Il2CppClassPointerStore<MagnetNut>, which the allocating constructor later
            // reads.
            Il2CppClassPointerStore<MagnetNut>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MagnetNut");
            // The native class initializer runs before any field or method lookup, so the class is
            // set up before the handles are taken.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MagnetNut>.NativeClassPtr);
            // Fields are looked up by name, so these strings must match the native field names
            // exactly.
            NativeFieldInfoPtr_bullets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MagnetNut>.NativeClassPtr, "bullets");
            NativeFieldInfoPtr_R = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MagnetNut>.NativeClassPtr, "R");
            NativeFieldInfoPtr_V = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MagnetNut>.NativeClassPtr, "V");
            NativeFieldInfoPtr_maxBulletCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MagnetNut>.NativeClassPtr, "maxBulletCount");
            NativeFieldInfoPtr_gets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MagnetNut>.NativeClassPtr, "gets");
            // Methods are looked up by metadata token rather than by name, so each number must
            // match the token in the loaded assembly.
            NativeMethodInfoPtr_get_Full_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagnetNut>.NativeClassPtr, 100668426);
            NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagnetNut>.NativeClassPtr, 100668427);
            NativeMethodInfoPtr_SearchBullet_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagnetNut>.NativeClassPtr, 100668428);
            NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagnetNut>.NativeClassPtr, 100668429);
            NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagnetNut>.NativeClassPtr, 100668430);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagnetNut>.NativeClassPtr, 100668431);
        }

        public unsafe global::Il2CppSystem.Collections.Generic.List<global::Il2Cpp.Bullet> bullets
        {
            get {
                {
                    var __this = this;
                    // The field's address is the native object address plus the field offset; the
                    // slot holds a pointer to the native list.
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bullets);
                    var pointer = *((IntPtr*)ptr);
                    // A zero pointer maps to null; otherwise the object pool hands back a managed
                    // wrapper for the native list.
                    return pointer == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Il2Cpp.Bullet>>(pointer);
                }
            }
            set {
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through the GC write barrier so the native collector sees the
                    // new reference; Il2CppObjectBaseToPtr lets a null value be written as a zero
                    // pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bullets)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        public unsafe float R
        {
            get
            {
                // R is a plain float field: four bytes are read at the offset, with no wrapper and
                // no write barrier on set.
                return *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R));
            }
            set
            {
                *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R)) = value;
            }
        }

        public unsafe float V
        {
            get
            {
                return *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_V));
            }
            set
            {
                *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_V)) = value;
            }
        }

        /// <summary>
        /// maxBulletCount is read and written as a raw 32-bit int at its field offset.
        /// </summary>
        public unsafe int maxBulletCount
        {
            get
            {
                return *(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxBulletCount));
            }
            set
            {
                *(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxBulletCount)) = value;
            }
        }

        /// <summary>
        /// gets maps BulletType to long and follows the same rules as bullets: a zero pointer reads
        /// as null, and writes go through the write barrier.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<global::Il2Cpp.BulletType, long> gets
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gets);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                return (!(intPtr2 == IntPtr.Zero)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<global::Il2Cpp.BulletType, long>>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gets)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe bool Full
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 85378, RefRangeEnd = 85379, XrefRangeStart = 85377, XrefRangeEnd = 85378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The native getter is called with no arguments and an out slot that receives any
                // exception thrown.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Full_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_runtime_invoke returns the bool boxed, so it is unboxed and its first
                // byte read.
                return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85379, XrefRangeEnd = 85383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void FixedUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The method is resolved against the object's own runtime class, so an override in a
            // native subclass runs instead of the base entry.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // A non-zero exception pointer from the native call is thrown here as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 85437, RefRangeEnd = 85438, XrefRangeStart = 85383, XrefRangeEnd = 85437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SearchBullet()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // SearchBullet is invoked directly through its cached handle, with no virtual lookup.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SearchBullet_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85456, XrefRangeEnd = 85480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Update uses the same virtual lookup as FixedUpdate, so the most-derived native
            // Update runs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// il2cpp_object_new allocates the native object, the pointer constructor wraps it, and
        /// only then does the native parameterless constructor run on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85480, XrefRangeEnd = 85495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MagnetNut() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MagnetNut>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the object pool
        /// and the allocating constructor both go through it.
        /// </summary>
        public MagnetNut(IntPtr pointer) : base(pointer)
        {
        }
    }
}
