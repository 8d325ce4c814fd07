/*
 * Wraps the native ChomperScaredy class, a ScaredyShroom subclass, giving managed access to its
 * stomach GameObject field and to AttributeEvent, Shoot1, AnimScared and its constructor. The
 * static constructor resolves the class pointer, then the field-info pointer for stomach, then the
 * method-info pointers. The stomach property reads and writes the field directly in native memory
 * at the offset the runtime reports. The methods forward to native code through
 * il2cpp_runtime_invoke and rethrow native exceptions as Il2CppException.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp
{
    public partial class ChomperScaredy : ScaredyShroom
    {
        /// <summary>
        /// Field-info pointer for the native stomach field; the property asks the runtime for its
        /// offset on each access rather than caching it.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_stomach;
        private static readonly System.IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AnimScared_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe GameObject stomach
        {
            get
            {
                // Reads the pointer-sized slot at the object's base address plus the field offset;
                // for example, a base of 0x1000 with offset 0x18 reads the reference stored at
                // 0x1018.
                nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChomperScaredy.NativeFieldInfoPtr_stomach));
                // A zero slot means no GameObject is assigned and maps to null; otherwise the pool
                // returns a managed wrapper for the stored object.
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(value);
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writing through il2cpp_gc_wbarrier_set_field rather than a raw store lets the
                // garbage collector's write barrier record the new reference. A null value becomes
                // a zero pointer, which clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(ChomperScaredy.NativeFieldInfoPtr_stomach)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101961, XrefRangeEnd = 101967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void AttributeEvent()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Dispatched virtually, so a native override on a further subclass is the one that
            // runs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ChomperScaredy.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101967, XrefRangeEnd = 101981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Bullet Shoot1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ChomperScaredy.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
            // Returns null for a zero pointer, otherwise a managed Bullet wrapping the native one.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Bullet>(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101981, XrefRangeEnd = 102008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AnimScared()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Unlike the overrides, this method is invoked directly through its method info with
            // no virtual lookup, so exactly this class's implementation runs.
            IL2CPP.il2cpp_runtime_invoke(ChomperScaredy.NativeMethodInfoPtr_AnimScared_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }

        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 75878, RefRangeEnd = 75886, XrefRangeStart = 75878, XrefRangeEnd = 75886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ChomperScaredy() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChomperScaredy>.NativeClassPtr))
        {
            // The native object was allocated by il2cpp_object_new in the chained constructor, and
            // this invokes the native constructor on it.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(ChomperScaredy.NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, (void**)0, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }

        public ChomperScaredy(IntPtr pointer) : base(pointer)
        {
        }

        static ChomperScaredy()
        {
            Il2CppClassPointerStore<ChomperScaredy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ChomperScaredy");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChomperScaredy>.NativeClassPtr);
            // The field is located by its name "stomach", while the methods below are located by
            // metadata token; both lookups need the class pointer set above.
            ChomperScaredy.NativeFieldInfoPtr_stomach = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChomperScaredy>.NativeClassPtr, "stomach");
            ChomperScaredy.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChomperScaredy>.NativeClassPtr, 100669963);
            ChomperScaredy.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChomperScaredy>.NativeClassPtr, 100669964);
            ChomperScaredy.NativeMethodInfoPtr_AnimScared_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChomperScaredy>.NativeClassPtr, 100669965);
            ChomperScaredy.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChomperScaredy>.NativeClassPtr, 100669966);
        }
    }
}
