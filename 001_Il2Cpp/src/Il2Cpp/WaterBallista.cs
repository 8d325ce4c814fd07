/*
 * Wraps a native WaterBallista object so managed code can call its shooting methods, construct it,
 * and read or write its magazine and FillingTimer fields. The static constructor resolves the
 * native class once, runs its class initializer, and caches the field and method handles that the
 * other members then use. Each method call looks up the implementation for the object's actual
 * runtime class and invokes it through the runtime. It then turns any native exception into a
 * managed one. Fields are read and written as raw memory at the object's address plus the native
 * field offset.
 */
using System;
// using AssetsLib; (no such namespace in the assembly or its references; nothing here uses it)
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.Serialization;
using MelonLoader;

namespace Il2Cpp
{
    public class WaterBallista : SpruceBallista
    {
        /// <summary>
        /// These field handles are not addresses. FieldAddress turns them into byte offsets within
        /// a particular instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_magazine;
        private static readonly IntPtr NativeFieldInfoPtr_FillingTimer;
        /// <summary>
        /// These method handles are resolved by metadata token rather than by name, and are shared
        /// by every instance.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;
        private static readonly IntPtr NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static WaterBallista()
        {
            IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WaterBallista");
            // Storing the class pointer here lets the parameterless constructor allocate objects
            // of this exact native class.
            Il2CppClassPointerStore<WaterBallista>.NativeClassPtr = classPtr;
            // Runs the native static initializer before any of the cached handles below are used.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_magazine = IL2CPP.GetIl2CppField(classPtr, "magazine");
            NativeFieldInfoPtr_FillingTimer = IL2CPP.GetIl2CppField(classPtr, "FillingTimer");
            NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671226);
            NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671227);
            NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671228);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671229);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113113, XrefRangeEnd = 113116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void PlantShootUpdate()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Picks the implementation for the object's runtime class, so an override in a native
            // subclass runs instead of this class's version.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, self, null, out IntPtr exception);
            // The runtime reports a native exception through the out pointer instead of throwing,
            // and this call rethrows it on the managed side.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113116, XrefRangeEnd = 113129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Bullet Shoot1()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer means the native method returned null. Any other pointer is wrapped
            // as a managed Bullet through the object pool.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Bullet>(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113129, XrefRangeEnd = 113142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Bullet Shoot2()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Bullet>(result);
        }

        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 75878, RefRangeEnd = 75886, XrefRangeStart = 75878, XrefRangeEnd = 75886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe WaterBallista()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WaterBallista>.NativeClassPtr))
        {
            // The base chain only allocates the native object. This call runs the native
            // constructor on it, without which its fields would not be set up by that constructor.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any constructor. The parameterless
        /// constructor passes its newly allocated object here.
        /// </summary>
        public WaterBallista(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe int magazine
        {
            get
            {
                // The value is read straight from native memory, so it always reflects the native
                // object's current state rather than a cached copy.
                return *(int*)FieldAddress(NativeFieldInfoPtr_magazine);
            }
            set
            {
                *(int*)FieldAddress(NativeFieldInfoPtr_magazine) = value;
            }
        }

        public unsafe float FillingTimer
        {
            get
            {
                // Reinterprets the field's bytes as a float. This only works because the native
                // field is a 4-byte float.
                return *(float*)FieldAddress(NativeFieldInfoPtr_FillingTimer);
            }
            set
            {
                *(float*)FieldAddress(NativeFieldInfoPtr_FillingTimer) = value;
            }
        }

        private unsafe byte* FieldAddress(IntPtr fieldInfo)
        {
            // If the object is at address A and the field offset is 16, the field lives at A + 16.
            // The offset is narrowed to int before it is added.
            return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
        }
    }
}
