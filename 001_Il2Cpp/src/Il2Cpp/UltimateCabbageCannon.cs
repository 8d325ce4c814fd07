/*
 * Exposes the native class UltimateCabbageCannon, a subclass of CabbageCannon, to managed code by
 * resolving its class and method handles in static constructors and sending every call through
 * il2cpp_runtime_invoke. GetBulletType, ThrowerSearchZombie and Shoot1 look up the override for
 * the object's runtime native class before invoking, so a subclass override runs instead of this
 * class's own method. After each native call, a reported native exception is raised as a managed
 * one before any result is read. Object results are wrapped through Il2CppObjectPool, and value
 * results are unboxed. The nested __c wraps the native nested type "<>c", exposing four Shoot1
 * helper methods plus static fields that hold an instance of __c and four delegates whose
 * signatures match those helpers.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Linq;

namespace Il2Cpp
{
	public partial class UltimateCabbageCannon : global::Il2Cpp.CabbageCannon
	{
		/// <summary>
		/// Native method handles are set once by the static constructor. The virtual methods use
		/// them as the key for the override lookup, and the constructor passes its handle straight
		/// to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ThrowerSearchZombie_Protected_Virtual_Zombie_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;
		/// <summary>
		/// Constructors are not virtual, so this handle is invoked directly without an override
		/// lookup.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static UltimateCabbageCannon()
		{
			// The class pointer is stored in the shared generic store, where the parameterless
			// constructor and the nested __c look it up. The class is found by assembly and class
			// name.
			Il2CppClassPointerStore<global::Il2Cpp.UltimateCabbageCannon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateCabbageCannon");
			// Runs the native class's static initialization before any method handle is fetched or
			// any instance is created.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2Cpp.UltimateCabbageCannon>.NativeClassPtr);
            // Methods are resolved by metadata token within the class, not by name, so overloads
            // or renamed members cannot be confused.
            NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.UltimateCabbageCannon>.NativeClassPtr, 100669191);
            NativeMethodInfoPtr_ThrowerSearchZombie_Protected_Virtual_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.UltimateCabbageCannon>.NativeClassPtr, 100669192);
            NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.UltimateCabbageCannon>.NativeClassPtr, 100669193);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.UltimateCabbageCannon>.NativeClassPtr, 100669194);
        }

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe override global::Il2Cpp.BulletType GetBulletType()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr cppException;
			// Resolves the implementation for the object's actual native class, using this class's
			// handle as the slot key. It then invokes that implementation with no arguments, which
			// is why the argument array is null.
			var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out cppException);
			// Any captured native exception is rethrown here, before ret is touched. After a
			// failed call, ret holds no usable value.
			Il2CppException.RaiseExceptionIfNecessary(cppException);
			// il2cpp_runtime_invoke returns value-type results boxed, so the BulletType value is
			// read from the unboxed payload.
			return *(global::Il2Cpp.BulletType*) IL2CPP.il2cpp_object_unbox(ret);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93258, XrefRangeEnd = 93275, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe override global::Il2Cpp.Zombie ThrowerSearchZombie()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr cppException;
			// Same virtual dispatch as GetBulletType. Here the result is an object pointer, not a
			// boxed value.
			var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ThrowerSearchZombie_Protected_Virtual_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out cppException);
			Il2CppException.RaiseExceptionIfNecessary(cppException);
			// A zero pointer stands for a native null and maps to null. Any other pointer is
			// turned into a Zombie wrapper by the object pool.
			return ret == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2Cpp.Zombie>(ret);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93275, XrefRangeEnd = 93454, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe override global::Il2Cpp.Bullet Shoot1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr cppException;
			// Dispatches to the Shoot1 override of the object's native class, which may be a
			// subclass override.
			var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out cppException);
			Il2CppException.RaiseExceptionIfNecessary(cppException);
			// A zero pointer yields null, so callers must handle the case where no Bullet was
			// returned.
			return ret == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2Cpp.Bullet>(ret);
		}

		/// <summary>
		/// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
		/// native constructor on it. Allocation and construction are two separate steps, and both
		/// are needed.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93454, XrefRangeEnd = 93455, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe UltimateCabbageCannon() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2Cpp.UltimateCabbageCannon>.NativeClassPtr))
		{
			global::System.IntPtr cppException;
			// Invoked directly by handle on the newly allocated object. A native exception thrown
			// by the constructor surfaces on the next line as a managed exception.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out cppException);
			Il2CppException.RaiseExceptionIfNecessary(cppException);
		}

		/// <summary>
		/// Wraps an existing native object pointer and runs no native constructor. The
		/// parameterless constructor above uses it after allocating.
		/// </summary>
		public UltimateCabbageCannon(global::System.IntPtr pointer) : base(pointer)
		{
		}

		[global::System.Serializable]
		[Il2CppInterop.Common.Attributes.ObfuscatedName("UltimateCabbageCannon+<>c")]
		public sealed partial class __c : global::Il2CppSystem.Object
		{
			/// <summary>
			/// Field handles for the nested type's static fields, resolved by name in the static
			/// constructor.
			/// </summary>
			private static readonly System.IntPtr NativeFieldInfoPtr___9;
			private static readonly System.IntPtr NativeFieldInfoPtr___9__2_0;
			private static readonly System.IntPtr NativeFieldInfoPtr___9__2_1;
			private static readonly System.IntPtr NativeFieldInfoPtr___9__2_2;
			private static readonly System.IntPtr NativeFieldInfoPtr___9__2_3;
			/// <summary>
			/// Handles for the nested type's constructor and its four Shoot1 helper methods,
			/// resolved by metadata token.
			/// </summary>
			private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly System.IntPtr NativeMethodInfoPtr__Shoot1_b__2_0_Internal_Single_Zombie_0;
			private static readonly System.IntPtr NativeMethodInfoPtr__Shoot1_b__2_1_Internal_Single_Zombie_0;
			private static readonly System.IntPtr NativeMethodInfoPtr__Shoot1_b__2_2_Internal_Int32_KeyValuePair_2_Zombie_Int32_0;
			private static readonly System.IntPtr NativeMethodInfoPtr__Shoot1_b__2_3_Internal_Int32_KeyValuePair_2_Zombie_Int32_0;

			static __c()
			{
				// The nested type is found through the outer class pointer, so the outer class's
				// static constructor must have set that pointer already.
				Il2CppClassPointerStore<global::Il2Cpp.UltimateCabbageCannon.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Il2Cpp.UltimateCabbageCannon>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2Cpp.UltimateCabbageCannon.__c>.NativeClassPtr);
                // Static fields are looked up by their native names, whereas methods below are
                // looked up by token.
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.UltimateCabbageCannon.__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.UltimateCabbageCannon.__c>.NativeClassPtr, "<>9__2_0");
                NativeFieldInfoPtr___9__2_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.UltimateCabbageCannon.__c>.NativeClassPtr, "<>9__2_1");
                NativeFieldInfoPtr___9__2_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.UltimateCabbageCannon.__c>.NativeClassPtr, "<>9__2_2");
                NativeFieldInfoPtr___9__2_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.UltimateCabbageCannon.__c>.NativeClassPtr, "<>9__2_3");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.UltimateCabbageCannon.__c>.NativeClassPtr, 100669196);
                NativeMethodInfoPtr__Shoot1_b__2_0_Internal_Single_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.UltimateCabbageCannon.__c>.NativeClassPtr, 100669197);
                NativeMethodInfoPtr__Shoot1_b__2_1_Internal_Single_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.UltimateCabbageCannon.__c>.NativeClassPtr, 100669198);
                NativeMethodInfoPtr__Shoot1_b__2_2_Internal_Int32_KeyValuePair_2_Zombie_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.UltimateCabbageCannon.__c>.NativeClassPtr, 100669199);
                NativeMethodInfoPtr__Shoot1_b__2_3_Internal_Int32_KeyValuePair_2_Zombie_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.UltimateCabbageCannon.__c>.NativeClassPtr, 100669200);
            }

			/// <summary>
			/// Same two-step pattern as the outer constructor: allocate with il2cpp_object_new,
			/// then invoke the native constructor by handle.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(1888)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2Cpp.UltimateCabbageCannon.__c>.NativeClassPtr))
			{
				global::System.IntPtr cppException;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out cppException);
				Il2CppException.RaiseExceptionIfNecessary(cppException);
			}

			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93255, XrefRangeEnd = 93256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe float _Shoot1_b__2_0(global::Il2Cpp.Zombie x)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr cppException;
				// il2cpp_runtime_invoke takes an array with one pointer per parameter. For this
				// single reference parameter, the slot holds the object pointer itself.
				var parameters = stackalloc global::System.IntPtr[1];
				// The argument goes through Il2CppObjectBaseToPtr, unlike the receiver, which goes
				// through the NotNull variant.
				parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
				var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Shoot1_b__2_0_Internal_Single_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) parameters, out cppException);
				Il2CppException.RaiseExceptionIfNecessary(cppException);
				// The float result comes back boxed and is read from the unboxed payload.
				return *(float*) IL2CPP.il2cpp_object_unbox(ret);
			}

			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe float _Shoot1_b__2_1(global::Il2Cpp.Zombie x)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr cppException;
				// Same call shape as _Shoot1_b__2_0, but through a different method handle.
				var parameters = stackalloc global::System.IntPtr[1];
				parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
				var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Shoot1_b__2_1_Internal_Single_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) parameters, out cppException);
				Il2CppException.RaiseExceptionIfNecessary(cppException);
				return *(float*) IL2CPP.il2cpp_object_unbox(ret);
			}

			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93256, XrefRangeEnd = 93257, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe int _Shoot1_b__2_2(global::Il2CppSystem.Collections.Generic.KeyValuePair<global::Il2Cpp.Zombie, int> a)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr cppException;
				// One argument slot for the KeyValuePair parameter.
				var parameters = stackalloc global::System.IntPtr[1];
				// The native KeyValuePair is a value type, so the invoke call needs a pointer to
				// its raw data rather than to a boxed object. The wrapper's boxed object is
				// therefore unboxed to get that address.
				parameters[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(a));
				var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Shoot1_b__2_2_Internal_Int32_KeyValuePair_2_Zombie_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) parameters, out cppException);
				Il2CppException.RaiseExceptionIfNecessary(cppException);
				// The int result is boxed by the runtime and read back from its payload.
				return *(int*) IL2CPP.il2cpp_object_unbox(ret);
			}

			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93257, XrefRangeEnd = 93258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe int _Shoot1_b__2_3(global::Il2CppSystem.Collections.Generic.KeyValuePair<global::Il2Cpp.Zombie, int> a)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr cppException;
				var parameters = stackalloc global::System.IntPtr[1];
				// Passes a pointer to the pair's raw data, as in _Shoot1_b__2_2.
				parameters[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(a));
				var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Shoot1_b__2_3_Internal_Int32_KeyValuePair_2_Zombie_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) parameters, out cppException);
				Il2CppException.RaiseExceptionIfNecessary(cppException);
				return *(int*) IL2CPP.il2cpp_object_unbox(ret);
			}

			/// <summary>
			/// Wraps an existing native __c object without running its constructor. The __9 getter
			/// reaches wrappers like this through the object pool.
			/// </summary>
			public __c(global::System.IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Exposes the native static field "&lt;&gt;9", typed as __c itself. The getter returns
			/// null when the field holds no object.
			/// </summary>
			public static unsafe global::Il2Cpp.UltimateCabbageCannon.__c __9
			{
				get
				{
				    global::System.IntPtr value;
					// Copies the field's pointer-sized content into the local variable, whose
					// address is passed as the destination.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*) &value);
					return value == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2Cpp.UltimateCabbageCannon.__c>(value);
				}
				set
				{
				    // The setter passes the object pointer itself as the value, while the getter
				    // reads into a local's address.
				    var valueArg = IL2CPP.Il2CppObjectBaseToPtr(value);
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*) valueArg);
				}
			}

			/// <summary>
			/// Typed Func&lt;Zombie, float&gt;, the same signature as _Shoot1_b__2_0 and
			/// _Shoot1_b__2_1. The getter returns null while the field is empty.
			/// </summary>
			public static unsafe global::Il2CppSystem.Func<global::Il2Cpp.Zombie, float> __9__2_0
			{
				get
				{
				    global::System.IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_0, (void*) &value);
					return value == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Il2Cpp.Zombie, float>>(value);
				}
				set
				{
				    var valueArg = IL2CPP.Il2CppObjectBaseToPtr(value);
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_0, (void*) valueArg);
				}
			}

			/// <summary>
			/// Same get and set pattern as __9__2_0, backed by the native field "&lt;&gt;9__2_1".
			/// </summary>
			public static unsafe global::Il2CppSystem.Func<global::Il2Cpp.Zombie, float> __9__2_1
			{
				get
				{
				    global::System.IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_1, (void*) &value);
					return value == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Il2Cpp.Zombie, float>>(value);
				}
				set
				{
				    var valueArg = IL2CPP.Il2CppObjectBaseToPtr(value);
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_1, (void*) valueArg);
				}
			}

			/// <summary>
			/// Typed Func&lt;KeyValuePair&lt;Zombie, int&gt;, int&gt;, the same signature as
			/// _Shoot1_b__2_2 and _Shoot1_b__2_3.
			/// </summary>
			public static unsafe global::Il2CppSystem.Func<global::Il2CppSystem.Collections.Generic.KeyValuePair<global::Il2Cpp.Zombie, int>, int> __9__2_2
			{
				get
				{
				    global::System.IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_2, (void*) &value);
					return value == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Il2CppSystem.Collections.Generic.KeyValuePair<global::Il2Cpp.Zombie, int>, int>>(value);
				}
				set
				{
				    var valueArg = IL2CPP.Il2CppObjectBaseToPtr(value);
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_2, (void*) valueArg);
				}
			}

			/// <summary>
			/// Same get and set pattern as __9__2_2, backed by the native field "&lt;&gt;9__2_3".
			/// </summary>
			public static unsafe global::Il2CppSystem.Func<global::Il2CppSystem.Collections.Generic.KeyValuePair<global::Il2Cpp.Zombie, int>, int> __9__2_3
			{
				get
				{
				    global::System.IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_3, (void*) &value);
					return value == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Il2CppSystem.Collections.Generic.KeyValuePair<global::Il2Cpp.Zombie, int>, int>>(value);
				}
				set
				{
				    var valueArg = IL2CPP.Il2CppObjectBaseToPtr(value);
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_3, (void*) valueArg);
				}
			}
		}
	}
}
