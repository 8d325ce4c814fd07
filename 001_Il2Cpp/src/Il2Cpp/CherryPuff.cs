/*
 * Wraps a native CherryPuff object and one nested native type so managed code can read their
 * fields and call their methods through the IL2CPP runtime. Each static constructor looks up its
 * native class, runs that class's initializer, and caches field and method handles. The runtime
 * runs it before the first use of the type, and every accessor and wrapper depends on those
 * handles. Field accessors add a cached field offset to the object's native pointer. Method
 * wrappers pack arguments into a pointer array, invoke natively and rethrow any native exception
 * as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Common.Attributes;
using UnityEngine;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;

namespace Il2Cpp;

public unsafe class CherryPuff : Il2Cpp.DoomPuff
{
    /// <summary>
    /// Wraps the nested native type of CherryPuff found under the name below, which holds a bool
    /// flag and a reference back to a CherryPuff, plus one callable method taking a Zombie.
    /// </summary>
    [ObfuscatedName("CherryPuff+<>c__DisplayClass1_0")]
    public sealed unsafe class ExplodeClosure : Il2CppSystem.Object
    {
        /// <summary>
        /// Binds this wrapper to an existing native object pointer; no native constructor runs on
        /// this path.
        /// </summary>
        public ExplodeClosure(IntPtr pointer) : base(pointer) { }

        // Fields
        private static IntPtr NativeFieldInfoPtr_set;

        public bool @set
        {
            // Reads and writes the bool in place in native object memory at the field's offset;
            // the NotNull conversion fails if the wrapper has no native object behind it.
            get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_set));
            set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_set)) = value;
        }
        
        private static IntPtr NativeFieldInfoPtr_Owner;

        public Il2Cpp.CherryPuff Owner
        {
            get
            {
                // A zero pointer in the field means no owner and yields null; any other pointer is
                // turned into a CherryPuff wrapper by the object pool.
                IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
                return (fieldValue != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2Cpp.CherryPuff>(fieldValue) : null;
            }
            set
            {
                // The store goes through the GC write barrier, not a plain pointer write, so the
                // native collector sees the new reference; a null value becomes a zero pointer and
                // clears the field.
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        // Constructors
        
        private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1888)]
        public unsafe ExplodeClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CherryPuff.ExplodeClosure>.NativeClassPtr))
        {
            // By the time this body runs, this(pointer) has already allocated the native object;
            // here the native parameterless constructor is run on it with an empty argument list.
            IntPtr* __args = null;
            IntPtr __exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        static ExplodeClosure()
        {
            // The nested class can only be resolved through CherryPuff's class pointer, so this
            // lookup relies on the outer type's static constructor having set it.
            Il2CppClassPointerStore<CherryPuff.ExplodeClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CherryPuff>.NativeClassPtr, "<>c__DisplayClass1_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CherryPuff.ExplodeClosure>.NativeClassPtr);
            NativeFieldInfoPtr_set = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CherryPuff.ExplodeClosure>.NativeClassPtr, "set");
            // The Owner property is backed by the native field named "<>4__this", not by a field
            // called Owner.
            NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CherryPuff.ExplodeClosure>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryPuff.ExplodeClosure>.NativeClassPtr, 100669948);
            NativeMethodInfoPtr_ApplyToZombie_Internal_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryPuff.ExplodeClosure>.NativeClassPtr, 100669949);
        }

        // Methods
        
        private static IntPtr NativeMethodInfoPtr_ApplyToZombie_Internal_Void_Zombie_0;

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101844, XrefRangeEnd = 101866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void ApplyToZombie(Il2Cpp.Zombie z)
        {
            // One slot for the single argument; a null zombie is passed as a zero pointer and the
            // native method decides how to handle it.
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(z);
            // Called through the cached handle directly, with no virtual lookup.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyToZombie_Internal_Void_Zombie_0, Pointer, (void**)__args, out IntPtr __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }
    
    // Constructors
        
    private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CachedScanResults(RefRangeStart = 71210, RefRangeEnd = 71251, XrefRangeStart = 71210, XrefRangeEnd = 71251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(41)]
    public unsafe CherryPuff() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CherryPuff>.NativeClassPtr))
    {
        // Same pattern as the nested constructor: allocate through this(pointer), then run the
        // native constructor with no arguments.
        IntPtr* __args = null;
        IntPtr __exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, (void**)__args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    static CherryPuff()
    {
        // The native class is looked up in Assembly-CSharp.dll with an empty namespace; a wrong
        // name here would leave every cached handle below unresolved.
        Il2CppClassPointerStore<CherryPuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CherryPuff");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CherryPuff>.NativeClassPtr);
        NativeFieldInfoPtr_bombPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CherryPuff>.NativeClassPtr, "bombPrefab");
        NativeMethodInfoPtr_Explode_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryPuff>.NativeClassPtr, 100669945);
        NativeMethodInfoPtr_SetBomb_Protected_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryPuff>.NativeClassPtr, 100669946);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryPuff>.NativeClassPtr, 100669947);
    }

    public CherryPuff(IntPtr pointer) : base(pointer) { }

    // Properties
    
    private static IntPtr NativeFieldInfoPtr_bombPrefab;

    public GameObject bombPrefab
    {
        get
        {
            // A zero reference returns null; otherwise the pool supplies a GameObject wrapper for
            // the native pointer.
            IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bombPrefab));
            return (fieldValue != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(fieldValue) : null;
        }
        set
        {
            // Uses the write barrier like Owner; assigning null clears the prefab reference.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bombPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    // Methods
        
    private static IntPtr NativeMethodInfoPtr_Explode_Protected_Virtual_Void_0;

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101866, XrefRangeEnd = 101891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe void Explode()
    {
        // The override for the object's runtime class is looked up first, so a subclass's native
        // Explode runs instead of always CherryPuff's; no arguments means a null argument array.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_Explode_Protected_Virtual_Void_0), Pointer, null, out IntPtr __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    private static IntPtr NativeMethodInfoPtr_SetBomb_Protected_Void_Zombie_0;

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101891, XrefRangeEnd = 101909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void SetBomb(Il2Cpp.Zombie zombie)
    {
        IntPtr* __args = stackalloc IntPtr[1];
        // A null zombie becomes a zero pointer; the call is dispatched non-virtually through the
        // cached handle.
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(zombie);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetBomb_Protected_Void_Zombie_0, Pointer, (void**)__args, out IntPtr __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
}
