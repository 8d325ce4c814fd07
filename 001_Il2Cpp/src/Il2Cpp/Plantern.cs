/*
 * Wraps a native IL2CPP class named Plantern, a subclass of Plant, so that managed code can call
 * its methods and read or write its two fields. A static constructor resolves the class pointer
 * once and initializes the class in the runtime. It also caches the field and method handles that
 * every member below depends on. The method wrappers look up the matching override on the actual
 * native object, invoke it through the runtime, and rethrow any native exception as a managed one.
 * The field properties compute each field's address from the object pointer plus the offset the
 * runtime reports.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Il2Cpp
{
    public partial class Plantern : Plant
    {
        /// <summary>
        /// Handles for the two native fields. The static constructor fills them, and they are then
        /// reused by every property access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_lanternLight;
        private static readonly IntPtr NativeFieldInfoPtr_lightPos;
        /// <summary>
        /// Method handles resolved by metadata token. Each wrapper below dispatches through exactly
        /// one of them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetLight_Protected_Virtual_New_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_Void_DieReason_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnMove_Public_Virtual_Void_Int32_Int32_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Wraps an existing native object pointer without running the native constructor. The
        /// parameterless constructor chains here after allocating.
        /// </summary>
        public Plantern(IntPtr pointer) : base(pointer)
        {
        }

        static Plantern()
        {
            // The class must be resolved first, because every field and method lookup below takes
            // this pointer.
            Il2CppClassPointerStore<Plantern>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Plantern");
            // Runs the native class initializer so that field offsets and method handles are
            // usable before any instance member is touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Plantern>.NativeClassPtr);
            NativeFieldInfoPtr_lanternLight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plantern>.NativeClassPtr, "lanternLight");
            NativeFieldInfoPtr_lightPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plantern>.NativeClassPtr, "lightPos");
            NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plantern>.NativeClassPtr, 100668598);
            NativeMethodInfoPtr_GetLight_Protected_Virtual_New_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plantern>.NativeClassPtr, 100668599);
            NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plantern>.NativeClassPtr, 100668600);
            NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plantern>.NativeClassPtr, 100668601);
            NativeMethodInfoPtr_OnMove_Public_Virtual_Void_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plantern>.NativeClassPtr, 100668602);
            NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plantern>.NativeClassPtr, 100668603);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plantern>.NativeClassPtr, 100668604);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 87402, RefRangeEnd = 87403, XrefRangeStart = 87394, XrefRangeEnd = 87402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Start()
        {
            // Throws early if this wrapper's native pointer is null, before any runtime call is
            // made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Going through il2cpp_object_get_virtual_method picks the override for the object's
            // runtime type, so a native subclass's Start runs instead of this class's.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // Turns a non-zero exception pointer from the native call into a managed throw; a zero
            // pointer returns normally.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87403, XrefRangeEnd = 87416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe GameObject GetLight()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // No arguments are passed, so the argument array is null, and the result comes back as
            // a raw native object pointer.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetLight_Protected_Virtual_New_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr operand = returnValue;
            GameObject result;
            // A zero pointer becomes null rather than a wrapper, so callers must handle a missing
            // light.
            if (returnValue == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The pool returns a managed GameObject wrapper for this native pointer.
                result = Il2CppObjectPool.Get<GameObject>(operand);
            }
            return result;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Uses the same virtual dispatch as Start, so the most-derived native Update runs on
            // each call.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe GameObject lanternLight
        {
            get
            {
                // The field address is the object base plus the runtime offset. For example, a
                // base of 0x1000 with an offset of 0x20 gives 0x1020, where the stored object
                // pointer is read.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lanternLight));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                GameObject result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<GameObject>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing through il2cpp_gc_wbarrier_set_field instead of a raw pointer write lets
                // the garbage collector track the new reference held in this field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lanternLight)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Vector3 lightPos
        {
            get
            {
                // Vector3 is a value type stored inline in the object, so it is read directly as a
                // struct with no pool lookup.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightPos));
                return *(Vector3*)intPtr;
            }
            // Overwrites the inline struct in place. No write barrier is needed, because the
            // struct holds no object references.
            set
            {
                *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightPos)) = value;
            }
        }

        /// <summary>
        /// Allocates a fresh native object with il2cpp_object_new, wraps it through the pointer
        /// constructor, and then runs the native constructor on it.
        /// </summary>
        [CallerCount(144)]
        [CachedScanResults(RefRangeStart = 60340, RefRangeEnd = 60484, XrefRangeStart = 60340, XrefRangeEnd = 60484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Plantern() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Plantern>.NativeClassPtr))
        {
            IntPtr exception;
            // The native constructor is invoked directly by its handle, without a virtual lookup.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
