/*
 * Binds three managed wrapper classes to the native IL2CPP classes ThreePlantern, ThreePumpkin and
 * ThreePot, so managed code can create them, call their methods and read or write their fields.
 * Each static constructor resolves the native class pointer first and then uses it to look up
 * field and method handles into static fields. Instance members turn the wrapper into its native
 * object pointer and either go through memory at a field offset or call the method through
 * il2cpp_runtime_invoke. A native exception comes back through the out parameter and is rethrown
 * in managed code by Il2CppException.RaiseExceptionIfNecessary.
 */
using System;
using System.Collections.Generic;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Random = UnityEngine.Random;

namespace Il2Cpp
{
    public partial class ThreePlantern : Plantern
    {
        /// <summary>
        /// Native handles, one per field or method, filled once by the static constructor and
        /// read-only afterwards; every accessor and call below depends on them being resolved.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_shoot3;
        private static readonly System.IntPtr NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_Void_DieReason_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnMove_Public_Virtual_Void_Int32_Int32_Int32_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Int32_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Wraps a native object that already exists; no native constructor runs here, so the
        /// pointer must already refer to an initialized ThreePlantern.
        /// </summary>
        public ThreePlantern(IntPtr pointer)
          : base(pointer)
        {
        }
        /// <summary>
        /// Creating the object takes two steps: il2cpp_object_new allocates an uninitialized native
        /// instance and hands it to the pointer constructor, then the body runs the native
        /// parameterless constructor on it.
        /// </summary>
        [CallerCount(41), CachedScanResults(RefRangeStart = 71210, RefRangeEnd = 71251, XrefRangeStart = 71210, XrefRangeEnd = 71251, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ThreePlantern() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ThreePlantern>.NativeClassPtr))
        {
			IntPtr Exc;
			// A null argument array is passed because the native constructor takes no parameters;
			// Exc receives any exception thrown natively.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out Exc);
            Il2CppException.RaiseExceptionIfNecessary(Exc);
        }

        /// <summary>
        /// Exposes the native reference field shoot3 as a managed Transform wrapper.
        /// </summary>
        unsafe public Transform shoot3
        {
            get
            {
                // The field address is the object's base address plus the offset the runtime
                // reports for the field; for instance, an offset of 0x20 reads the pointer stored
                // 32 bytes past the object start.
                IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shoot3));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);

                Transform result;

