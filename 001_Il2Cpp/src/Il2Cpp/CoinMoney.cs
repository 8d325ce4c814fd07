/*
 * Wraps a native CoinMoney object from Assembly-CSharp.dll so managed code can call its methods
 * and read or write its fields. The static constructor resolves the native class, field and method
 * handles once, and every later member depends on them. Each method forwards to the native method
 * through il2cpp_runtime_invoke and rethrows any native exception as a managed one. Each property
 * reads or writes native memory at the object's address plus the field's offset. The class keeps
 * no managed state of its own beyond the native pointer held by the base wrapper.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp
{
    public partial class CoinMoney : MonoBehaviour
    {
        /// <summary>
        /// These handles are filled once by the static constructor and read by every property and
        /// method. They are native field and method descriptors, not addresses of the data itself.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_theCoinType;
        private static readonly System.IntPtr NativeFieldInfoPtr_theMoveType;
        private static readonly System.IntPtr NativeFieldInfoPtr_moneyPrice;
        private static readonly System.IntPtr NativeFieldInfoPtr_target;
        private static readonly System.IntPtr NativeFieldInfoPtr_moveSpeed;
        private static readonly System.IntPtr NativeFieldInfoPtr_isLand;
        private static readonly System.IntPtr NativeFieldInfoPtr_horizontalSpeed;
        private static readonly System.IntPtr NativeFieldInfoPtr_verticalSpeed;
        private static readonly System.IntPtr NativeFieldInfoPtr_gravity;
        private static readonly System.IntPtr NativeFieldInfoPtr_velocity;
        private static readonly System.IntPtr NativeFieldInfoPtr_startPosition;
        private static readonly System.IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_MoveToPosition_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Die_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once, before the type is first used. The class pointer must be stored first,
        /// because every field and method lookup after it takes that pointer as input.
        /// </summary>
        static CoinMoney()
        {
            Il2CppClassPointerStore<CoinMoney>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CoinMoney");
            // Initialises the native class, so its static state is ready before any member here
            // touches an instance.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CoinMoney>.NativeClassPtr);
            // Fields are found by their native name. Renaming a property here is harmless, but
            // changing the quoted string breaks the lookup.
            NativeFieldInfoPtr_theCoinType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoinMoney>.NativeClassPtr, "theCoinType");
            NativeFieldInfoPtr_theMoveType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoinMoney>.NativeClassPtr, "theMoveType");
            NativeFieldInfoPtr_moneyPrice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoinMoney>.NativeClassPtr, "moneyPrice");
            NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoinMoney>.NativeClassPtr, "target");
            NativeFieldInfoPtr_moveSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoinMoney>.NativeClassPtr, "moveSpeed");
            NativeFieldInfoPtr_isLand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoinMoney>.NativeClassPtr, "isLand");
            NativeFieldInfoPtr_horizontalSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoinMoney>.NativeClassPtr, "horizontalSpeed");
            NativeFieldInfoPtr_verticalSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoinMoney>.NativeClassPtr, "verticalSpeed");
            NativeFieldInfoPtr_gravity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoinMoney>.NativeClassPtr, "gravity");
            NativeFieldInfoPtr_velocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoinMoney>.NativeClassPtr, "velocity");
            NativeFieldInfoPtr_startPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoinMoney>.NativeClassPtr, "startPosition");
            // Methods are found by metadata token rather than by name, so each token must match
            // the assembly that is loaded at run time.
            NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoinMoney>.NativeClassPtr, 100666666);
            NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoinMoney>.NativeClassPtr, 100666667);
            NativeMethodInfoPtr_MoveToPosition_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoinMoney>.NativeClassPtr, 100666668);
            NativeMethodInfoPtr_Die_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoinMoney>.NativeClassPtr, 100666669);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoinMoney>.NativeClassPtr, 100666670);
        }

        /// <summary>
        /// Start, Update and MoveToPosition forward in the same way. Each passes the native object
        /// as the instance and a null argument array, then receives an exception pointer in
        /// returnValue.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62042, XrefRangeEnd = 62072, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Start()
        {
            // Only this call's null check matters here. The pointer it returns is discarded and
            // fetched again on the next line.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnValue;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out returnValue);
            // A nonzero exception pointer from the native call becomes a managed exception thrown
            // here. Zero means the native method returned normally.
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62072, XrefRangeEnd = 62079, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnValue;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62079, XrefRangeEnd = 62114, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void MoveToPosition()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnValue;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveToPosition_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }

        /// <summary>
        /// Die forwards like the other methods. Unlike them, its attribute records one caller.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 62119, RefRangeEnd = 62120, XrefRangeStart = 62114, XrefRangeEnd = 62119, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Die()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnValue;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Die_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }

        /// <summary>
        /// Allocates a fresh native object of the class, wraps it through the pointer constructor,
        /// then runs the native constructor on it. Skipping that last call would leave the object
        /// with zeroed memory and without the field values its constructor sets.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62120, XrefRangeEnd = 62121, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe CoinMoney() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CoinMoney>.NativeClassPtr))
        {
            IntPtr returnValue;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }

        /// <summary>
        /// Wraps an existing native object without running any constructor. This is the path taken
        /// when a native pointer is turned into a wrapper, for example by Il2CppObjectPool.
        /// </summary>
        public CoinMoney(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Every value property works out the field's address from the object address plus the
        /// field offset, looking the offset up again on each access. For an object at 0x1000 and an
        /// offset of 24, the int is read from 0x1018.
        /// </summary>
        public unsafe int theCoinType
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theCoinType));
                // The value is a raw copy of four bytes and is not validated, so whatever the
                // native side stored comes back unchanged.
                return *(int*)num;
            }
            set
            {
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theCoinType));
                *(int*)num = value;
            }
        }

        public unsafe int theMoveType
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theMoveType));
                return *(int*)num;
            }
            set
            {
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theMoveType));
                *(int*)num = value;
            }
        }

        public unsafe int moneyPrice
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moneyPrice));
                return *(int*)num;
            }
            set
            {
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moneyPrice));
                *(int*)num = value;
            }
        }

        public unsafe Transform target
        {
            get
            {
                // This field holds a native object pointer, not an inline value.
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
                IntPtr intPtr = *(IntPtr*)ptr;
                // A zero pointer becomes null. Any other pointer is handed to the pool, which
                // returns a managed Transform wrapper for it.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
                // The store goes through the garbage collector's write barrier, so the collector
                // sees the new reference. A null value is converted to a zero pointer and clears
                // the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The pointer type must match the native field type. Reading this float through an int
        /// pointer would reinterpret its bits rather than convert the number.
        /// </summary>
        public unsafe float moveSpeed
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveSpeed));
                return *(float*)num;
            }
            set
            {
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveSpeed));
                *(float*)num = value;
            }
        }

        public unsafe bool isLand
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLand));
                // The bool occupies a single byte, so any nonzero byte reads as true. The setter
                // always writes exactly 1 or 0.
                return *(byte*)num != 0;
            }
            set
            {
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLand));
                *(byte*)num = (value ? ((byte)1) : ((byte)0));
            }
        }

        public unsafe float horizontalSpeed
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_horizontalSpeed));
                return *(float*)num;
            }
            set
            {
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_horizontalSpeed));
                *(float*)num = value;
            }
        }

        public unsafe float verticalSpeed
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_verticalSpeed));
                return *(float*)num;
            }
            set
            {
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_verticalSpeed));
                *(float*)num = value;
            }
        }

        public unsafe float gravity
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gravity));
                return *(float*)num;
            }
            set
            {
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gravity));
                *(float*)num = value;
            }
        }

        /// <summary>
        /// A Vector2 struct is copied as two floats laid out the same way in both runtimes.
        /// </summary>
        public unsafe Vector2 velocity
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_velocity));
                // The getter returns a copy. Changing the returned Vector2 leaves native memory
                // untouched until the whole value is assigned back through the setter.
                return *(Vector2*)value;
            }
            set
            {
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_velocity));
                *(Vector2*)num = value;
            }
        }

        public unsafe Vector2 startPosition
        {
            get
            {
                // startPosition works the same way as velocity. It is read and written as a copied
                // struct, so assigning one component requires setting the whole Vector2 again.
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startPosition));
                return *(Vector2*)value;
            }
            set
            {
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startPosition));
                *(Vector2*)num = value;
            }
        }
    }
}
