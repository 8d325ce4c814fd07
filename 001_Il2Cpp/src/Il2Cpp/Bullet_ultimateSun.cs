/*
 * Lets managed code drive the native Bullet_ultimateSun class, a subclass of Bullet_pierce, and
 * read or replace its tail Transform reference. The static constructor runs before any member is
 * used. It finds the native class, initializes it, and caches a field handle and one method handle
 * per member from metadata tokens. Each override checks that the wrapper has a native object,
 * packs any arguments into a pointer array and resolves the virtual slot on the object itself. It
 * then invokes native code and rethrows any native exception as a managed one.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp
{
    public partial class Bullet_ultimateSun : Bullet_pierce
    {
        /// <summary>
        /// Field handle; the tail accessors turn it into a byte offset from the start of the native
        /// object on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_tail;
        /// <summary>
        /// Method handles stay zero until the static constructor fills them, and every wrapper
        /// below passes one to the runtime.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetPenetrationTime_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Explode_Private_Void_Vector2_Int32_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;
        private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        [CallerCount(0)]
        public override unsafe void SetPenetrationTime()
		{
			// The returned pointer is discarded; the call throws when this wrapper has no native
			// object, so no invoke happens on a null instance.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The method takes no parameters, so a null argument array is passed.
			IntPtr* args = null;
			IntPtr exception;
			// Resolving the method against the object itself means a further-derived native
			// override runs instead of this class's own body.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetPenetrationTime_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			// A non-zero exception pointer becomes a managed throw; zero means the call succeeded
			// and nothing happens.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41406, XrefRangeEnd = 41450, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void HitZombie(Zombie zombie)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One stack slot for the single parameter, so each hit allocates nothing on the heap.
			IntPtr* args = stackalloc IntPtr[1];
			// Unlike the NotNull variant, this conversion turns a null zombie into a zero pointer,
			// and native code receives null.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(zombie);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41450, XrefRangeEnd = 41468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void HitLand()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41468, XrefRangeEnd = 41473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Awake()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41473, XrefRangeEnd = 41480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 34602, RefRangeEnd = 34614, XrefRangeStart = 34602, XrefRangeEnd = 34614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Bullet_ultimateSun() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_ultimateSun>.NativeClassPtr))
		{
			IntPtr* args = null;
			IntPtr exception;
			// Constructors are not virtual, so the cached handle is invoked directly without a
			// virtual-slot lookup.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

        static Bullet_ultimateSun()
		{
			// Lookup uses the assembly file name, an empty namespace and the class name. The field
			// and method handles below are resolved against this pointer, so it must be set first.
			Il2CppClassPointerStore<Bullet_ultimateSun>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_ultimateSun");
			// Runs the native class initializer before any handle is resolved or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_ultimateSun>.NativeClassPtr);
			NativeFieldInfoPtr_tail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet_ultimateSun>.NativeClassPtr, "tail");
			NativeMethodInfoPtr_SetPenetrationTime_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_ultimateSun>.NativeClassPtr, 100665522);
			NativeMethodInfoPtr_Explode_Private_Void_Vector2_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_ultimateSun>.NativeClassPtr, 100665523);
			NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_ultimateSun>.NativeClassPtr, 100665524);
			NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_ultimateSun>.NativeClassPtr, 100665525);
			NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_ultimateSun>.NativeClassPtr, 100665526);
			NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_ultimateSun>.NativeClassPtr, 100665527);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_ultimateSun>.NativeClassPtr, 100665528);
		}

		/// <summary>
		/// Wraps an existing native object without creating one; the parameterless constructor
		/// reaches here after allocating.
		/// </summary>
		public Bullet_ultimateSun(IntPtr pointer) : base(pointer)
		{
		}
        public unsafe Transform tail
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reads the raw reference stored at the field's offset inside the native object.
				IntPtr intPtr2 = *(IntPtr*)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(Bullet_ultimateSun.NativeFieldInfoPtr_tail)));
				Transform result;
				// A zero reference yields null rather than a wrapper around nothing.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Returns a managed Transform wrapper for the stored native pointer.
					result = Il2CppObjectPool.Get<Transform>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the collector tracks the new
				// reference; assigning null stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Bullet_ultimateSun.NativeFieldInfoPtr_tail), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
    }
}
