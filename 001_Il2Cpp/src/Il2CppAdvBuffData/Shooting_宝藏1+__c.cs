/*
 * Wraps a native helper class with a shared instance in static field <>9, a static
 * Predicate<Zombie> slot in <>9__5_0, and an instance method that takes a Zombie and returns bool,
 * which matches that predicate's signature. Both static properties go straight to native static
 * storage. The method forwards to native code. The static constructor resolves the nested type
 * through the parent class pointer and caches the handles every member uses.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2Cpp;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppCysharp.Threading.Tasks;

namespace Il2CppAdvBuffData;

public partial class Shooting_宝藏1
{
	[Serializable]
	[ObfuscatedName("AdvBuffData.Shooting_宝藏1+<>c")]
	public sealed partial class __c : Il2CppSystem.Object
	{
		private static readonly System.IntPtr NativeFieldInfoPtr___9;
		private static readonly System.IntPtr NativeFieldInfoPtr___9__5_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__SummonAndAward_b__5_0_Internal_Boolean_Zombie_0;

		public static unsafe Il2CppAdvBuffData.Shooting_宝藏1.__c __9
		{
			get
			{
				IntPtr value;
				// The static field's pointer is copied into a local. A zero pointer becomes null,
				// and any other value becomes the pooled wrapper.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				return (Il2CppAdvBuffData.Shooting_宝藏1.__c)((value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppAdvBuffData.Shooting_宝藏1.__c>(value));
			}
			set
			{
				// Writes the wrapper's native pointer straight into the static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A native static slot typed Predicate&lt;Zombie&gt;. Reads and writes follow the same
		/// rules as __9.
		/// </summary>
		public static unsafe Il2CppSystem.Predicate<Il2Cpp.Zombie> __9__5_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__5_0, &value);
				return (Il2CppSystem.Predicate<Il2Cpp.Zombie>)((value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Predicate<Il2Cpp.Zombie>>(value));
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__5_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(1888)]
		[CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppAdvBuffData.Shooting_宝藏1.__c>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// The native object was already allocated by the chained constructor. This call runs
			// the native constructor on it, and a native exception is rethrown here.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233967, XrefRangeEnd = 233971, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _SummonAndAward_b__5_0(Zombie z)
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)z);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SummonAndAward_b__5_0_Internal_Boolean_Zombie_0, obj, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns a boxed bool that is unboxed and read. The exception check
			// comes first, so this read happens only after the call succeeds.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running its constructor.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		static __c()
		{
			// Resolves the nested type through Shooting_宝藏1's class pointer and initializes it.
			// The handle lookups below depend on this.
			Il2CppClassPointerStore<Il2CppAdvBuffData.Shooting_宝藏1.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Il2CppAdvBuffData.Shooting_宝藏1>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2CppAdvBuffData.Shooting_宝藏1.__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppAdvBuffData.Shooting_宝藏1.__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__5_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppAdvBuffData.Shooting_宝藏1.__c>.NativeClassPtr, "<>9__5_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppAdvBuffData.Shooting_宝藏1.__c>.NativeClassPtr, 100679421);
			NativeMethodInfoPtr__SummonAndAward_b__5_0_Internal_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppAdvBuffData.Shooting_宝藏1.__c>.NativeClassPtr, 100679422);
		}
	}
}
