/*
 * Wraps a native shooting window object under the IL2CPP runtime, exposing its buff, weapon and
 * plant enums, three bool flags, a list of actions, and the methods OnAnimOver and SetActive. The
 * static constructor caches the native class, seven field handles and the method handles, and
 * every accessor and call relies on them. Accessors add a field's offset to the object's address.
 * Method wrappers hand argument pointers to il2cpp_runtime_invoke and rethrow native exceptions as
 * managed ones. A nested class wraps a native helper object that holds a PlayerWeaponType and a
 * method returning a bool for a PlayerWeapon.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp
{
	public partial class PlayerShootingWindow : BaseWindow
	{
		/// <summary>
		/// Field handles, each converted to a byte offset on every access. set, active and locked
		/// are bools read and written in place, one byte each.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_buffType;
		private static readonly System.IntPtr NativeFieldInfoPtr_weaponType;
		private static readonly System.IntPtr NativeFieldInfoPtr_set;
		private static readonly System.IntPtr NativeFieldInfoPtr_plantType;
		private static readonly System.IntPtr NativeMethodInfoPtr_SetType_Public_Void_PlayerWeaponBuff_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_OnAnimOver_Public_Virtual_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly System.IntPtr NativeFieldInfoPtr_active;
		private static readonly System.IntPtr NativeFieldInfoPtr_locked;
		private static readonly System.IntPtr NativeFieldInfoPtr_functions;
		/// <summary>
		/// Unlike the other method handles, this one is found by name and signature rather than by
		/// token.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_SetActive_Public_Void_Boolean_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182113, XrefRangeEnd = 182122)]
		public override unsafe void OnAnimOver()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = null;
			// Virtual lookup on the live object means an override in a native subclass is the one
			// that runs; the null argument pointer fits the empty parameter list.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerShootingWindow.NativeMethodInfoPtr_OnAnimOver_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// A nonzero intPtr is a native exception, rethrown here as a managed one.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a new native instance with il2cpp_object_new, then runs its native
		/// parameterless constructor on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
		public unsafe PlayerShootingWindow() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerShootingWindow>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerShootingWindow.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object; no native constructor runs.
		/// </summary>
		public PlayerShootingWindow(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe PlayerWeaponBuff buffType
		{
			get
			{
				// The enum is stored inline in the object, so it is read directly at the object's
				// address plus the offset. No write barrier is needed, and the same holds for
				// every enum and bool field below.
				return *(PlayerWeaponBuff*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(PlayerShootingWindow.NativeFieldInfoPtr_buffType));
			}
			set
			{
				*(PlayerWeaponBuff*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(PlayerShootingWindow.NativeFieldInfoPtr_buffType)) = value;
			}
		}

		public unsafe PlayerWeaponType weaponType
		{
			get
			{
				return *(PlayerWeaponType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(PlayerShootingWindow.NativeFieldInfoPtr_weaponType));
			}
			set
			{
				*(PlayerWeaponType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(PlayerShootingWindow.NativeFieldInfoPtr_weaponType)) = value;
			}
		}

		public unsafe bool @set
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(PlayerShootingWindow.NativeFieldInfoPtr_set));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(PlayerShootingWindow.NativeFieldInfoPtr_set)) = value;
			}
		}

		public unsafe PlantType plantType
		{
			get
			{
				return *(PlantType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(PlayerShootingWindow.NativeFieldInfoPtr_plantType));
			}
			set
			{
				*(PlantType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(PlayerShootingWindow.NativeFieldInfoPtr_plantType)) = value;
			}
		}

		public unsafe bool active
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(PlayerShootingWindow.NativeFieldInfoPtr_active));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(PlayerShootingWindow.NativeFieldInfoPtr_active)) = value;
			}
		}

		public unsafe bool locked
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(PlayerShootingWindow.NativeFieldInfoPtr_locked));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(PlayerShootingWindow.NativeFieldInfoPtr_locked)) = value;
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Action> functions
		{
			get
			{
				// Reads the pointer stored in the field. Zero means no list and yields null;
				// otherwise the pool supplies a managed wrapper for the native list.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(PlayerShootingWindow.NativeFieldInfoPtr_functions));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Action>>(intPtr);
			}
			set
			{
				// A reference stored into a native object goes through the GC write barrier; a
				// null value stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(PlayerShootingWindow.NativeFieldInfoPtr_functions)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe void SetActive(bool active)
		{
			// Fails early if this wrapper has no native object behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// il2cpp_runtime_invoke takes an array of argument pointers. For a bool, the array
			// holds the address of the parameter itself, which stays valid for the whole call
			// because it lives on this stack frame.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = (IntPtr)(&active);
			// Invoked straight from the handle, not through virtual lookup.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerShootingWindow.NativeMethodInfoPtr_SetActive_Public_Void_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static PlayerShootingWindow()
		{
			// Runs once, before any member of the type is used. The class pointer is set and
			// initialized first, because every later lookup takes it.
			Il2CppClassPointerStore<PlayerShootingWindow>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerShootingWindow");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerShootingWindow>.NativeClassPtr);
			PlayerShootingWindow.NativeFieldInfoPtr_buffType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerShootingWindow>.NativeClassPtr, "buffType");
			PlayerShootingWindow.NativeFieldInfoPtr_weaponType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerShootingWindow>.NativeClassPtr, "weaponType");
			PlayerShootingWindow.NativeFieldInfoPtr_set = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerShootingWindow>.NativeClassPtr, "set");
			PlayerShootingWindow.NativeFieldInfoPtr_plantType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerShootingWindow>.NativeClassPtr, "plantType");
			PlayerShootingWindow.NativeMethodInfoPtr_SetType_Public_Void_PlayerWeaponBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerShootingWindow>.NativeClassPtr, 100675673);
			PlayerShootingWindow.NativeMethodInfoPtr_OnAnimOver_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerShootingWindow>.NativeClassPtr, 100675674);
			PlayerShootingWindow.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerShootingWindow>.NativeClassPtr, 100675675);
			PlayerShootingWindow.NativeFieldInfoPtr_active = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerShootingWindow>.NativeClassPtr, "active");
			PlayerShootingWindow.NativeFieldInfoPtr_locked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerShootingWindow>.NativeClassPtr, "locked");
			PlayerShootingWindow.NativeFieldInfoPtr_functions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerShootingWindow>.NativeClassPtr, "functions");
			// Matches the method by its name, a void return type and a single bool parameter.
			PlayerShootingWindow.NativeMethodInfoPtr_SetActive_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerShootingWindow>.NativeClassPtr, false, "SetActive", "System.Void", "System.Boolean");
		}

		[ObfuscatedName("PlayerShootingWindow+<>c__DisplayClass4_0")]
		public sealed partial class __c__DisplayClass4_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Handles for the nested helper, filled by its own static constructor.
			/// </summary>
			private static readonly System.IntPtr NativeFieldInfoPtr__result;
			private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly System.IntPtr NativeMethodInfoPtr__SetType_b__0_Internal_Boolean_PlayerWeapon_0;

			/// <summary>
			/// Same two-step creation as the outer class: allocate the native helper, then run its
			/// native constructor.
			/// </summary>
			[CallerCount(1888)]
			[CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973)]
			public unsafe __c__DisplayClass4_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerShootingWindow.__c__DisplayClass4_0>.NativeClassPtr))
			{
				IntPtr intPtr;
				IntPtr* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerShootingWindow.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(0)]
			public unsafe bool _SetType_b__0(PlayerWeapon w)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// A reference-type argument is passed as the object pointer itself, not as the
				// address of a local; a null w passes zero.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(w);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerShootingWindow.__c__DisplayClass4_0.NativeMethodInfoPtr__SetType_b__0_Internal_Boolean_PlayerWeapon_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The runtime hands back the bool boxed, so it is unboxed and read as one byte.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Wraps an existing native helper object without constructing it.
			/// </summary>
			public __c__DisplayClass4_0(IntPtr pointer) : base(pointer)
			{
			}

			public unsafe PlayerWeaponType _result
			{
				get
				{
					// The enum sits inline, so it is read at the helper's address plus the offset.
					return *(PlayerWeaponType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(PlayerShootingWindow.__c__DisplayClass4_0.NativeFieldInfoPtr__result));
				}
				set
				{
					*(PlayerWeaponType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(PlayerShootingWindow.__c__DisplayClass4_0.NativeFieldInfoPtr__result)) = value;
				}
			}

			static __c__DisplayClass4_0()
			{
				// The nested type is looked up inside the outer class's native class by its
				// runtime name, which contains characters a C# identifier cannot, so the outer
				// class pointer must already be set.
				Il2CppClassPointerStore<PlayerShootingWindow.__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerShootingWindow>.NativeClassPtr, "<>c__DisplayClass4_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerShootingWindow.__c__DisplayClass4_0>.NativeClassPtr);
				PlayerShootingWindow.__c__DisplayClass4_0.NativeFieldInfoPtr__result = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerShootingWindow.__c__DisplayClass4_0>.NativeClassPtr, "_result");
				// Method handles are resolved by token against the nested class pointer just
				// initialized.
				PlayerShootingWindow.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerShootingWindow.__c__DisplayClass4_0>.NativeClassPtr, 100675676);
				PlayerShootingWindow.__c__DisplayClass4_0.NativeMethodInfoPtr__SetType_b__0_Internal_Boolean_PlayerWeapon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerShootingWindow.__c__DisplayClass4_0>.NativeClassPtr, 100675677);
			}
		}
	}
}
