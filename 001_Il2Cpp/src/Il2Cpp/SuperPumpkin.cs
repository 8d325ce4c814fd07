/*
 * Exposes a native IL2CPP game object type to managed code as a wrapper class that holds a pointer
 * to the native instance and forwards each call to the IL2CPP runtime. The static constructor
 * resolves the native class, field and method handles once, and every member then depends on them.
 * Methods call through `il2cpp_runtime_invoke` and turn any native exception into a managed throw.
 * Field properties read and write the native object's memory directly at offsets the runtime
 * reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2Cpp;
using UnityEngine;

namespace Il2Cpp
{
    public partial class SuperPumpkin : BloverPumpkin
    {
        /// <summary>
        /// Opaque runtime handles for native methods and fields, filled once by the static
        /// constructor and shared by all instances; they stay zero until that constructor has run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeFieldInfoPtr_littleFly;
        private static readonly IntPtr NativeFieldInfoPtr_littleFly2;
        private static readonly IntPtr NativeFieldInfoPtr_littleFly3;
        private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_DelaySummon_Public_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_Void_DieReason_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateFly_Protected_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnMove_Public_Virtual_Void_Int32_Int32_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetFly_Protected_Virtual_New_GameObject_0;
        static SuperPumpkin()
        {
            // The class pointer must be stored first, because every field and method lookup below
            // takes it as its first argument.
            Il2CppClassPointerStore<SuperPumpkin>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SuperPumpkin");
            // Runs the native class's static initialization before any of its fields or methods
            // are used from managed code.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuperPumpkin>.NativeClassPtr);
            // Fields are resolved by name, so the handle can later yield the field's byte offset
            // inside a native instance.
            SuperPumpkin.NativeFieldInfoPtr_littleFly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuperPumpkin>.NativeClassPtr, "littleFly");
            SuperPumpkin.NativeFieldInfoPtr_littleFly2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuperPumpkin>.NativeClassPtr, "littleFly2");
            SuperPumpkin.NativeFieldInfoPtr_littleFly3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuperPumpkin>.NativeClassPtr, "littleFly3");
            // Methods are resolved by metadata token rather than by name, which picks one exact
            // method even if several share a name.
            SuperPumpkin.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperPumpkin>.NativeClassPtr, 100669026);
            SuperPumpkin.NativeMethodInfoPtr_DelaySummon_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperPumpkin>.NativeClassPtr, 100669027);
            SuperPumpkin.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperPumpkin>.NativeClassPtr, 100669028);
            SuperPumpkin.NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperPumpkin>.NativeClassPtr, 100669029);
            SuperPumpkin.NativeMethodInfoPtr_CreateFly_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperPumpkin>.NativeClassPtr, 100669030);
            SuperPumpkin.NativeMethodInfoPtr_OnMove_Public_Virtual_Void_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperPumpkin>.NativeClassPtr, 100669031);
            SuperPumpkin.NativeMethodInfoPtr_GetFly_Protected_Virtual_New_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperPumpkin>.NativeClassPtr, 100669032);
            SuperPumpkin.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperPumpkin>.NativeClassPtr, 100669033);
        }

        /// <summary>
        /// Dispatches virtually: the runtime looks up the override for the object's actual native
        /// type, so a native subclass's `Start` runs instead of this class's version.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91678, XrefRangeEnd = 91680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Start()
        {
            // Fails early if this wrapper no longer points to a native object, before any runtime
            // call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The argument array is null because the method takes no parameters, and the result
            // pointer is ignored for a void method.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SuperPumpkin.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // Any exception thrown on the native side is returned through `exception` and rethrown
            // here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Uses the same virtual dispatch as `Start`, so the most derived native override is the
        /// one that executes.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91684, XrefRangeEnd = 91705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void AttributeEvent()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SuperPumpkin.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the native method through the object's virtual table, so a subtype's native
        /// override takes precedence.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91710, XrefRangeEnd = 91729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void CreateFly()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SuperPumpkin.NativeMethodInfoPtr_CreateFly_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Returns the native method's object result wrapped as a managed `GameObject`, or null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91730, XrefRangeEnd = 91735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe GameObject GetFly()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SuperPumpkin.NativeMethodInfoPtr_GetFly_Protected_Virtual_New_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr ptr = intPtr;
            GameObject result;
            // A zero pointer from the runtime means the native method returned null, so no wrapper
            // is created.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The object pool supplies the managed wrapper for this native pointer instead of
                // constructing a new one on each call.
                result = Il2CppObjectPool.Get<GameObject>(ptr);
            }
            return result;
        }

        /// <summary>
        /// Creates a fresh native instance: the chained constructor allocates it with
        /// `il2cpp_object_new`, then the body runs the native instance constructor on it.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 76781, RefRangeEnd = 76783, XrefRangeStart = 76781, XrefRangeEnd = 76783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SuperPumpkin() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SuperPumpkin>.NativeClassPtr))
        {
            IntPtr exception;
            // The constructor is invoked directly by its handle, not through virtual lookup, so
            // exactly this class's constructor runs.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SuperPumpkin.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native instance without allocating or running any constructor; the
        /// pointer is passed straight to the base wrapper.
        /// </summary>
        public SuperPumpkin(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native field in place, so changes are seen at once by native code
        /// and by other wrappers of the same object.
        /// </summary>
        public unsafe LittleFly littleFly
        {
            get
            {
                // The field address is the object's base address plus the field offset reported by
                // the runtime; for example, a base of 0x1000 and an offset of 0x20 give 0x1020.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SuperPumpkin.NativeFieldInfoPtr_littleFly));
                // The field holds a reference, so the word at that address is itself a pointer to
                // another native object, or zero.
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                LittleFly result;
                if (valuePtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<LittleFly>(valuePtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier rather than a raw memory write, so the
                // collector tracks the new reference; a null value is written as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SuperPumpkin.NativeFieldInfoPtr_littleFly)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe LittleFly littleFly2
        {
            get
            {
                // Same address calculation as `littleFly`, using this field's own offset.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SuperPumpkin.NativeFieldInfoPtr_littleFly2));
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                LittleFly result;
                if (valuePtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<LittleFly>(valuePtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the same write-barrier store as `littleFly`, targeting `littleFly2`'s
                // offset.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SuperPumpkin.NativeFieldInfoPtr_littleFly2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe LittleFly littleFly3
        {
            get
            {
                // Computes the address from `littleFly3`'s offset, then reads it and maps zero to
                // null as the other fields do.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SuperPumpkin.NativeFieldInfoPtr_littleFly3));
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                LittleFly result;
                if (valuePtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<LittleFly>(valuePtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Goes through the write barrier so the garbage collector sees the reference now
                // held in `littleFly3`.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SuperPumpkin.NativeFieldInfoPtr_littleFly3)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
