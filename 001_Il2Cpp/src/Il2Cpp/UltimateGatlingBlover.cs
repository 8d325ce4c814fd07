/*
 * Gives managed code access to a native IL2CPP class and its nested helper type. Each static
 * constructor resolves the class pointer first, then the field and method handles that every later
 * call depends on. Each method forwards to the native implementation through il2cpp_runtime_invoke
 * with the object's native pointer, and turns any native exception it reports into a managed
 * throw. The coordination property reads and writes a float directly in native object memory at
 * the field's runtime offset. The nested __c type exposes two static fields and a one-argument
 * predicate that takes a Plant and returns a bool.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2Cpp;

namespace Il2Cpp
{
	public partial class UltimateGatlingBlover : Shooter
	{
		/// <summary>
		/// Handle for the native coordination field; it is only used to fetch the field's byte
		/// offset on each property access.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_coordination;
		/// <summary>
		/// Method handles; for the virtual ones this is the declared method, and the override
		/// actually run is picked per call from the object's runtime class.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_UpdateInterval_Private_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_Void_DieReason_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Runs once before any member of this type is used; the class pointer must be stored first
		/// because every field and method lookup below reads it.
		/// </summary>
		static UltimateGatlingBlover()
		{
			Il2CppClassPointerStore<UltimateGatlingBlover>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateGatlingBlover");
			// Forces the native class's static initialization, so native static state is ready
			// before any wrapped call reads it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateGatlingBlover>.NativeClassPtr);
			UltimateGatlingBlover.NativeFieldInfoPtr_coordination = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateGatlingBlover>.NativeClassPtr, "coordination");
			// Methods are looked up by metadata token rather than by name, so each number must
			// match the metadata of the loaded assembly or the handle will not resolve to the
			// intended method.
			UltimateGatlingBlover.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateGatlingBlover>.NativeClassPtr, 100669258);
			UltimateGatlingBlover.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateGatlingBlover>.NativeClassPtr, 100669259);
			UltimateGatlingBlover.NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateGatlingBlover>.NativeClassPtr, 100669260);
			UltimateGatlingBlover.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateGatlingBlover>.NativeClassPtr, 100669261);
			UltimateGatlingBlover.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateGatlingBlover>.NativeClassPtr, 100669262);
			UltimateGatlingBlover.NativeMethodInfoPtr_UpdateInterval_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateGatlingBlover>.NativeClassPtr, 100669263);
			UltimateGatlingBlover.NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateGatlingBlover>.NativeClassPtr, 100669264);
			UltimateGatlingBlover.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateGatlingBlover>.NativeClassPtr, 100669265);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94019, XrefRangeEnd = 94022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Awake()
		{
			// Fails fast when this wrapper has no native object, before any exception slot or
			// lookup is set up.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// il2cpp_object_get_virtual_method maps the declared handle to the override for the
			// object's actual native class; the null argument array matches the method taking no
			// parameters.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateGatlingBlover.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// A non-zero exc means the native method threw; it is rethrown here as a managed
			// exception, otherwise the call returns normally.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94022, XrefRangeEnd = 94030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Start()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Same virtual dispatch as Awake, so a native subclass override of Start runs instead
			// of this class's version.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateGatlingBlover.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94030, XrefRangeEnd = 94037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void PlantShootUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Dispatched virtually like the other overrides; the native return value is discarded
			// because the method returns void.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateGatlingBlover.NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(74)]
		[CachedScanResults(RefRangeStart = 18408, RefRangeEnd = 18482, XrefRangeStart = 18408, XrefRangeEnd = 18482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override Bullet Shoot1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The returned pointer is the native Bullet object, or zero when the native method
			// returned null.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateGatlingBlover.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = ptr;
			// A zero pointer becomes null; otherwise the object pool returns a Bullet wrapper for
			// that native pointer.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Bullet>(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94037, XrefRangeEnd = 94082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void AttributeEvent()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Virtual dispatch as above; whatever logic uses the nested predicate runs on the
			// native side.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateGatlingBlover.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 94104, RefRangeEnd = 94105, XrefRangeStart = 94082, XrefRangeEnd = 94104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateInterval()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Private and non-virtual, so the stored handle is invoked directly with no per-object
			// method lookup.
			IL2CPP.il2cpp_runtime_invoke(UltimateGatlingBlover.NativeMethodInfoPtr_UpdateInterval_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(49)]
		[CachedScanResults(RefRangeStart = 60742, RefRangeEnd = 60791, XrefRangeStart = 60742, XrefRangeEnd = 60791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UltimateGatlingBlover() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateGatlingBlover>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// Without this invoke the native object would keep only the zeroed state from
			// allocation, because il2cpp_object_new does not run constructor code.
			IL2CPP.il2cpp_runtime_invoke(UltimateGatlingBlover.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; used when a
		/// pointer comes back from native code.
		/// </summary>
		public UltimateGatlingBlover(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe float coordination
		{
			get
			{
				// The field offset is fetched on every access and added to the object's base
				// address; for example, an offset of 0x20 reads the 4 bytes at base + 0x20 as a
				// float.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateGatlingBlover.NativeFieldInfoPtr_coordination));
				return *(float*)intPtr;
			}
			// Writes the float straight into native memory at the same computed address, with no
			// native setter involved.
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateGatlingBlover.NativeFieldInfoPtr_coordination)) = value;
			}
		}
		[Serializable]
		[ObfuscatedName("UltimateGatlingBlover+<>c")]
		public sealed partial class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Handle for the static &lt;&gt;9 field, which stores a __c instance.
			/// </summary>
			private static readonly System.IntPtr NativeFieldInfoPtr___9;
			/// <summary>
			/// Handle for the static &lt;&gt;9__5_0 field, which stores a Func&lt;Plant, bool&gt;.
			/// </summary>
			private static readonly System.IntPtr NativeFieldInfoPtr___9__5_0;
			private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly System.IntPtr NativeMethodInfoPtr__AttributeEvent_b__5_0_Internal_Boolean_Plant_0;

			static __c()
			{
				// The nested type is found by name under the outer class, so the outer class
				// pointer must already be set when this runs.
				Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UltimateGatlingBlover>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
				__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
				__c.NativeFieldInfoPtr___9__5_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__5_0");
				__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669267);
				// Handle for the one-argument predicate that takes a Plant and returns a bool.
				__c.NativeMethodInfoPtr__AttributeEvent_b__5_0_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669268);
			}

			[CallerCount(1888)]
			[CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
			{
				// Runs the native constructor on the newly allocated object, as the outer class's
				// public constructor does.
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(UltimateGatlingBlover.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(0)]
			public unsafe bool _AttributeEvent_b__5_0(Plant p)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The single Plant argument is passed as a one-element array of native pointers on
				// the stack.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(p);
				IntPtr exc = default(IntPtr);
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(UltimateGatlingBlover.__c.NativeMethodInfoPtr__AttributeEvent_b__5_0_Internal_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A bool result comes back boxed, so it is unboxed and read as a bool.
				return *(bool*)IL2CPP.il2cpp_object_unbox(ptr2);
			}

			public __c(IntPtr pointer) : base(pointer)
			{
			}

			public unsafe static UltimateGatlingBlover.__c __9
			{
				get
				{
					IntPtr intPtr = default(IntPtr);
					// Static fields have no instance base, so the stored pointer is copied into a
					// local by the runtime.
					IL2CPP.il2cpp_field_static_get_value(UltimateGatlingBlover.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					// A zero pointer means the field is unset and yields null; otherwise the pool
					// supplies the __c wrapper.
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UltimateGatlingBlover.__c>(intPtr2);
				}
				set
				{
					// Stores the native pointer of the given wrapper into the static field.
					IL2CPP.il2cpp_field_static_set_value(UltimateGatlingBlover.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe static Il2CppSystem.Func<Plant, bool> __9__5_0
			{
				get
				{
					IntPtr intPtr = default(IntPtr);
					// Read the same way as __9: the runtime copies the stored pointer into a
					// local.
					IL2CPP.il2cpp_field_static_get_value(UltimateGatlingBlover.__c.NativeFieldInfoPtr___9__5_0, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					// Returns null while the field holds no delegate; otherwise it returns a
					// Func<Plant, bool> wrapper for the stored pointer.
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Plant, bool>>(intPtr2);
				}
				set
				{
					// Stores the native pointer of the given delegate into the static field.
					IL2CPP.il2cpp_field_static_set_value(UltimateGatlingBlover.__c.NativeFieldInfoPtr___9__5_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}
}
