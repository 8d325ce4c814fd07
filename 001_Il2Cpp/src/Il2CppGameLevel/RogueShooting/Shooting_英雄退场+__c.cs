/*
 * Wraps the nested native class "<>c" of Shooting_英雄退场 so managed code can read and write its
 * static fields and call its instance methods through the IL2CPP runtime. The static constructor
 * first resolves the nested class from the outer class pointer and initialises it. It then caches
 * three field handles and three method handles, and every accessor below relies on them. The three
 * static properties move object pointers in and out of native static fields, wrapping them as
 * pooled managed objects. Method calls are forwarded with il2cpp_runtime_invoke, and any native
 * exception is rethrown on the managed side.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppGameLevel.RogueShooting;

public partial class Shooting_英雄退场
{
	[ObfuscatedName("GameLevel.RogueShooting.Shooting_英雄退场+<>c")]
	[Serializable]
	public sealed partial class __c : Il2CppSystem.Object
	{
		private static readonly System.IntPtr NativeFieldInfoPtr___9;
		private static readonly System.IntPtr NativeFieldInfoPtr___9__6_1;
		private static readonly System.IntPtr NativeFieldInfoPtr___9__6_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__OnSelect_b__6_0_Internal_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__OnSelect_b__6_1_Internal_Int32_PlantType_0;

		static __c()
		{
			// The nested type is found by its native name under the outer class pointer, so that
			// outer pointer must already be set when this runs.
			Il2CppClassPointerStore<Shooting_英雄退场.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Shooting_英雄退场>.NativeClassPtr, "<>c");
			// The native class is initialised before the field lookups, so the static field reads
			// below see initialised storage.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Shooting_英雄退场.__c>.NativeClassPtr);
			Shooting_英雄退场.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Shooting_英雄退场.__c>.NativeClassPtr, "<>9");
			Shooting_英雄退场.__c.NativeFieldInfoPtr___9__6_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Shooting_英雄退场.__c>.NativeClassPtr, "<>9__6_1");
			Shooting_英雄退场.__c.NativeFieldInfoPtr___9__6_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Shooting_英雄退场.__c>.NativeClassPtr, "<>9__6_0");
			// Methods are found by metadata token rather than by name, so these tokens must match
			// the loaded native metadata.
			Shooting_英雄退场.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_英雄退场.__c>.NativeClassPtr, 100683016);
			Shooting_英雄退场.__c.NativeMethodInfoPtr__OnSelect_b__6_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_英雄退场.__c>.NativeClassPtr, 100683017);
			Shooting_英雄退场.__c.NativeMethodInfoPtr__OnSelect_b__6_1_Internal_Int32_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_英雄退场.__c>.NativeClassPtr, 100683018);
		}

		public static unsafe Shooting_英雄退场.__c __9
		{
			get
			{
				IntPtr intPtr;
				// The native static field holds an object pointer, which is copied into intPtr
				// here.
				IL2CPP.il2cpp_field_static_get_value(Shooting_英雄退场.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				// A zero pointer means the native field is null and maps to null; otherwise the
				// object pool supplies a managed wrapper for that pointer.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Shooting_英雄退场.__c>(intPtr2);
			}
			set
			{
				// This uses the plain conversion rather than the NotNull variant, so assigning
				// null stores a zero pointer.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The object pointer itself is passed as the value, whereas the getter passes the
				// address of a local for the runtime to fill.
				IL2CPP.il2cpp_field_static_set_value(Shooting_英雄退场.__c.NativeFieldInfoPtr___9, (void*)intPtr);
			}
		}

		/// <summary>
		/// Same pointer-to-wrapper pattern as __9, typed as a native Func from PlantType to int.
		/// </summary>
		public static unsafe Il2CppSystem.Func<PlantType, int> __9__6_1
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(Shooting_英雄退场.__c.NativeFieldInfoPtr___9__6_1, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<PlantType, int>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_field_static_set_value(Shooting_英雄退场.__c.NativeFieldInfoPtr___9__6_1, (void*)intPtr);
			}
		}

		/// <summary>
		/// Same pattern as __9, typed as a native Action.
		/// </summary>
		public static unsafe Il2CppSystem.Action __9__6_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(Shooting_英雄退场.__c.NativeFieldInfoPtr___9__6_0, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_field_static_set_value(Shooting_英雄退场.__c.NativeFieldInfoPtr___9__6_0, (void*)intPtr);
			}
		}

		[CallerCount(1888)]
		[CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Shooting_英雄退场.__c>.NativeClassPtr))
		{
			IntPtr exc;
			// The base call has already allocated the native object, so this step only runs the
			// native constructor on it, with no arguments.
			IntPtr garbage = IL2CPP.il2cpp_runtime_invoke(Shooting_英雄退场.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282576, XrefRangeEnd = 282613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnSelect_b__6_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Null is passed as the argument array because the native method takes no parameters,
			// and its void result is ignored.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Shooting_英雄退场.__c.NativeMethodInfoPtr__OnSelect_b__6_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running a native constructor.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer)
		{
		}
	}
}
