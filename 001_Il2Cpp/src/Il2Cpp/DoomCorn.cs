/*
 * Wraps the native DoomCorn class, a subclass of Cornpult, so managed code can create instances
 * and call their methods. The static constructor resolves the native class and one method handle
 * per native method once. Each instance method then turns this object into its native pointer,
 * calls il2cpp_runtime_invoke with a handle, rethrows any native exception, and converts the
 * result. Overridden methods first resolve the handle against the object's runtime class, while
 * the others call their stored handle directly. The nested __c class wraps the native nested "<>c"
 * type in the same way and exposes its two static fields as properties.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
	public partial class DoomCorn : Cornpult
	{
		/// <summary>
		/// Native method handles, all set in the static constructor, which C# runs before any
		/// member below can use them.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_Void_DieReason_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_OnZombieDeath_Private_Void_Object_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_GetBulletType2_Protected_Virtual_BulletType_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_CopyShoot_Private_Void_Bullet_Int32_Int32_Single_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__OnAfterInitText_b__8_0_Private_String_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102206, XrefRangeEnd = 102207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Awake()
		{
			// The returned pointer is discarded, so this call only checks for a missing native
			// object before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// il2cpp_object_get_virtual_method finds the implementation for the object's actual
			// native class, so a subclass override runs instead of DoomCorn's own. The null
			// argument array matches the native method, which takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// A zero exception pointer means the call succeeded; otherwise the native exception is
			// raised here as a managed one, before any result is used.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102207, XrefRangeEnd = 102218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Start()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102228, XrefRangeEnd = 102231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnZombieDeath(Il2CppSystem.Object obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Builds a one-slot argument array on the stack that holds obj's native pointer; a
			// null obj passes a zero pointer.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(obj);
			// The native method is private and not virtual, so its stored handle is invoked
			// directly without a virtual lookup.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnZombieDeath_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public override unsafe BulletType GetBulletType()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The native call returns the enum value boxed, so its raw value sits inside a native
			// object.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxing yields a pointer to that raw value, which is read as a BulletType.
			return *(BulletType*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		public override unsafe BulletType GetBulletType2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Same path as GetBulletType, but through the second bullet-type handle.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBulletType2_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(BulletType*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102231, XrefRangeEnd = 102234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe Bullet Shoot2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr handle = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero handle means the native method returned null; any other handle is mapped to a
			// managed Bullet wrapper through the object pool.
			return handle == IntPtr.Zero ? null : Il2CppObjectPool.Get<Bullet>(handle);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102276, XrefRangeEnd = 102283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnAfterInitText()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Allocates a new native DoomCorn object and binds this wrapper to it through the pointer
		/// constructor. Only then does it run the native parameterless constructor on that object,
		/// so the object exists before it is initialized.
		/// </summary>
		[CallerCount(27)]
		[CachedScanResults(RefRangeStart = 77483, RefRangeEnd = 77510, XrefRangeStart = 77483, XrefRangeEnd = 77510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe DoomCorn()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DoomCorn>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102283, XrefRangeEnd = 102289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string _OnAfterInitText_b__8_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The native method returns a native string pointer, which Il2CppStringToManaged turns
			// into a managed string.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnAfterInitText_b__8_0_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}

		/// <summary>
		/// Binds a wrapper to an existing native object without running any native constructor; the
		/// public constructor and pool lookups go through here.
		/// </summary>
		public DoomCorn(IntPtr pointer)
			: base(pointer)
		{
		}

		static DoomCorn()
		{
			// Resolves the native class by assembly and class name and stores it in the per-type
			// store, where the constructor and the nested __c lookup read it.
			Il2CppClassPointerStore<DoomCorn>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DoomCorn");
			// The native class is initialized before any of its method handles are resolved or
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoomCorn>.NativeClassPtr);
			// Each handle is found by its metadata token within this class; the tokens follow the
			// order of the fields above.
			NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomCorn>.NativeClassPtr, 100670012);
			NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomCorn>.NativeClassPtr, 100670013);
			NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomCorn>.NativeClassPtr, 100670014);
			NativeMethodInfoPtr_OnZombieDeath_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomCorn>.NativeClassPtr, 100670015);
			NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomCorn>.NativeClassPtr, 100670016);
			NativeMethodInfoPtr_GetBulletType2_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomCorn>.NativeClassPtr, 100670017);
			NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomCorn>.NativeClassPtr, 100670018);
			NativeMethodInfoPtr_CopyShoot_Private_Void_Bullet_Int32_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomCorn>.NativeClassPtr, 100670019);
			NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomCorn>.NativeClassPtr, 100670020);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomCorn>.NativeClassPtr, 100670021);
			NativeMethodInfoPtr__OnAfterInitText_b__8_0_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomCorn>.NativeClassPtr, 100670022);
		}

		[Serializable]
		[ObfuscatedName("DoomCorn+<>c")]
		public sealed partial class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Handles for the two native static fields, which back the __9 and __9__7_0 properties
			/// below, and for the two native methods.
			/// </summary>
			private static readonly System.IntPtr NativeFieldInfoPtr___9;
			private static readonly System.IntPtr NativeFieldInfoPtr___9__7_0;
			private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly System.IntPtr NativeMethodInfoPtr__CopyShoot_b__7_0_Internal_Boolean_Plant_0;

			[CallerCount(1888)]
			[CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
			{
				// Same order as DoomCorn's constructor: the native object is allocated in the
				// chained call, then the native constructor is run on it.
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102204, XrefRangeEnd = 102206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _CopyShoot_b__7_0(Plant a)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// Passes the Plant's native pointer as the only argument; the native method
				// returns a boxed bool, which is unboxed and read below.
				IntPtr* intPtr = stackalloc IntPtr[1];
				*intPtr = IL2CPP.Il2CppObjectBaseToPtr(a);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CopyShoot_b__7_0_Internal_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}

			public __c(IntPtr pointer)
				: base(pointer)
			{
			}

			static __c()
			{
				// Finds "<>c" as a nested type of DoomCorn, so DoomCorn's class pointer must
				// already be in its store.
				Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DoomCorn>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
				// Static fields are found by name rather than by token, unlike the method handles.
				NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
				NativeFieldInfoPtr___9__7_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__7_0");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100670024);
				NativeMethodInfoPtr__CopyShoot_b__7_0_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100670025);
			}

			/// <summary>
			/// Reads and writes the native static field "&lt;&gt;9", holding a __c instance, rather
			/// than managed storage.
			/// </summary>
			public unsafe static __c __9
			{
				get
				{
					IntPtr result;
					// Copies the field's native object pointer into result; a zero pointer means
					// the field holds null.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &result);
					return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<__c>(result);
				}
				set
				{
					// Stores value's native pointer; a null value writes a zero pointer, so the
					// field reads back as null.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Exposes the native static field "&lt;&gt;9__7_0", which holds a Func&lt;Plant,
			/// bool&gt;, by the same pointer read and write as __9.
			/// </summary>
			public unsafe static Il2CppSystem.Func<Plant, bool> __9__7_0
			{
				get
				{
					IntPtr result;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__7_0, &result);
					// A zero pointer gives null; any other pointer is wrapped as a managed
					// Func<Plant, bool> through the object pool.
					return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Plant, bool>>(result);
				}
				set
				{
					// Writes the delegate's native pointer into the static field; assigning null
					// clears it.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__7_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}
}
