/*
 * Forwards calls to a native UltimateStarBlover object, a subclass of StarBlover, inside the
 * IL2CPP runtime. The static constructor resolves the native class, one field and four methods
 * once. Each wrapper method then packs its arguments into a pointer array, calls
 * il2cpp_runtime_invoke with the cached method handle, and turns a reported native exception into
 * a managed throw. The accTimer property reads and writes the native float directly in object
 * memory. The nested __c class wraps a native nested type: two methods taking a Bullet_star, and
 * three static fields reached through the runtime's static-field API.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class UltimateStarBlover : Il2Cpp.StarBlover
{
    /// <summary>
    /// Native field handle for accTimer; the property looks up the byte offset from it on each
    /// access.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_accTimer;
    /// <summary>
    /// These method handles are set only in the static constructor and never change afterwards, so
    /// every call reuses the same lookup.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_SetAccelerateTime_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_AddDamage_Protected_Virtual_Void_Bullet_star_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_StarsUpdate_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once before the type is first used; every handle below is looked up from the class
    /// pointer, so that pointer must be set first.
    /// </summary>
    static UltimateStarBlover()
    {
        Il2CppClassPointerStore<UltimateStarBlover>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateStarBlover");
        // Initialises the native class's static state before its fields and methods are resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateStarBlover>.NativeClassPtr);
        NativeFieldInfoPtr_accTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateStarBlover>.NativeClassPtr, "accTimer");
        // Methods are found by metadata token rather than by name, so each handle is tied to one
        // exact method definition.
        NativeMethodInfoPtr_SetAccelerateTime_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateStarBlover>.NativeClassPtr, 100669485);
        NativeMethodInfoPtr_AddDamage_Protected_Virtual_Void_Bullet_star_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateStarBlover>.NativeClassPtr, 100669486);
        NativeMethodInfoPtr_StarsUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateStarBlover>.NativeClassPtr, 100669487);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateStarBlover>.NativeClassPtr, 100669488);
    }
    
    /// <summary>
    /// Dispatch goes through il2cpp_object_get_virtual_method, so the implementation chosen belongs
    /// to the object's actual native class. No arguments are passed, which is why the argument
    /// array is null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96874, XrefRangeEnd = 96899, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void SetAccelerateTime()
    {
        var ___thisArg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** ___args = null;
        System.IntPtr ___exc = default;
        System.IntPtr ___ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetAccelerateTime_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ___args, out ___exc);
        // If the native call reported an exception, this converts it and throws it in managed
        // code; without this line, native failures would pass unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(___exc);
    }

    /// <summary>
    /// Uses the same virtual dispatch as SetAccelerateTime, but with one argument. The native
    /// pointer of star is placed in a one-element stack array, and the array's address is passed as
    /// the argument list.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96899, XrefRangeEnd = 96958, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void AddDamage(Il2Cpp.Bullet_star star)
    {
        var ___thisArg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // star is converted with Il2CppObjectBaseToPtr, not the NotNull variant used for this.
        var ___args = stackalloc System.IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(star) };
        System.IntPtr ___exc = default;
        System.IntPtr ___ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddDamage_Protected_Virtual_Void_Bullet_star_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ___args, out ___exc);
        Il2CppException.RaiseExceptionIfNecessary(___exc);
    }

    /// <summary>
    /// StarsUpdate follows the same no-argument, virtual-dispatch pattern as SetAccelerateTime.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96958, XrefRangeEnd = 96988, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void StarsUpdate()
    {
        var ___thisArg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** ___args = null;
        System.IntPtr ___exc = default;
        System.IntPtr ___ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StarsUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ___args, out ___exc);
        Il2CppException.RaiseExceptionIfNecessary(___exc);
    }

    /// <summary>
    /// il2cpp_object_new allocates a fresh native object, and the chained IntPtr constructor wraps
    /// it. The body then runs the native parameterless constructor on that object. The constructor
    /// handle is invoked directly, not through virtual lookup.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96988, XrefRangeEnd = 96989, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UltimateStarBlover() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateStarBlover>.NativeClassPtr))
    {
        void** ___args = null;
        System.IntPtr ___exc = default;
        System.IntPtr ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ___args, out ___exc);
        Il2CppException.RaiseExceptionIfNecessary(___exc);
    }

    /// <summary>
    /// Wraps an existing native object without allocating memory or running any native constructor.
    /// The parameterless constructor above relies on it to bind the pointer it has just allocated.
    /// </summary>
    public UltimateStarBlover(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Nothing is cached on the managed side; the address is the object pointer plus the field
    /// offset. For example, with an object at 0x1000 and an offset of 0x18, the float lives at
    /// 0x1018.
    /// </summary>
    public unsafe float accTimer
    {
        get
        {
            // The offset is queried on every read and narrowed to int before it is added to the
            // object pointer.
            System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_accTimer);
            return *(float*) ptr;
        }
        // Writes straight into native memory, so native code sees the new value at once.
        set
        {
            *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_accTimer)) = value;
        }
    }

    [Serializable]
    [ObfuscatedName("UltimateStarBlover+<>c")]
    public sealed partial class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the nested type's static fields and methods, all resolved in its static
        /// constructor.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___9;
        private static readonly System.IntPtr NativeFieldInfoPtr___9__2_0;
        private static readonly System.IntPtr NativeFieldInfoPtr___9__2_1;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__AddDamage_b__2_0_Internal_Boolean_Bullet_star_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__AddDamage_b__2_1_Internal_BulletType_Bullet_star_0;

        /// <summary>
        /// Resolves the nested type through the parent's class pointer, so UltimateStarBlover's
        /// class pointer must already be set when this runs.
        /// </summary>
        static __c()
        {
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Il2Cpp.UltimateStarBlover>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__2_0");
            NativeFieldInfoPtr___9__2_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__2_1");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669490);
            NativeMethodInfoPtr__AddDamage_b__2_0_Internal_Boolean_Bullet_star_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669491);
            NativeMethodInfoPtr__AddDamage_b__2_1_Internal_BulletType_Bullet_star_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669492);
        }
        
        /// <summary>
        /// Allocates and constructs a native __c in the same way as UltimateStarBlover's
        /// parameterless constructor.
        /// </summary>
        [CallerCount(1888)]
        [CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            void** ___args = null;
            System.IntPtr ___exc = default;
            System.IntPtr ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ___args, out ___exc);
            Il2CppException.RaiseExceptionIfNecessary(___exc);
        }

        /// <summary>
        /// Calls the native method directly, without virtual lookup, passing star as the only
        /// argument, and returns the bool the method produces.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96870, XrefRangeEnd = 96874, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool _AddDamage_b__2_0(Il2Cpp.Bullet_star star)
        {
            var ___thisArg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___args = stackalloc System.IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(star) };
            System.IntPtr ___exc = default;
            System.IntPtr ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AddDamage_b__2_0_Internal_Boolean_Bullet_star_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ___args, out ___exc);
            Il2CppException.RaiseExceptionIfNecessary(___exc);
            // il2cpp_runtime_invoke returns value-type results boxed, so the bool is read from the
            // unboxed data pointer.
            return *(bool*)IL2CPP.il2cpp_object_unbox(___ret);
        }

        /// <summary>
        /// Same call shape as _AddDamage_b__2_0, but the boxed result is read as a BulletType
        /// value.
        /// </summary>
        [CallerCount(0)]
        public unsafe Il2Cpp.BulletType _AddDamage_b__2_1(Il2Cpp.Bullet_star star)
        {
            var ___thisArg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___args = stackalloc System.IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(star) };
            System.IntPtr ___exc = default;
            System.IntPtr ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AddDamage_b__2_1_Internal_BulletType_Bullet_star_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ___args, out ___exc);
            Il2CppException.RaiseExceptionIfNecessary(___exc);
            return *(Il2Cpp.BulletType*)IL2CPP.il2cpp_object_unbox(___ret);
        }

        /// <summary>
        /// Wraps an existing native __c pointer without running any native code.
        /// </summary>
        public __c(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the static field through the runtime's static-field API rather than
        /// through object memory.
        /// </summary>
        public static unsafe Il2Cpp.UltimateStarBlover.__c __9
        {
            get
            {
                System.IntPtr ptr = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &ptr);
                // A zero pointer maps to null; otherwise Il2CppObjectPool.Get supplies the managed
                // wrapper for the pointer.
                return ptr != IntPtr.Zero ? Il2CppObjectPool.Get<Il2Cpp.UltimateStarBlover.__c>(ptr) : default(Il2Cpp.UltimateStarBlover.__c);
            }
            set
            {
                // Stores the native pointer of value into the static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same static-field access as __9, typed as a Func from Bullet_star to bool.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Il2Cpp.Bullet_star, bool> __9__2_0
        {
            get
            {
                System.IntPtr ptr = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_0, &ptr);
                return ptr != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Func<Il2Cpp.Bullet_star, bool>>(ptr) : default(Il2CppSystem.Func<Il2Cpp.Bullet_star, bool>);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same static-field access as __9, typed as a Func from Bullet_star to BulletType.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Il2Cpp.Bullet_star, Il2Cpp.BulletType> __9__2_1
        {
            get
            {
                System.IntPtr ptr = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_1, &ptr);
                return ptr != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Func<Il2Cpp.Bullet_star, Il2Cpp.BulletType>>(ptr) : default(Il2CppSystem.Func<Il2Cpp.Bullet_star, Il2Cpp.BulletType>);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
