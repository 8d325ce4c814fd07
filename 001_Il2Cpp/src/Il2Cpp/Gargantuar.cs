/*
 * Exposes the native Gargantuar class, a Zombie subclass, to managed code: its methods can be
 * called and its sharedCols field can be read and written. The static constructor finds the native
 * class and caches one handle per field and method. Each wrapper then turns this and its arguments
 * into raw pointers and calls il2cpp_runtime_invoke; virtual members first look up the override
 * for the object's runtime class. Any native exception is rethrown as a managed one, and results
 * are unboxed or wrapped through the object pool. The nested __c wraps the native "<>c" type, with
 * a static instance and a cached Predicate<Plant>.
 */
#pragma warning disable CS0109

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Reflection;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using UnityEngine;

namespace Il2Cpp;

public partial class Gargantuar : Zombie
{
    /// <summary>
    /// Handle for the native sharedCols field, resolved by name in the static constructor; the
    /// property uses it to get the field's byte offset inside each object.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_sharedCols;
    /// <summary>
    /// Method handles, one per wrapped native method, all filled in by the static constructor. The
    /// suffixes record visibility, virtual or new, return type and parameter types, and are used as
    /// they stand.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetWeapon_Protected_Virtual_New_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_AnimThrow_Protected_Virtual_New_Zombie_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_AnimCrash_Protected_Virtual_New_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Crashable_Private_Boolean_Plant_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CrashPlant_Protected_Virtual_New_Void_Plant_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_PlayFallSound_Public_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_PlayDieSound_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetLadder_Protected_Virtual_Boolean_Plant_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetCols_Protected_Virtual_New_Int32_0;
    /// <summary>
    /// Handle for the native constructor; only the parameterless constructor calls it, after
    /// allocating the object.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Handle for _AnimCrash_b__7_0, called directly without a virtual lookup.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__AnimCrash_b__7_0_Private_Boolean_Plant_0;

