/*
 * Exposes a native IL2CPP class to managed code as a subclass of Bullet_cabbage. The static
 * constructor resolves the class pointer, three field handles and five method handles once, and
 * every property and method afterwards relies on them. Properties read and write the native
 * object's memory at each field's runtime offset. Methods forward to il2cpp_runtime_invoke,
 * picking the override for the live object before the call and rethrowing any native exception as
 * a managed one. A nested class does the same for two static fields and one bool-returning method
 * that takes a Zombie.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public partial class Bullet_winterMelon_ultimate : Bullet_cabbage
{
    /// <summary>
    /// Field handles are looked up by name in the static constructor; instance access only uses the
    /// byte offset each one reports.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_existBlackHole;
    private static readonly IntPtr NativeFieldInfoPtr_theBlackHole;
    private static readonly IntPtr NativeFieldInfoPtr_holePrefab;
    /// <summary>
    /// Method handles come from metadata tokens; the virtual ones are a starting point that each
    /// call re-resolves against the actual object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static Bullet_winterMelon_ultimate()
    {
        // Resolves the native class by name, with an empty namespace, from the game assembly and
        // stores it where every wrapper of this type and the parameterless constructor read it.
        Il2CppClassPointerStore<Bullet_winterMelon_ultimate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_winterMelon_ultimate");
        // Runs the native class initializer before any field or method lookup on that class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_winterMelon_ultimate>.NativeClassPtr);
        NativeFieldInfoPtr_existBlackHole = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet_winterMelon_ultimate>.NativeClassPtr, "existBlackHole");
        NativeFieldInfoPtr_theBlackHole = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet_winterMelon_ultimate>.NativeClassPtr, "theBlackHole");
        NativeFieldInfoPtr_holePrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet_winterMelon_ultimate>.NativeClassPtr, "holePrefab");
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_winterMelon_ultimate>.NativeClassPtr, 100665549);
        NativeMethodInfoPtr_InitData_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_winterMelon_ultimate>.NativeClassPtr, 100665550);
        NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_winterMelon_ultimate>.NativeClassPtr, 100665551);
        NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_winterMelon_ultimate>.NativeClassPtr, 100665552);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_winterMelon_ultimate>.NativeClassPtr, 100665553);
    }

    /// <summary>
    /// Plain bool stored inline in the native object, so it is read and written directly with no GC
    /// write barrier.
    /// </summary>
    public unsafe bool existBlackHole
    {
        get
        {
            // Field address is the object's native address plus the field offset; an object at
            // 4096 with offset 72 gives 4168.
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_existBlackHole);
            return *(bool*)fieldPtr;
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_existBlackHole)) = value;
        }
    }

    /// <summary>
    /// Reference field: the native slot holds an object pointer, which the getter turns into a
    /// managed wrapper.
    /// </summary>
    public unsafe GameObject theBlackHole
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theBlackHole);
            nint value = *(nint*)fieldPtr;
            GameObject obj;
            // A zero pointer means the field is unset and maps to null; any other value is wrapped
            // through the object pool.
            if (value == 0)
            {
                obj = null;
            }
            else
            {
                obj = Il2CppObjectPool.Get<GameObject>(value);
            }
            return obj;
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier instead of a raw pointer write, so the
            // collector learns of the new reference this object holds.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theBlackHole), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pointer-slot pattern as theBlackHole, on its own field offset.
    /// </summary>
    public unsafe GameObject holePrefab
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_holePrefab);
            nint value = *(nint*)fieldPtr;
            GameObject obj;
            if (value == 0)
            {
                obj = null;
            }
            else
            {
                obj = Il2CppObjectPool.Get<GameObject>(value);
            }
            return obj;
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_holePrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Allocates a fresh native object, hands it to the pointer constructor to bind the wrapper,
    /// and then runs the native parameterless constructor on it.
    /// </summary>
    [CachedScanResults(RefRangeStart = 34602, RefRangeEnd = 34614, XrefRangeStart = 34602, XrefRangeEnd = 34614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(12)]
    public unsafe Bullet_winterMelon_ultimate()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_winterMelon_ultimate>.NativeClassPtr))
    {
        nint* args = null;
        // A null argument array is passed because the native constructor takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exc);
        // A non-zero exc from the native call is rethrown here as a managed exception; zero means
        // the call completed.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object without running any native constructor.
    /// </summary>
    public Bullet_winterMelon_ultimate(IntPtr pointer)
        : base(pointer)
    {
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41638, XrefRangeEnd = 41645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe override void Awake()
    {
        nint ptr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = null;
        // il2cpp_object_get_virtual_method picks the implementation for the object's actual native
        // class, so a further-derived native class runs its own Awake.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(ptr2, NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), ptr2, (void**)args, out nint exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same dispatch as Awake: virtual lookup on the live object, no arguments, native exception
    /// rethrown.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41645, XrefRangeEnd = 41652, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe override void InitData()
    {
        nint ptr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(ptr2, NativeMethodInfoPtr_InitData_Public_Virtual_Void_0), ptr2, (void**)args, out nint exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41652, XrefRangeEnd = 41683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe override void HitLand()
    {
        nint ptr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(ptr2, NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), ptr2, (void**)args, out nint exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41683, XrefRangeEnd = 41784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe override void HitZombie(Zombie z)
    {
        nint ptr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One-slot argument array on the stack holding the zombie's native pointer; the invoke
        // reads its arguments through it as void**.
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(z);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(ptr2, NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), ptr2, (void**)args, out nint exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [ObfuscatedName("Bullet_winterMelon_ultimate+<>c")]
    [Serializable]
    public sealed partial class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the nested native class's two static fields and two methods, filled in by
        /// its static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;
        private static readonly IntPtr NativeFieldInfoPtr___9__6_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__HitZombie_b__6_0_Internal_Boolean_Zombie_0;
        static __c()
        {
            // The nested class is looked up under the outer class pointer, which must already be
            // set for this lookup to succeed.
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Bullet_winterMelon_ultimate>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__6_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__6_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665555);
            NativeMethodInfoPtr__HitZombie_b__6_0_Internal_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665556);
        }

        /// <summary>
        /// Static properties copy the native static field into a local pointer instead of using an
        /// instance offset; zero maps to null.
        /// </summary>
        public static unsafe __c __9
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                __c obj;
                if (value == 0)
                {
                    obj = null;
                }
                else
                {
                    obj = Il2CppObjectPool.Get<__c>(value);
                }
                return obj;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A Predicate&lt;Zombie&gt; kept in a native static field; the setter writes the
        /// delegate's native pointer straight into the static slot.
        /// </summary>
        public static unsafe Il2CppSystem.Predicate<Zombie> __9__6_0
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_0, &value);
                Il2CppSystem.Predicate<Zombie> val;
                if (value == 0)
                {
                    val = null;
                }
                else
                {
                    val = Il2CppObjectPool.Get<Il2CppSystem.Predicate<Zombie>>(value);
                }
                return val;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern as the outer constructor: allocate the native object, bind the wrapper,
        /// then run the native constructor.
        /// </summary>
        [CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1888)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            nint* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public __c(IntPtr pointer)
            : base(pointer)
        {
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe bool _HitZombie_b__6_0(Zombie z)
        {
            nint ptr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(z);
            // Invokes the native method directly by its handle, with no virtual lookup, passing
            // the zombie pointer as the only argument.
            nint ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__HitZombie_b__6_0_Internal_Boolean_Zombie_0, ptr2, (void**)args, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native invoke returns value results boxed, so the bool is read through the
            // unboxed data pointer.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ptr3);
        }
    }
}
