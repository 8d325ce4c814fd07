/*
 * Exposes the native PeaBlover class, a Shooter subtype, and one nested native type to managed
 * code. Static constructors resolve class, method and field handles once. Shoot1 dispatches
 * virtually, while UpdateInterval calls its handle directly, and every call rethrows native
 * exceptions as managed ones. The nested type keeps a float min and a PeaBlover reference inside
 * its native object, reads and writes them by field offset, and offers a bool-returning native
 * method that takes a Plant.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cpp;

public class PeaBlover : Shooter
{
    /// <summary>
    /// The class pointer must be stored and initialized before the token lookups, because each of
    /// them reads it.
    /// </summary>
    static PeaBlover()
    {
        Il2CppClassPointerStore<PeaBlover>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PeaBlover");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PeaBlover>.NativeClassPtr);
        NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeaBlover>.NativeClassPtr, 100668561);
        NativeMethodInfoPtr_UpdateInterval_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeaBlover>.NativeClassPtr, 100668562);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeaBlover>.NativeClassPtr, 100668563);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86829, XrefRangeEnd = 86866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Bullet Shoot1()
    {
        // Fails early if this wrapper no longer points at a native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The handle is resolved on the object's runtime class, so an override in a native
        // subclass runs. No arguments are passed.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // A zero result becomes null; any other pointer is wrapped as a Bullet through the pool.
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Bullet>(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86866, XrefRangeEnd = 86892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateInterval()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj;
        // Unlike Shoot1, this call uses the stored handle directly with no virtual lookup, so
        // exactly this method's native body runs on the object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateInterval_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(49)]
    [CachedScanResults(RefRangeStart = 60742, RefRangeEnd = 60791, XrefRangeStart = 60742, XrefRangeEnd = 60791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PeaBlover() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PeaBlover>.NativeClassPtr))
    {
        IntPtr obj;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public PeaBlover(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateInterval_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [ObfuscatedName("PeaBlover+<>c__DisplayClass1_0")]
    public sealed class __c__DisplayClass1_0 : Il2CppSystem.Object
    {
        [CallerCount(1888)]
        [CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass1_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PeaBlover.__c__DisplayClass1_0>.NativeClassPtr))
        {
            IntPtr obj;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86825, XrefRangeEnd = 86829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _UpdateInterval_b__0(Plant a)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(a);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateInterval_b__0_Internal_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // The native call returns a boxed bool; unboxing gives a pointer to its value, which
            // is then read directly.
            return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }

        public unsafe float min
        {
            get
            {
                // The field offset is queried on each access and added to the object's base
                // address; the four bytes at that address are read as a float.
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_min));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_min)) = value;
            }
        }

        public unsafe PeaBlover __4__this
        {
            get
            {
                // Reads the raw object pointer stored in the native field at its offset.
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                // A zero pointer means the field is null; otherwise the pool gives the managed
                // PeaBlover wrapper.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PeaBlover>(intPtr);
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier because it puts an object reference
                // into a heap object, which a plain pointer write would hide from the collector. A
                // null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static __c__DisplayClass1_0()
        {
            // Resolved as a nested type of PeaBlover, so this depends on the outer class pointer.
            // The two fields are then found by name and the two methods by token.
            Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PeaBlover>.NativeClassPtr, "<>c__DisplayClass1_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr);
            __c__DisplayClass1_0.NativeFieldInfoPtr_min = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, "min");
            __c__DisplayClass1_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, "<>4__this");
            __c__DisplayClass1_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100668564);
            __c__DisplayClass1_0.NativeMethodInfoPtr__UpdateInterval_b__0_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100668565);
        }

        /// <summary>
        /// Wraps an existing native instance without running its native constructor.
        /// </summary>
        public __c__DisplayClass1_0(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr_min;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__UpdateInterval_b__0_Internal_Boolean_Plant_0;
    }
}
