/*
 * Exposes the nested native type "<>c" of Day9 to managed code, so that its static slots can be
 * read and replaced from the managed side. The static constructor finds the native class under
 * Day9's class pointer and runs its native initializer. It then caches a handle for each of the
 * fifteen static fields and for each method, and every later property access and constructor call
 * uses those cached handles. The __9 property holds an instance of this class. The fourteen
 * __9__14_N properties hold native Func<int,int,bool> delegates and move pointers in and out of
 * the native static storage, with no native method call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppGameLevel.IZ;

public partial class Day9
{
	[Serializable]
	[ObfuscatedName("GameLevel.IZ.Day9+<>c")]
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the native static field "&lt;&gt;9" that the __9 property reads and writes. It
		/// stays zero until the static constructor fills it.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr___9;
		/// <summary>
		/// Handles of the fourteen "&lt;&gt;9__14_N" static fields, numbered 0 to 13. Each handle
		/// belongs to the property with the same suffix.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr___9__14_0;
		private static readonly System.IntPtr NativeFieldInfoPtr___9__14_1;
		private static readonly System.IntPtr NativeFieldInfoPtr___9__14_2;
		private static readonly System.IntPtr NativeFieldInfoPtr___9__14_3;
		private static readonly System.IntPtr NativeFieldInfoPtr___9__14_4;
		private static readonly System.IntPtr NativeFieldInfoPtr___9__14_5;
		private static readonly System.IntPtr NativeFieldInfoPtr___9__14_6;
		private static readonly System.IntPtr NativeFieldInfoPtr___9__14_7;
		private static readonly System.IntPtr NativeFieldInfoPtr___9__14_8;
		private static readonly System.IntPtr NativeFieldInfoPtr___9__14_9;
		private static readonly System.IntPtr NativeFieldInfoPtr___9__14_10;
		private static readonly System.IntPtr NativeFieldInfoPtr___9__14_11;
		private static readonly System.IntPtr NativeFieldInfoPtr___9__14_12;
		private static readonly System.IntPtr NativeFieldInfoPtr___9__14_13;
		/// <summary>
		/// Handle of the native parameterless constructor, which the managed parameterless
		/// constructor invokes.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// Method handles for b__14_0 through b__14_13. The static constructor resolves them by
		/// consecutive tokens, in the same order as they are declared here.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr___ctor_b__14_0_Internal_Boolean_Int32_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr___ctor_b__14_1_Internal_Boolean_Int32_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr___ctor_b__14_2_Internal_Boolean_Int32_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr___ctor_b__14_3_Internal_Boolean_Int32_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr___ctor_b__14_4_Internal_Boolean_Int32_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr___ctor_b__14_5_Internal_Boolean_Int32_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr___ctor_b__14_6_Internal_Boolean_Int32_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr___ctor_b__14_7_Internal_Boolean_Int32_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr___ctor_b__14_8_Internal_Boolean_Int32_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr___ctor_b__14_9_Internal_Boolean_Int32_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr___ctor_b__14_10_Internal_Boolean_Int32_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr___ctor_b__14_11_Internal_Boolean_Int32_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr___ctor_b__14_12_Internal_Boolean_Int32_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr___ctor_b__14_13_Internal_Boolean_Int32_Int32_0;

		static __c()
		{
			// The nested type is found by its name under Day9's native class, so Day9's class
			// pointer must already be stored when this line runs.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Day9>.NativeClassPtr, "<>c");
			// The native class initializer runs before any field handle is used, so the static
			// slots are set up before the first getter reads them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Each field is looked up by its exact native name, angle brackets included. The
			// property names replace those brackets with underscores.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__14_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__14_0");
			NativeFieldInfoPtr___9__14_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__14_1");
			NativeFieldInfoPtr___9__14_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__14_2");
			NativeFieldInfoPtr___9__14_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__14_3");
			NativeFieldInfoPtr___9__14_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__14_4");
			NativeFieldInfoPtr___9__14_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__14_5");
			NativeFieldInfoPtr___9__14_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__14_6");
			NativeFieldInfoPtr___9__14_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__14_7");
			NativeFieldInfoPtr___9__14_8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__14_8");
			NativeFieldInfoPtr___9__14_9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__14_9");
			NativeFieldInfoPtr___9__14_10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__14_10");
			NativeFieldInfoPtr___9__14_11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__14_11");
			NativeFieldInfoPtr___9__14_12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__14_12");
			NativeFieldInfoPtr___9__14_13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__14_13");
			// Methods are resolved by metadata token, not by name. The tokens are consecutive,
			// with the constructor first and then b__14_0 through b__14_13 in order.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100682672);
			NativeMethodInfoPtr___ctor_b__14_0_Internal_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100682673);
			NativeMethodInfoPtr___ctor_b__14_1_Internal_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100682674);
			NativeMethodInfoPtr___ctor_b__14_2_Internal_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100682675);
			NativeMethodInfoPtr___ctor_b__14_3_Internal_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100682676);
			NativeMethodInfoPtr___ctor_b__14_4_Internal_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100682677);
			NativeMethodInfoPtr___ctor_b__14_5_Internal_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100682678);
			NativeMethodInfoPtr___ctor_b__14_6_Internal_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100682679);
			NativeMethodInfoPtr___ctor_b__14_7_Internal_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100682680);
			NativeMethodInfoPtr___ctor_b__14_8_Internal_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100682681);
			NativeMethodInfoPtr___ctor_b__14_9_Internal_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100682682);
			NativeMethodInfoPtr___ctor_b__14_10_Internal_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100682683);
			NativeMethodInfoPtr___ctor_b__14_11_Internal_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100682684);
			NativeMethodInfoPtr___ctor_b__14_12_Internal_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100682685);
			NativeMethodInfoPtr___ctor_b__14_13_Internal_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100682686);
		}

		/// <summary>
		/// Allocates a new native object through the pointer constructor, then runs the native
		/// constructor on it. The allocation happens before the constructor runs, so a wrapper
		/// exists even if construction fails.
		/// </summary>
		[CallerCount(1888)]
		[CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// Receives the native exception pointer from the invoke call. It stays zero on
			// success.
			IntPtr num = default(IntPtr);
			unsafe
			{
				// The native constructor takes no arguments, so a null argument array is passed.
				IntPtr* exc = null;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out num);
			}
			// Turns a non-zero exception pointer into a managed exception. The check comes after
			// the invoke, so the native object has already been allocated by then.
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Wraps a native object that already exists, without running any native constructor. The
		/// parameterless constructor also chains through here after allocating.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Static slot that holds an instance of this nested class. The getter reads the slot on
		/// every access and does not cache a wrapper on the managed side.
		/// </summary>
		public static unsafe Day9.__c __9
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				// Copies the pointer-sized contents of the native static slot into intPtr.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
				// A zero pointer becomes null. Any other pointer is handed to the object pool,
				// which returns a managed wrapper for that native object.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Day9.__c>(intPtr);
			}
			set
			{
				// Stores the native pointer of value into the slot. This uses the plain conversion
				// rather than the NotNull variant, so the slot can be cleared with null.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// First of fourteen delegate slots, all built the same way: the getter reads the static
		/// slot and returns null when it is empty. Otherwise it returns a pooled wrapper typed as
		/// Func&lt;int,int,bool&gt;.
		/// </summary>
		public static unsafe Il2CppSystem.Func<int, int, bool> __9__14_0
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__14_0, &intPtr);
				// An empty slot reads as null. Callers must check for null before invoking the
				// delegate.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<int, int, bool>>(intPtr);
			}
			set
			{
				// Writing replaces the delegate in native static storage. The new value is visible
				// to native code that reads this slot afterwards.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__14_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern as __9__14_0, but it uses its own field handle, so each slot is read and
		/// written on its own.
		/// </summary>
		public static unsafe Il2CppSystem.Func<int, int, bool> __9__14_1
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__14_1, &intPtr);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<int, int, bool>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__14_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Func<int, int, bool> __9__14_2
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__14_2, &intPtr);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<int, int, bool>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__14_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Slot 3 follows the same null-on-zero read and pointer write as the slots before it.
		/// </summary>
		public static unsafe Il2CppSystem.Func<int, int, bool> __9__14_3
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__14_3, &intPtr);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<int, int, bool>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__14_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Func<int, int, bool> __9__14_4
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__14_4, &intPtr);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<int, int, bool>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__14_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Func<int, int, bool> __9__14_5
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__14_5, &intPtr);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<int, int, bool>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__14_5, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Slot 6, with the same read and write pattern as __9__14_0.
		/// </summary>
		public static unsafe Il2CppSystem.Func<int, int, bool> __9__14_6
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__14_6, &intPtr);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<int, int, bool>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__14_6, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Func<int, int, bool> __9__14_7
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__14_7, &intPtr);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<int, int, bool>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__14_7, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Func<int, int, bool> __9__14_8
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__14_8, &intPtr);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<int, int, bool>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__14_8, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Slot 9, with the same pattern as __9__14_0.
		/// </summary>
		public static unsafe Il2CppSystem.Func<int, int, bool> __9__14_9
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__14_9, &intPtr);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<int, int, bool>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__14_9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Func<int, int, bool> __9__14_10
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__14_10, &intPtr);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<int, int, bool>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__14_10, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Func<int, int, bool> __9__14_11
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__14_11, &intPtr);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<int, int, bool>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__14_11, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Slot 12, with the same pattern as __9__14_0.
		/// </summary>
		public static unsafe Il2CppSystem.Func<int, int, bool> __9__14_12
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__14_12, &intPtr);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<int, int, bool>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__14_12, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Last of the fourteen delegate slots. Its field handle is the last one filled in the
		/// static constructor.
		/// </summary>
		public static unsafe Il2CppSystem.Func<int, int, bool> __9__14_13
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__14_13, &intPtr);
				// A zero pointer maps to null, exactly as in the other slot getters.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<int, int, bool>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__14_13, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
