/*
 * Wraps a native IL2CPP object of the game's Portal class so managed code can read and write its
 * fields and call its methods. The static constructor resolves the native class pointer once and
 * runs its class initializer. It then looks up field handles by name and method handles by
 * metadata token, and every property and method below depends on those handles. Field properties
 * compute an address from the object pointer plus the runtime-reported field offset and read or
 * write it in place. Methods forward to il2cpp_runtime_invoke and turn any native exception into a
 * managed one. The next and pre fields hold references to other Portal instances.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Bindings;
using UnityEngine.Internal;
using Object = UnityEngine.Object;

namespace Il2Cpp
{
    public partial class Portal : MonoBehaviour
    {
        /// <summary>
        /// Field handles are filled in by the static constructor. Each accessor passes its handle
        /// to il2cpp_field_get_offset on every access, so offsets are looked up again each time.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_thePortalRow;
        private static readonly System.IntPtr NativeFieldInfoPtr_next;
        private static readonly System.IntPtr NativeFieldInfoPtr_pre;
        private static readonly System.IntPtr NativeFieldInfoPtr_axis;
        private static readonly System.IntPtr NativeFieldInfoPtr_Towards;
        /// <summary>
        /// Method handles are located by metadata token in the static constructor and used as the
        /// first argument to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Die_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CreatePortal_Public_Static_Portal_Int32_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149604, XrefRangeEnd = 149611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Awake takes no parameters, so the argument array passed to the invoke is null.
            IntPtr* ptr = null;
            // For a void method the returned pointer carries no value. A managed exception thrown
            // inside the native code comes back through intPtr instead of unwinding into this
            // frame.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(Portal.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // A zero exception pointer means success. Anything else is raised here as an
            // Il2CppException.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149611, XrefRangeEnd = 149621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Start takes no arguments, so it follows the same pattern as Awake.
            IntPtr* ptr = null;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(Portal.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149621, XrefRangeEnd = 149650, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnTriggerEnter2D(Collider2D collision)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The invoke expects an array of argument pointers, and for a reference-type parameter
            // the slot holds the object pointer itself.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(collision);
            // The non-throwing conversion lets a null collision reach the native method as a zero
            // pointer. The target object, by contrast, goes through the NotNull variant.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(Portal.NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149650, XrefRangeEnd = 149655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Die()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Die has no parameters and no return value, so it uses a null argument array like
            // Awake.
            IntPtr* ptr = null;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(Portal.NativeMethodInfoPtr_Die_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(115)]
        [CachedScanResults(RefRangeStart = 2143, RefRangeEnd = 2258, XrefRangeStart = 2143, XrefRangeEnd = 2258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Portal() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Portal>.NativeClassPtr))
        {
            // The native object has already been allocated for the Portal class and bound to this
            // wrapper by the chained constructor. Only then can the native parameterless
            // constructor be invoked on it, since the invoke needs this wrapper's pointer.
            IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(Portal.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Binds the wrapper to an existing native object without running any native constructor.
        /// The allocating constructor above chains to it.
        /// </summary>
        public Portal(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe int thePortalRow
        {
            get
            {
                // Reads a 32-bit int at the object start plus the field offset. An offset of 24,
                // for example, means bytes 24 to 27 past the object start.
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(Portal.NativeFieldInfoPtr_thePortalRow));
            }

            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(Portal.NativeFieldInfoPtr_thePortalRow)) = value;
            }
        }

        public unsafe Portal next
        {
            get
            {
                // Reads the raw object reference stored in the field.
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(Portal.NativeFieldInfoPtr_next));
                Portal result;
                // A zero pointer maps to null instead of a wrapper around nothing.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The pool hands back a managed wrapper for the native pointer.
                    result = Il2CppObjectPool.Get<Portal>(intPtr);
                }
                return result;
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Goes through the GC write barrier so the collector records the new reference; a
                // plain pointer store would skip that. A null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(Portal.NativeFieldInfoPtr_next)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Portal pre
        {
            get
            {
                // Same read pattern as next, using the pre field's offset.
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(Portal.NativeFieldInfoPtr_pre));
                Portal result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Portal>(intPtr);
                }
                return result;
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same write-barrier store as next, using the pre field's offset.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(Portal.NativeFieldInfoPtr_pre)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Transform axis
        {
            get
            {
                // Returns a Transform wrapper, or null when the stored reference is zero.
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(Portal.NativeFieldInfoPtr_axis));
                Transform result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Transform>(intPtr);
                }
                return result;
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the Transform reference through the write barrier, the same way as next
                // and pre.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(Portal.NativeFieldInfoPtr_axis)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Towards Towards
        {
            get
            {
                // The enum is stored as a plain int in the native object and cast with no range
                // check. Any stored value, even one that is not a defined member, comes back as a
                // Towards value.
                return (Towards)(*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(Portal.NativeFieldInfoPtr_Towards)));
            }

            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(Portal.NativeFieldInfoPtr_Towards)) = (int)value;
            }
        }

        static Portal()
        {
            // Looks up the class by assembly name, an empty namespace and the class name. Every
            // handle below depends on this pointer.
            Il2CppClassPointerStore<Portal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Portal");
            // Runs the native class initializer before any field or method lookup and before any
            // instance is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Portal>.NativeClassPtr);
            Portal.NativeFieldInfoPtr_thePortalRow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Portal>.NativeClassPtr, "thePortalRow");
            Portal.NativeFieldInfoPtr_next = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Portal>.NativeClassPtr, "next");
            Portal.NativeFieldInfoPtr_pre = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Portal>.NativeClassPtr, "pre");
            Portal.NativeFieldInfoPtr_axis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Portal>.NativeClassPtr, "axis");
            Portal.NativeFieldInfoPtr_Towards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Portal>.NativeClassPtr, "Towards");
            // Each method is located by its metadata token rather than by name.
            Portal.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Portal>.NativeClassPtr, 100674213);
            Portal.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Portal>.NativeClassPtr, 100674214);
            Portal.NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Portal>.NativeClassPtr, 100674215);
            Portal.NativeMethodInfoPtr_Die_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Portal>.NativeClassPtr, 100674216);
            Portal.NativeMethodInfoPtr_CreatePortal_Public_Static_Portal_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Portal>.NativeClassPtr, 100674217);
            Portal.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Portal>.NativeClassPtr, 100674218);
        }
    }
}
