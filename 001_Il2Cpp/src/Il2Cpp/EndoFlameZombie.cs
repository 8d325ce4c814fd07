/*
 * Exposes a native IL2CPP zombie class to managed code through Il2CppInterop, where each managed
 * member forwards to a native method or field. The static constructor looks up the class pointer
 * and the native member handles once. Start and the parameterless constructor then invoke those
 * handles on this object's native pointer. Start dispatches through the object's vtable, while the
 * constructor first allocates a native object and then runs its native constructor on it. The
 * nested __c class reads and writes two static native fields by pointer: a shared instance and a
 * cached Func<Vector2Int, bool>.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp
{
	public partial class EndoFlameZombie : global::Il2Cpp.Zombie
	{
		/// <summary>
		/// Native handle for Start, set by the static constructor and zero until it runs.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Binds this proxy to a native object that already exists; no native constructor runs
		/// here.
		/// </summary>
		public unsafe EndoFlameZombie(global::System.IntPtr pointer) : base(pointer)
		{
		}
		/// <summary>
		/// Must complete before any member below is used, since each of them reads the pointers it
		/// stores.
		/// </summary>
		static EndoFlameZombie()
		{
			// Looks the class up by assembly, empty namespace and name. Every later lookup reads
			// this pointer, so it has to be set first.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.EndoFlameZombie>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EndoFlameZombie");
			// Runs the native class's static initialization before any of its methods are resolved
			// or invoked.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.EndoFlameZombie>.NativeClassPtr);
			// Methods are found by metadata token, not by name, so these numbers must match the
			// loaded assembly.
			global::Il2Cpp.EndoFlameZombie.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.EndoFlameZombie>.NativeClassPtr, 100672116);
			global::Il2Cpp.EndoFlameZombie.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.EndoFlameZombie>.NativeClassPtr, 100672117);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123346, XrefRangeEnd = 123413, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe override void Start()
		{
			// Fails early if this proxy has no native object, before any native call is made.
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* arguments = null;
			nint exception;
			// Resolves the override for the object's runtime class, so a native subclass's Start
			// runs rather than this class's.
			global::System.IntPtr virtualMethod = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2Cpp.EndoFlameZombie.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0);
			// Start takes no parameters, so the argument array is null. A native exception is
			// reported through the out value rather than unwinding into managed code.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(virtualMethod, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			// A non-zero exception pointer is turned into a managed throw here.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123413, XrefRangeEnd = 123417, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe EndoFlameZombie() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.EndoFlameZombie>.NativeClassPtr))
		{
			// The this(...) initializer has already allocated an uninitialized native object and
			// bound it; this body runs the native constructor on it.
			nint* arguments = null;
			nint exception;
			// Invoked directly rather than through the vtable, because constructors are not
			// virtual.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.EndoFlameZombie.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		[Serializable]
		[ObfuscatedName("EndoFlameZombie+<>c")]
		public sealed partial class __c : global::Il2CppSystem.Object
		{
			private static readonly System.IntPtr NativeFieldInfoPtr___9;
			private static readonly System.IntPtr NativeFieldInfoPtr___9__0_0;
			private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly System.IntPtr NativeMethodInfoPtr__Start_b__0_0_Internal_Boolean_Vector2Int_0;

			static __c()
			{
				// The nested type is found through the outer class's pointer, so that pointer must
				// already be set.
				global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.EndoFlameZombie.__c>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.EndoFlameZombie>.NativeClassPtr, "<>c");
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.EndoFlameZombie.__c>.NativeClassPtr);
				// Fields are resolved by name, unlike methods, which are resolved by token.
				global::Il2Cpp.EndoFlameZombie.__c.NativeFieldInfoPtr___9 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.EndoFlameZombie.__c>.NativeClassPtr, "<>9");
				global::Il2Cpp.EndoFlameZombie.__c.NativeFieldInfoPtr___9__0_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.EndoFlameZombie.__c>.NativeClassPtr, "<>9__0_0");
				global::Il2Cpp.EndoFlameZombie.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.EndoFlameZombie.__c>.NativeClassPtr, 100672119);
				global::Il2Cpp.EndoFlameZombie.__c.NativeMethodInfoPtr__Start_b__0_0_Internal_Boolean_Vector2Int_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.EndoFlameZombie.__c>.NativeClassPtr, 100672120);
			}
			[CallerCount(1888)]
			[CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe __c() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.EndoFlameZombie.__c>.NativeClassPtr))
			{
				nint* arguments = null;
				nint exception;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.EndoFlameZombie.__c.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			}
			public __c(global::System.IntPtr pointer) : base(pointer)
			{
			}
			public unsafe static global::Il2Cpp.EndoFlameZombie.__c __9
			{
				get
				{
					nint intPtr;
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2Cpp.EndoFlameZombie.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
					// A zero native pointer maps to null. Otherwise the object pool supplies a
					// managed proxy for the pointer.
					return (intPtr == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2Cpp.EndoFlameZombie.__c>(intPtr);
				}
				set
				{
					// Stores value's native pointer directly into the static field.
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Il2Cpp.EndoFlameZombie.__c.NativeFieldInfoPtr___9, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			/// <summary>
			/// Cached predicate over grid positions. It reads as null until native code has stored
			/// a delegate in the field.
			/// </summary>
			public unsafe static global::Il2CppSystem.Func<global::UnityEngine.Vector2Int, bool> __9__0_0
			{
				get
				{
					nint intPtr;
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2Cpp.EndoFlameZombie.__c.NativeFieldInfoPtr___9__0_0, (void*)(&intPtr));
					// Same zero-to-null rule as __9, but here the pool wraps the pointer as a Func
					// proxy.
					return (intPtr == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::UnityEngine.Vector2Int, bool>>(intPtr);
				}
				set
				{
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Il2Cpp.EndoFlameZombie.__c.NativeFieldInfoPtr___9__0_0, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}
}
