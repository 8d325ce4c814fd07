/*
 * Wraps a native IL2CPP object of the ZombieEffect class from Assembly-CSharp.dll so managed code
 * can call its methods and read or write its fields. The static constructor resolves the class
 * pointer, four field handles and eight method handles once, and every member below relies on
 * those cached handles. Method wrappers forward the call through il2cpp_runtime_invoke and rethrow
 * any native exception as a managed one. Field properties skip the runtime and read or write
 * memory at the object's address plus the field offset. A nested generic class builds a closed
 * InheritFields method handle for each type argument.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#pragma warning disable CS0067

namespace Il2Cpp
{
    /// <summary>
    /// Each instance holds a pointer to a live native object, and every member works on that
    /// object's memory, not on managed state.
    /// </summary>
    [Serializable]
    public class ZombieEffect : Il2Cpp.BaseEffect
    {
        /// <summary>
        /// Field handles are looked up by name and later turned into byte offsets inside the native
        /// object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_zombie;
        private static readonly IntPtr NativeFieldInfoPtr__SoftControl_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__HardControl_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr_rwkr;
        /// <summary>
        /// Method handles are looked up by metadata token, so they are valid only while the loaded
        /// assembly matches these tokens.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_SoftControl_Public_Virtual_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_HardControl_Public_Virtual_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_RwkrActive_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnRemove_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InheritFields_Protected_Void_T_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

        /// <summary>
        /// C# runs this before any member of the class is used, so every handle is filled before
        /// the first access.
        /// </summary>
        static ZombieEffect()
        {
            // The namespace argument is empty, so the class is found by assembly and name alone;
            // class init runs before the field and method queries that depend on it.
            Il2CppClassPointerStore<ZombieEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ZombieEffect");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZombieEffect>.NativeClassPtr);
            IntPtr classPointer = Il2CppClassPointerStore<ZombieEffect>.NativeClassPtr;
            NativeFieldInfoPtr_zombie = IL2CPP.GetIl2CppField(classPointer, "zombie");
            // These names are the backing fields of the SoftControl and HardControl
            // auto-properties, which gives direct storage access apart from the virtual getters.
            NativeFieldInfoPtr__SoftControl_k__BackingField = IL2CPP.GetIl2CppField(classPointer, "<SoftControl>k__BackingField");
            NativeFieldInfoPtr__HardControl_k__BackingField = IL2CPP.GetIl2CppField(classPointer, "<HardControl>k__BackingField");
            NativeFieldInfoPtr_rwkr = IL2CPP.GetIl2CppField(classPointer, "rwkr");
            NativeMethodInfoPtr_get_SoftControl_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663487);
            NativeMethodInfoPtr_get_HardControl_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663488);
            NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663489);
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663490);
            NativeMethodInfoPtr_RwkrActive_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663491);
            NativeMethodInfoPtr_OnRemove_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663492);
            NativeMethodInfoPtr_InheritFields_Protected_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663493);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663494);
        }

        /// <summary>
        /// The value comes back boxed from native code and is unboxed here, so each read costs a
        /// full runtime invoke.
        /// </summary>
        public virtual unsafe Boolean SoftControl
        {
            [CallerCount(0)]
            get
            {
                // The NotNull conversion fails at once for a wrapper with no native object,
                // instead of passing a zero pointer to the runtime.
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The method is resolved against this object's runtime class, so a native subclass
                // override runs instead of the base getter.
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SoftControl_Public_Virtual_New_get_Boolean_0);
                IntPtr exception;
                // The null argument list matches the getter's zero parameters.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, thisPointer, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The result is a boxed bool, and unbox returns a pointer to its payload byte,
                // which is then dereferenced.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Works like SoftControl, using its own method handle and backing field.
        /// </summary>
        public virtual unsafe Boolean HardControl
        {
            [CallerCount(0)]
            get
            {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_HardControl_Public_Virtual_New_get_Boolean_0);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, thisPointer, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Uses virtual dispatch like the getters, with no result to unbox.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart =  0, RefRangeEnd =  0, XrefRangeStart =  18110, XrefRangeEnd =  18111, MetadataInitTokenRva =  0L, MetadataInitFlagRva =  0L)]
        public override unsafe void OnStart()
        {
            IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(method, thisPointer, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same call path as OnStart, with the override picked from the object's runtime class.
        /// </summary>
        [CallerCount(9)]
        [CachedScanResults(RefRangeStart =  18114, RefRangeEnd =  18123, XrefRangeStart =  18111, XrefRangeEnd =  18114, MetadataInitTokenRva =  0L, MetadataInitFlagRva =  0L)]
        public override unsafe void OnUpdate()
        {
            IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(method, thisPointer, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The method is private and not virtual, so the cached handle is invoked directly with no
        /// per-object lookup.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart =  18143, RefRangeEnd =  18144, XrefRangeStart =  18123, XrefRangeEnd =  18143, MetadataInitTokenRva =  0L, MetadataInitFlagRva =  0L)]
        public unsafe void RwkrActive()
        {
            IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RwkrActive_Private_Void_0, thisPointer, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Any native exception raised during removal reaches the caller as a managed exception.
        /// </summary>
        [CallerCount(11)]
        [CachedScanResults(RefRangeStart =  18148, RefRangeEnd =  18159, XrefRangeStart =  18144, XrefRangeEnd =  18148, MetadataInitTokenRva =  0L, MetadataInitFlagRva =  0L)]
        public override unsafe void OnRemove()
        {
            IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnRemove_Public_Virtual_Void_0);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(method, thisPointer, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        #pragma warning disable CS8618
        /// <summary>
        /// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
        /// native constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart =  0, RefRangeEnd =  0, XrefRangeStart =  0, XrefRangeEnd =  0, MetadataInitTokenRva =  0L, MetadataInitFlagRva =  0L)]
        public unsafe ZombieEffect() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZombieEffect>.NativeClassPtr))
        {
            IntPtr exception;
            // The native constructor must run after allocation, or the object keeps only zeroed
            // fields.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        #pragma warning restore CS8618

        /// <summary>
        /// Wraps an existing native object without running any native constructor, so the object is
        /// used in whatever state it already has.
        /// </summary>
        public ZombieEffect(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reference-typed field, so reads go through the object pool and writes go through a GC
        /// write barrier.
        /// </summary>
        public unsafe Il2Cpp.Zombie zombie
        {
            get
            {
                // The field address is the object's base pointer plus the runtime-reported offset
                // of the field.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombie);
                IntPtr objectPointer = *(IntPtr*)fieldAddress;
                // A zero pointer in the field means no object is stored, and null is returned
                // instead of a wrapper.
                if (objectPointer == IntPtr.Zero)
                {
                    return null;
                }
                // The pool supplies the managed wrapper for this native pointer.
                return Il2CppObjectPool.Get<Il2Cpp.Zombie>(objectPointer);
            }
            set
            {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier lets the garbage collector see the new reference; a null value
                // stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombie), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        #pragma warning disable CS8618
        /// <summary>
        /// Direct access to the storage behind SoftControl, skipping any override of the virtual
        /// getter.
        /// </summary>
        public unsafe bool _SoftControl_k__BackingField
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SoftControl_k__BackingField);
                // The field is read as a raw one-byte bool at its offset, with no runtime call.
                return *(bool*)fieldAddress;
            }
            set
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SoftControl_k__BackingField);
                *(bool*)fieldAddress = value;
            }
        }
        #pragma warning restore CS8618

        #pragma warning disable CS8618
        /// <summary>
        /// Direct access to the storage behind HardControl, the same way as the SoftControl backing
        /// field.
        /// </summary>
        public unsafe bool _HardControl_k__BackingField
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HardControl_k__BackingField);
                return *(bool*)fieldAddress;
            }
            set
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HardControl_k__BackingField);
                *(bool*)fieldAddress = value;
            }
        }
        #pragma warning restore CS8618

        /// <summary>
        /// Raw bool field, read and written in place at its offset.
        /// </summary>
        public unsafe Boolean rwkr
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rwkr);
                return *(bool*)fieldAddress;
            }
            set
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rwkr);
                *(bool*)fieldAddress = value;
            }
        }

        /// <summary>
        /// A separate closed class exists for each type argument, so each T gets its own cached
        /// InheritFields method pointer.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_InheritFields_Protected_Void_T_0<T>
        {
            internal static IntPtr Pointer;

            /// <summary>
            /// Runs once per closed T, the first time that T's Pointer is touched.
            /// </summary>
            static MethodInfoStoreGeneric_InheritFields_Protected_Void_T_0()
            {
                // Builds a reflection object for the open generic InheritFields method, bound to
                // this class.
                var genericMethod = new global::Il2CppSystem.Reflection.MethodInfo(
                    IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_InheritFields_Protected_Void_T_0, Il2CppClassPointerStore<ZombieEffect>.NativeClassPtr));
                // The one-element type array carries T's native type, so T must have a registered
                // native class pointer.
                var typeArguments = new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
                {
                    global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                });
                // MakeGenericMethod closes the method over T, and the result is turned back into a
                // native method pointer and cached in Pointer.
                Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(genericMethod.MakeGenericMethod(typeArguments)));
            }
        }
    }
}
