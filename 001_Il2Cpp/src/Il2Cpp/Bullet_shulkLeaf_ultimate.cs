/*
 * Exposes the native class Bullet_shulkLeaf_ultimate, derived from Bullet_pierce, to managed code.
 * The static constructor resolves the class, runs its initializer, and caches a field handle for
 * sprite plus the method handles that the wrappers invoke through il2cpp_runtime_invoke. Before
 * each call, the wrappers turn this and any Zombie argument into native pointers. The overridden
 * lifecycle and hit methods dispatch through the object's native virtual table, so a call runs
 * whatever native override the real object's class has. Native exceptions are rethrown as managed
 * ones after each call.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

#pragma warning disable CS0109 // Member hides inherited member; missing new keyword, NOTE: Most of the times this is not a problem!
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
#pragma warning disable CS1573 // Parameter has no matching param tag in the XML comment

namespace Il2Cpp
{
	public class Bullet_shulkLeaf_ultimate : Bullet_pierce
	{
		static Bullet_shulkLeaf_ultimate()
		{
			// Every lookup below depends on this class pointer, so it is resolved before them.
			Il2CppClassPointerStore<Bullet_shulkLeaf_ultimate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_shulkLeaf_ultimate");
			// The native static initializer has to run before any of the class's methods are
			// invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_shulkLeaf_ultimate>.NativeClassPtr);
			// Handle for the sprite field; the property below re-reads its offset on each get and
			// set.
			NativeFieldInfoPtr_sprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet_shulkLeaf_ultimate>.NativeClassPtr, "sprite");
			// Method handles are fetched by token from this class into static readonly fields that
			// only this constructor can assign.
			NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_shulkLeaf_ultimate>.NativeClassPtr, 100665289);
			NativeMethodInfoPtr_SetPenetrationTime_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_shulkLeaf_ultimate>.NativeClassPtr, 100665290);
			NativeMethodInfoPtr_MoveDieUpdate_Protected_Virtual_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_shulkLeaf_ultimate>.NativeClassPtr, 100665291);
			NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_shulkLeaf_ultimate>.NativeClassPtr, 100665292);
			NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_shulkLeaf_ultimate>.NativeClassPtr, 100665293);
			NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_shulkLeaf_ultimate>.NativeClassPtr, 100665294);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_shulkLeaf_ultimate>.NativeClassPtr, 100665295);
		}

		/// <summary>
		/// Proxy for the native Transform reference in sprite; no managed copy is kept, so each
		/// read reflects the native field's current value.
		/// </summary>
		public unsafe Transform sprite
		{
			get
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Object address plus field offset; for example, an offset of 24 reads the
				// reference stored at ptr + 24.
				var value = *(IntPtr*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sprite));
				Transform result;
				// An unset native field yields null instead of a wrapper around a zero pointer.
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A non-zero pointer is turned into a Transform wrapper through
					// Il2CppObjectPool.
					result = Il2CppObjectPool.Get<Transform>(value);
				}
				return result;
			}
			set
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Written through the GC write barrier so the native collector tracks the new
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 35009, RefRangeEnd = 35011, XrefRangeStart = 35009, XrefRangeEnd = 35011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Awake()
		{
			var unboxedObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			IntPtr ex;
			// Virtual lookup on the object's native class runs the most derived Awake rather than
			// this class's own.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), unboxedObject, (void**)args, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return;
		}

		[CallerCount(0)]
		public unsafe override void SetPenetrationTime()
		{
			var unboxedObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			IntPtr ex;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetPenetrationTime_Protected_Virtual_Void_0), unboxedObject, (void**)args, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39269, XrefRangeEnd = 39278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void HitZombie(Zombie zombie)
		{
			var unboxedObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The zombie pointer is the single argument, kept in a one-slot stack buffer that
			// stays valid until the method returns.
			var stackPtr = stackalloc IntPtr[1];
			*stackPtr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
			IntPtr ex;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), unboxedObject, (void**)stackPtr, out ex);
			// Rethrows any native exception reported in ex.
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39278, XrefRangeEnd = 39280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Update()
		{
			var unboxedObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			IntPtr ex;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), unboxedObject, (void**)args, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void FixedUpdate()
		{
			var unboxedObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			IntPtr ex;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0), unboxedObject, (void**)args, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return;
		}

		/// <summary>
		/// Allocates a new native object, binds to it through the pointer constructor, then runs
		/// the native parameterless constructor.
		/// </summary>
		[CallerCount(44)]
		[CachedScanResults(RefRangeStart = 34532, RefRangeEnd = 34576, XrefRangeStart = 34532, XrefRangeEnd = 34576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Bullet_shulkLeaf_ultimate() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_shulkLeaf_ultimate>.NativeClassPtr))
		{
			var unboxedObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			IntPtr ex;
			// Invoked directly, because the constructor belongs to this class and is not looked up
			// virtually.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, unboxedObject, (void**)args, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return;
		}

		/// <summary>
		/// Wraps an existing native object without allocating or constructing it.
		/// </summary>
		public Bullet_shulkLeaf_ultimate(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Static handles, set once in the static constructor and shared by all instances.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_sprite;

		private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetPenetrationTime_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveDieUpdate_Protected_Virtual_Void_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
