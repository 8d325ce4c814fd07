/*
 * Wraps a native mine type derived from PotatoMine, forwarding each member to its native
 * counterpart through method handles resolved once in the static constructor. Start and Explode go
 * through a virtual lookup on the object's runtime class, while Killing and the constructor invoke
 * their stored handles directly. A nested wrapper mirrors a native nested type and exposes two of
 * its static fields: one holds an instance of that nested type and one holds a Func from Zombie to
 * Int64. The nested wrapper also exposes a method that takes a Zombie and returns an Int64. It
 * resolves its class through the outer class pointer, so it depends on that pointer being set
 * first.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Object;
using UnityEngine;
using Object = Il2CppSystem.Object;
using Func = Il2CppSystem.Func<Il2Cpp.Zombie, System.Int64>;

namespace Il2Cpp
{
	public partial class DeathMine : PotatoMine
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Explode_Public_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0;
		private static readonly IntPtr NativeMethodInfoPtr_Killing_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetVo_Public_Static_Void_Plant_Vector2_0;
		static DeathMine()
		{
			// The class pointer must be stored before the token lookups below, because each of
			// them searches this class.
			Il2CppClassPointerStore<DeathMine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DeathMine");
			// Runs native static initialisation for the class before any method handle is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeathMine>.NativeClassPtr);
			// The six tokens fill the six handle fields one-to-one, and the constructor's handle
			// is resolved last.
			DeathMine.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeathMine>.NativeClassPtr, 100667220);
			DeathMine.NativeMethodInfoPtr_Explode_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeathMine>.NativeClassPtr, 100667221);
			DeathMine.NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeathMine>.NativeClassPtr, 100667222);
			DeathMine.NativeMethodInfoPtr_Killing_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeathMine>.NativeClassPtr, 100667223);
			DeathMine.NativeMethodInfoPtr_SetVo_Public_Static_Void_Plant_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeathMine>.NativeClassPtr, 100667224);
			DeathMine.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeathMine>.NativeClassPtr, 100667225);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 71030L, XrefRangeEnd = 71036L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Start()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			// The virtual lookup means an override of Start on a more derived native class runs
			// instead of this one.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DeathMine.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 71036L, XrefRangeEnd = 71051L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Explode()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			// Explode is also dispatched virtually, so a derived native class can replace what
			// happens on detonation.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DeathMine.NativeMethodInfoPtr_Explode_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 71068L, RefRangeEnd = 71069L, XrefRangeStart = 71052L, XrefRangeEnd = 71068L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Killing()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			// Killing is private on the native side, so its handle is invoked directly with no
			// virtual lookup and no arguments.
			IL2CPP.il2cpp_runtime_invoke(DeathMine.NativeMethodInfoPtr_Killing_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 71128L, XrefRangeEnd = 71129L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe DeathMine() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeathMine>.NativeClassPtr))
		{
			IntPtr ptr;
			// The native object was allocated by the chained this(...); this call runs its native
			// constructor, and any exception it throws is rethrown below.
			IL2CPP.il2cpp_runtime_invoke(DeathMine.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Adopts an existing native object without running its constructor.
		/// </summary>
		public DeathMine(IntPtr pointer) : base(pointer)
		{
		}

		[Serializable]
		[ObfuscatedName("DeathMine+<>c")]
		public sealed partial class __c : Object
		{
			/// <summary>
			/// These are field handles for the two native static fields that the properties below
			/// read and write, looked up by name rather than by token.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;
			private static readonly IntPtr NativeFieldInfoPtr___9__4_0;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr__SetVo_b__4_0_Internal_Int64_Zombie_0;
			static __c()
			{
				// The nested type is found by name inside the outer class, so DeathMine's class
				// pointer must already be resolved.
				Il2CppClassPointerStore<DeathMine.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DeathMine>.NativeClassPtr, "<>c");
				// Initialises the nested class natively so its static fields hold their initial
				// values before the properties read them.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeathMine.__c>.NativeClassPtr);
				DeathMine.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeathMine.__c>.NativeClassPtr, "<>9");
				DeathMine.__c.NativeFieldInfoPtr___9__4_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeathMine.__c>.NativeClassPtr, "<>9__4_0");
				DeathMine.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeathMine.__c>.NativeClassPtr, 100667227);
				DeathMine.__c.NativeMethodInfoPtr__SetVo_b__4_0_Internal_Int64_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeathMine.__c>.NativeClassPtr, 100667228);
			}

			public unsafe static DeathMine.__c __9
			{
				get
				{
					IntPtr intPtr;
					// Copies the static field's current object pointer into intPtr on every get,
					// so a change made on the native side is seen immediately.
					IL2CPP.il2cpp_field_static_get_value(DeathMine.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					DeathMine.__c result;
					// A zero pointer means the native field is empty, and the property returns
					// null instead of wrapping a null object.
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// Wraps the pointer through the object pool, which can return an existing
						// wrapper for the same native object.
						result = Il2CppObjectPool.Get<DeathMine.__c>(intPtr2);
					}
					return result;
				}
				[param: In]
				set
				{
					// Writes value's native pointer into the static field, so assigning null
					// stores IntPtr.Zero.
					IL2CPP.il2cpp_field_static_set_value(DeathMine.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// This static native field is typed as Func&lt;Zombie, Int64&gt; and uses the same
			/// null-on-zero read and pointer write as __9.
			/// </summary>
			public unsafe static Func __9__4_0
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(DeathMine.__c.NativeFieldInfoPtr___9__4_0, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					Func result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Func>(intPtr2);
					}
					return result;
				}
				[param: In]
				set
				{
					// Assigning null clears the native field, and the getter then returns null.
					IL2CPP.il2cpp_field_static_set_value(DeathMine.__c.NativeFieldInfoPtr___9__4_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			[CallerCount(1888)]
			[CachedScanResults(RefRangeStart = 85L, RefRangeEnd = 1973L, XrefRangeStart = 85L, XrefRangeEnd = 1973L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeathMine.__c>.NativeClassPtr))
			{
				IntPtr ptr;
				// Runs the native constructor on the object allocated by the chained this(...).
				IL2CPP.il2cpp_runtime_invoke(DeathMine.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Int64 _SetVo_b__4_0([In] Zombie z)
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Builds a one-slot argument array holding z's native pointer, with IntPtr.Zero
				// passed when z is null.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(z);
				IntPtr ptr2;
				// The native method's Int64 result comes back boxed, so obj is an object pointer
				// and not the number itself.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(DeathMine.__c.NativeMethodInfoPtr__SetVo_b__4_0_Internal_Int64_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ptr2);
				Il2CppException.RaiseExceptionIfNecessary(ptr2);
				// il2cpp_object_unbox yields the address of the boxed payload, which is read as a
				// 64-bit long; for example, a boxed 42 is returned as 42L.
				return *(long*)((void*)IL2CPP.il2cpp_object_unbox(obj));
			}

			/// <summary>
			/// Wraps an existing native instance of the nested type without constructing a new one.
			/// </summary>
			public __c(IntPtr pointer) : base(pointer)
			{
			}
		}
	}
}