                // A zero native pointer maps to managed null; otherwise the pool supplies a
                // managed Transform wrapper for that native object.
                if (intPtr2 == IntPtr.Zero) result = null;
                else result = Il2CppObjectPool.Get<Transform>(intPtr2);
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier instead of a raw pointer write, so
                // the native collector records the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shoot3)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Runs before the first use of the type, so the handles are ready for every constructor,
        /// accessor and method call.
        /// </summary>
        static unsafe ThreePlantern()
		{
            // The class pointer has to be stored first because every following lookup is made
            // against it.
            Il2CppClassPointerStore<ThreePlantern>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ThreePlantern");

            // Runs the native class's own static initialization before any field or method is
            // reached through it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ThreePlantern>.NativeClassPtr);
            // Fields are resolved by name and methods by metadata token; each handle is cached for
            // the life of the process.
            NativeFieldInfoPtr_shoot3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreePlantern>.NativeClassPtr, "shoot3");
            NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreePlantern>.NativeClassPtr, 100669117);
            NativeMethodInfoPtr_OnMove_Public_Virtual_Void_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreePlantern>.NativeClassPtr, 100669118);
            NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreePlantern>.NativeClassPtr, 100669119);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreePlantern>.NativeClassPtr, 100669120);
        }
    }
    public partial class ThreePumpkin : Pumpkin
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_Void_DieReason_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnZombieTakeDamage_Private_Void_DamageInfo_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Wraps an existing native ThreePumpkin without running its native constructor.
        /// </summary>
        public ThreePumpkin(IntPtr pointer)
          : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a native ThreePumpkin, then runs its native parameterless constructor on the
        /// new instance.
        /// </summary>
        [CallerCount(4), CachedScanResults(RefRangeStart = 77246, RefRangeEnd = 77250, XrefRangeStart = 77246, XrefRangeEnd = 77250, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ThreePumpkin() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ThreePumpkin>.NativeClassPtr))
        {
            IntPtr Exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out Exc);
            Il2CppException.RaiseExceptionIfNecessary(Exc);
        }

        static unsafe ThreePumpkin()
        {
            // The class pointer is set before the class is initialized and before the method
            // handles are looked up by token against it.
            Il2CppClassPointerStore<ThreePumpkin>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ThreePumpkin");


            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ThreePumpkin>.NativeClassPtr);
            NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreePumpkin>.NativeClassPtr, 100669127);
            NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreePumpkin>.NativeClassPtr, 100669128);
            NativeMethodInfoPtr_OnZombieTakeDamage_Private_Void_DamageInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreePumpkin>.NativeClassPtr, 100669129);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreePumpkin>.NativeClassPtr, 100669130);
        }
        /// <summary>
        /// Calls the native Start on this object.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92781, XrefRangeEnd = 92792, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr Exc;
			// The stored handle is resolved through il2cpp_object_get_virtual_method against the
			// actual object, so an override in a native subclass runs instead of this class's
			// version.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out Exc);
            Il2CppException.RaiseExceptionIfNecessary(Exc);
        }

        /// <summary>
        /// Calls the native OnZombieTakeDamage with the damage data; this call is not dispatched
        /// virtually.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92802, XrefRangeEnd = 92816, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnZombieTakeDamage(DamageInfo data)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The one-slot argument array holds a pointer to the unboxed DamageInfo data rather
            // than to the boxed object, which is how a value-type argument is passed to
            // il2cpp_runtime_invoke.
            IntPtr* ptr = stackalloc IntPtr[1];


            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
			IntPtr Exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnZombieTakeDamage_Private_Void_DamageInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out Exc);
            Il2CppException.RaiseExceptionIfNecessary(Exc);
        }
    }
    public partial class ThreePot : Pot
    {
        /// <summary>
        /// Handles for the native effectPlants and timer fields, read at their runtime offsets by
        /// the properties below.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_effectPlants;
        private static readonly System.IntPtr NativeFieldInfoPtr_timer;
        private static readonly System.IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnPlantShoot_Private_Void_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Check_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_Void_DieReason_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Exposes the native HashSet field of plants; reading gives null when the field holds a
        /// zero pointer, and writing goes through the GC write barrier.
        /// </summary>
        unsafe public Il2CppSystem.Collections.Generic.HashSet<Plant> effectPlants
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectPlants));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);

                Il2CppSystem.Collections.Generic.HashSet<Plant> result;

                if (intPtr2 == IntPtr.Zero) result = null;
                else result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<Plant>>(intPtr2);
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectPlants)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        unsafe public float timer
        {
            get
            {
                // timer is a plain float stored inside the object, so it is read and written
                // directly at its offset without a write barrier or wrapper lookup.
                return *(float*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer));
            }
            set
            {
                *(float*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer)) = value;
            }
        }

        /// <summary>
        /// Wraps an existing native ThreePot without running its native constructor.
        /// </summary>
        public ThreePot(IntPtr pointer)
          : base(pointer)
        {
        }

        /// <summary>
        /// Calls Start through virtual dispatch on the native object, so a native override is the
        /// one that runs.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92642, XrefRangeEnd = 92653, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr Exc;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out Exc);
            Il2CppException.RaiseExceptionIfNecessary(Exc);
        }

        /// <summary>
        /// Passes obj to the native OnPlantShoot as a single object argument.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92653, XrefRangeEnd = 92686, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        unsafe public void OnPlantShoot(Il2CppSystem.Object obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Unlike this, obj goes through the plain conversion rather than the NotNull variant.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
			IntPtr Exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPlantShoot_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out Exc);
            Il2CppException.RaiseExceptionIfNecessary(Exc);
        }

        /// <summary>
        /// Calls FixedUpdate through virtual dispatch, in the same way as Start.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92686, XrefRangeEnd = 92690, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void FixedUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr Exc;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out Exc);
            Il2CppException.RaiseExceptionIfNecessary(Exc);
        }

        /// <summary>
        /// Invokes the native Check directly through its stored handle, without a virtual lookup.
        /// </summary>
        [CallerCount(1), CachedScanResults(RefRangeStart = 92742, RefRangeEnd = 92743, XrefRangeStart = 92690, XrefRangeEnd = 92742, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        unsafe public void Check()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr Exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Check_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out Exc);
            Il2CppException.RaiseExceptionIfNecessary(Exc);
        }
        /// <summary>
        /// Allocates a native ThreePot, then runs its native parameterless constructor; any native
        /// exception is rethrown after the call.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92773, XrefRangeEnd = 92781, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ThreePot() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ThreePot>.NativeClassPtr))
        {
            IntPtr Exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out Exc);
            Il2CppException.RaiseExceptionIfNecessary(Exc);
        }

        /// <summary>
        /// Resolves ThreePot's class pointer, initializes the native class, then caches the handles
        /// for both fields and all method tokens.
        /// </summary>
        static unsafe ThreePot()
        {
            Il2CppClassPointerStore<ThreePot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ThreePot");
            

            // Initialization has to come after the class pointer is stored and before the field
            // lookups, since both use that pointer.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ThreePot>.NativeClassPtr);
            NativeFieldInfoPtr_effectPlants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreePot>.NativeClassPtr, "effectPlants");
            NativeFieldInfoPtr_timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreePot>.NativeClassPtr, "timer");
            // Each method handle comes from its metadata token within this class.
            NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreePot>.NativeClassPtr, 100669121);
            NativeMethodInfoPtr_OnPlantShoot_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreePot>.NativeClassPtr, 100669122);
            NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreePot>.NativeClassPtr, 100669123);
            NativeMethodInfoPtr_Check_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreePot>.NativeClassPtr, 100669124);
            NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreePot>.NativeClassPtr, 100669125);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreePot>.NativeClassPtr, 100669126);
        }
    }
}