    /// <summary>
    /// C# runs this once before any member of Gargantuar is used, so every handle below is set
    /// before a wrapper reads it.
    /// </summary>
    static Gargantuar()
    {
        // Finds the class in "Assembly-CSharp.dll" under an empty namespace and stores it in the
        // shared per-type store; the constructor and the nested __c lookup read it from there.
        Il2CppClassPointerStore<Gargantuar>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Gargantuar");
        // Runs the native class initializer so native statics are ready before the first call goes
        // through this type.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Gargantuar>.NativeClassPtr);
        nint classPtr = Il2CppClassPointerStore<Gargantuar>.NativeClassPtr;
        // The field is found by name, while each method below is found by its metadata token
        // within this class.
        NativeFieldInfoPtr_sharedCols = IL2CPP.GetIl2CppField(classPtr, "sharedCols");
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672182);
        NativeMethodInfoPtr_SetWeapon_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672183);
        NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672184);
        NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672185);
        NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672186);
        NativeMethodInfoPtr_AnimThrow_Protected_Virtual_New_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672187);
        NativeMethodInfoPtr_AnimCrash_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672188);
        NativeMethodInfoPtr_Crashable_Private_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672189);
        NativeMethodInfoPtr_CrashPlant_Protected_Virtual_New_Void_Plant_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672190);
        NativeMethodInfoPtr_PlayFallSound_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672191);
        NativeMethodInfoPtr_PlayDieSound_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672192);
        NativeMethodInfoPtr_GetLadder_Protected_Virtual_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672193);
        NativeMethodInfoPtr_GetCols_Protected_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672194);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672195);
        NativeMethodInfoPtr__AnimCrash_b__7_0_Private_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672196);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 122244, RefRangeEnd = 122248, XrefRangeStart = 122244, XrefRangeEnd = 122248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Awake()
    {
        // Fails early if this wrapper has no native pointer; the returned pointer is not used
        // here.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Awake takes no arguments, so a null argument array is passed.
        nint* args = null;
        // Looks up the override for the object's actual native class, so a subclass's Awake runs
        // rather than always Gargantuar's.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0);
        // exception receives a pointer to any native exception thrown during the call, or zero if
        // none was.
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        // Throws a managed exception when the pointer is nonzero, so native failures surface at
        // this call site.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124024, XrefRangeEnd = 124036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void SetWeapon()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = null;
        // Declared virtual here as a new slot, yet dispatch still goes through the native virtual
        // lookup like the overrides.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetWeapon_Protected_Virtual_New_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 124037, RefRangeEnd = 124040, XrefRangeStart = 124036, XrefRangeEnd = 124037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = null;
        // Same pattern as Awake: the virtual lookup picks the runtime class's Start.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124129, XrefRangeEnd = 124144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnFixedUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = null;
        // The override is resolved per call, so each fixed update goes through one lookup and one
        // invoke.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 124181, RefRangeEnd = 124182, XrefRangeStart = 124144, XrefRangeEnd = 124181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe Zombie AnimThrow()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = null;
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AnimThrow_Protected_Virtual_New_Zombie_0);
        // For a reference return, result is the native object pointer, or zero when the method
        // returns null.
        nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Zero maps to null; otherwise the pool hands back a Zombie wrapper for that pointer.
        return result == 0 ? null : Il2CppObjectPool.Get<Zombie>(result);
    }

    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 124288, RefRangeEnd = 124293, XrefRangeStart = 124182, XrefRangeEnd = 124288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void AnimCrash()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = null;
        // AnimCrash is virtual in the native class, so it is resolved on the runtime object before
        // the call.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AnimCrash_Protected_Virtual_New_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124293, XrefRangeEnd = 124294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool Crashable(Plant plant)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One stack slot per parameter; reference arguments are passed as raw object pointers.
        nint* args = stackalloc nint[1];
        // A null plant becomes a zero pointer rather than throwing, unlike the check on this.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(plant);
        // Crashable is private and non-virtual natively, so its handle is invoked directly without
        // an override lookup.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Crashable_Private_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The bool comes back boxed; unboxing yields the address of the value, which is read as
        // one bool.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124295, XrefRangeEnd = 124303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void PlayFallSound()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = null;
        // The PlayFallSound override chosen for the runtime class is the one invoked.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PlayFallSound_Public_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124303, XrefRangeEnd = 124307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PlayDieSound()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = null;
        // Private, non-virtual: the handle is invoked directly and nothing is returned.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayDieSound_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(179)]
    [CachedScanResults(RefRangeStart = 16370, RefRangeEnd = 16549, XrefRangeStart = 16370, XrefRangeEnd = 16549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool GetLadder(Plant plant)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(plant);
        // Virtual lookup, so a subclass's GetLadder answers for the given plant.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetLadder_Protected_Virtual_Boolean_Plant_0);
        // The argument array carries the plant pointer, which may be zero if plant was null.
        nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124307, XrefRangeEnd = 124315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe int GetCols()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = null;
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetCols_Protected_Virtual_New_Int32_0);
        nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The int result arrives boxed and is read from the unboxed address.
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(9)]
    [CachedScanResults(RefRangeStart = 124323, RefRangeEnd = 124332, XrefRangeStart = 124315, XrefRangeEnd = 124323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Gargantuar() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Gargantuar>.NativeClassPtr))
    {
        nint* args = null;
        // The allocation alone does not run the native constructor body, so it is invoked here on
        // the new object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        // If the native constructor throws, the exception escapes the managed constructor.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124332, XrefRangeEnd = 124333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool _AnimCrash_b__7_0(Plant p)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(p);
        // Private native method with one Plant parameter, invoked directly; its bool result is
        // unboxed below.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AnimCrash_b__7_0_Private_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Binds this wrapper to an existing native object without running any native constructor. The
    /// pool uses it to wrap pointers, and the allocating constructor chains to it.
    /// </summary>
    public Gargantuar(nint pointer) : base(pointer)
    {
    }

    public unsafe Il2CppReferenceArray<Collider2D> sharedCols
    {
        get
        {
            // The field address is the object's base pointer plus the field offset; the slot holds
            // a raw array pointer.
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sharedCols);
            nint value = *(nint*)fieldAddress;
            // A zero slot reads as null; otherwise the array is wrapped as a Collider2D reference
            // array.
            return value == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Collider2D>>(value);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the garbage collector's write barrier so the collector sees
            // the new reference; a null value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sharedCols), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [Serializable]
    [ObfuscatedName("Gargantuar+<>c")]
    public sealed partial class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the two static fields "&lt;&gt;9" and "&lt;&gt;9__7_1", resolved by name.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___9;
        private static readonly System.IntPtr NativeFieldInfoPtr___9__7_1;
        /// <summary>
        /// Constructor and predicate method handles, resolved by token.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__AnimCrash_b__7_1_Internal_Boolean_Plant_0;

        static __c()
        {
            // The nested type is found inside Gargantuar's class, so Gargantuar's class pointer
            // must already be stored.
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Gargantuar>.NativeClassPtr, "<>c");
            // Runs the nested type's native static initializer, which may set the static fields
            // read below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            nint classPtr = Il2CppClassPointerStore<__c>.NativeClassPtr;
            // Native names contain angle brackets, so the properties expose them as __9 and
            // __9__7_1.
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(classPtr, "<>9");
            NativeFieldInfoPtr___9__7_1 = IL2CPP.GetIl2CppField(classPtr, "<>9__7_1");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672198);
            NativeMethodInfoPtr__AnimCrash_b__7_1_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672199);
        }

        [CallerCount(1888)]
        [CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            // Same pattern as Gargantuar's constructor: allocate, bind, then run the native
            // constructor directly.
            nint* args = null;
            // Any native constructor exception is raised on the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124022, XrefRangeEnd = 124024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _AnimCrash_b__7_1(Plant p)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(p);
            // Internal native method, called directly with the plant pointer; a null plant is
            // passed as zero.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AnimCrash_b__7_1_Internal_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boxed bool result is read from its unboxed address.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Wraps an existing native "&lt;&gt;c" object without constructing one.
        /// </summary>
        public __c(nint pointer) : base(pointer)
        {
        }

        public static unsafe __c __9
        {
            get
            {
                nint value;
                // Static fields have no owning object, so the value is copied into a local through
                // the field handle alone.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                // Zero reads as null; otherwise the pool supplies the __c wrapper.
                return value == 0 ? null : Il2CppObjectPool.Get<__c>(value);
            }
            set
            {
                // Stores the raw pointer of value in the static field; null stores zero.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe Il2CppSystem.Predicate<Plant> __9__7_1
        {
            get
            {
                nint value;
                // Reads the cached predicate pointer from the native static field.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__7_1, &value);
                // Zero means nothing is cached yet and returns null; otherwise the pointer is
                // wrapped as a Predicate<Plant>.
                return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Predicate<Plant>>(value);
            }
            set
            {
                // Replaces the cached predicate; assigning null clears it to zero.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__7_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
