/*
 * Wraps a native IL2CPP object of class Weapon_laser2 from Assembly-CSharp.dll, a PlayerWeapon, in
 * a managed type. The static constructor resolves the class once and caches field and method
 * handles in static readonly fields, which every member then relies on. Properties read and write
 * the native object's memory at offsets queried from those handles. Awake, OnUpdate and Shoot
 * dispatch through the native virtual method lookup and rethrow native exceptions as managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp
{
	public class Weapon_laser2 : PlayerWeapon
	{
		static Weapon_laser2()
		{
			// The class pointer is stored first because the parameterless constructor's
			// il2cpp_object_new and every later lookup read it from this store.
			Il2CppClassPointerStore<Weapon_laser2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Weapon_laser2");
			IntPtr classPtr = Il2CppClassPointerStore<Weapon_laser2>.NativeClassPtr;
			// Runs the native class initialization so that its fields and methods are ready before
			// any handle is used.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			Weapon_laser2.NativeFieldInfoPtr_r = IL2CPP.GetIl2CppField(classPtr, "r");
			Weapon_laser2.NativeFieldInfoPtr_reflectionCount = IL2CPP.GetIl2CppField(classPtr, "reflectionCount");
			Weapon_laser2.NativeFieldInfoPtr_reflectionMaxY = IL2CPP.GetIl2CppField(classPtr, "reflectionMaxY");
			Weapon_laser2.NativeFieldInfoPtr_reflectionMinY = IL2CPP.GetIl2CppField(classPtr, "reflectionMinY");
			// Methods are found by metadata token, not by name, so these constants must match the
			// loaded assembly's metadata.
			Weapon_laser2.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674528);
			Weapon_laser2.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674529);
			Weapon_laser2.NativeMethodInfoPtr_UpdateLaserPath_Private_Void_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674530);
			Weapon_laser2.NativeMethodInfoPtr_Shoot_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674531);
			Weapon_laser2.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674532);
		}

		public unsafe LineRenderer r
		{
			get
			{
				// The field's address is the native object's base pointer plus the field offset.
				// Il2CppObjectBaseToPtrNotNull fails if this wrapper holds no native pointer.
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon_laser2.NativeFieldInfoPtr_r));
				nint objectPtr = *(nint*)fieldAddress;
				// A zero native reference becomes a managed null rather than a wrapper around
				// address zero.
				if (objectPtr == 0)
				{
					return null;
				}
				// Returns a managed LineRenderer wrapper for the native pointer.
				return Il2CppObjectPool.Get<LineRenderer>(objectPtr);
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the collector sees the new
				// reference. A null value gives a zero pointer and clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(Weapon_laser2.NativeFieldInfoPtr_r)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int reflectionCount
		{
			get
			{
				// Value-type fields such as this int are read and written in place with no write
				// barrier, since they hold no object reference.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon_laser2.NativeFieldInfoPtr_reflectionCount));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon_laser2.NativeFieldInfoPtr_reflectionCount)) = value;
			}
		}

		public unsafe float reflectionMaxY
		{
			get
			{
				// Read as a raw float at the field offset. Nothing here checks it against
				// reflectionMinY.
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon_laser2.NativeFieldInfoPtr_reflectionMaxY));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon_laser2.NativeFieldInfoPtr_reflectionMaxY)) = value;
			}
		}

		public unsafe float reflectionMinY
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon_laser2.NativeFieldInfoPtr_reflectionMinY));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon_laser2.NativeFieldInfoPtr_reflectionMinY)) = value;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162120, XrefRangeEnd = 162140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Awake()
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = null;
			// The virtual method lookup picks the override for the native object's runtime class.
			// A null args pointer is passed because the method takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Weapon_laser2.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), thisPtr, (void**)args, out exception);
			// A non-zero exception pointer from the native call is raised here as a managed
			// exception.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162140, XrefRangeEnd = 162160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnUpdate()
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = null;
			// Dispatched the same way as Awake, with no arguments.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Weapon_laser2.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), thisPtr, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162193, XrefRangeEnd = 162234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Shoot()
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = null;
			// Dispatched the same way as Awake, with no arguments.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Weapon_laser2.NativeMethodInfoPtr_Shoot_Protected_Virtual_Void_0), thisPtr, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162234, XrefRangeEnd = 162235, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Weapon_laser2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Weapon_laser2>.NativeClassPtr))
		{
			IntPtr exception;
			IntPtr* args = null;
			// The native constructor is called directly, without a virtual lookup, on the object
			// just allocated by the chained constructor.
			IL2CPP.il2cpp_runtime_invoke(Weapon_laser2.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without allocating one or running its native
		/// constructor.
		/// </summary>
		public Weapon_laser2(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Set once by the static constructor. The field offset is queried from this handle on each
		/// property access.
		/// </summary>
		public static readonly IntPtr NativeFieldInfoPtr_r;

		public static readonly IntPtr NativeFieldInfoPtr_reflectionCount;

		public static readonly IntPtr NativeFieldInfoPtr_reflectionMaxY;

		public static readonly IntPtr NativeFieldInfoPtr_reflectionMinY;

		public static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

		public static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;

		public static readonly IntPtr NativeMethodInfoPtr_UpdateLaserPath_Private_Void_Vector2_Vector2_0;

		public static readonly IntPtr NativeMethodInfoPtr_Shoot_Protected_Virtual_Void_0;

		public static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
