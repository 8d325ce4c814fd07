/*
 * Wraps a native IL2CPP buff class so managed code can read its buff type and description, run its
 * board-selection hook and call its per-plant helper. The static constructor resolves the native
 * class and method handles once, and every member then passes those handles to
 * il2cpp_runtime_invoke and turns any native exception into a managed one. Members are dispatched
 * virtually where the native method is virtual, and directly otherwise. Two nested wrappers expose
 * the native helper objects behind the selection logic: a singleton holder with a cached
 * predicate, and a per-call object that stores one Plant.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppAdvBuffData
{
	[ObfuscatedName("AdvBuffData.Random_战力飙升")]
	public partial class Random_战力飙升 : BaseBuff<AdvBuff>
	{
		/// <summary>
		/// Native method handles, written only by the static constructor; each wrapper below passes
		/// one of them to the runtime.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__OnSelect_b__4_1_Private_Void_Plant_0;

		public override unsafe AdvBuff BuffType
		{
			[CallerCount(0)]
			get
			{
				// Only the check matters here; the pointer it returns is not used.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// The handle is resolved against the object's runtime class first, so a native
				// override in a subclass is the one that runs; there are no arguments, so null is
				// passed.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The runtime returns value-type results boxed, so the box is unboxed and the enum
				// value is copied out of it.
				return *(AdvBuff*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		public override unsafe string Description
		{
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232716, XrefRangeEnd = 232718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// Same virtual dispatch as BuffType, but this result is a native string reference
				// rather than a boxed value.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Copies the native string into a managed string.
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232718, XrefRangeEnd = 232763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe override void OnSelect(Board board)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The invoke API takes an array of argument pointers; a reference-type argument is
			// passed as its object pointer, so one slot holds the board.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(board);
			// Resolved virtually like the getters; the result is discarded because the method
			// returns void.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232763, XrefRangeEnd = 232766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Random_战力飙升()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Random_战力飙升>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// Runs the native constructor on the new object; without it the native fields keep
			// their allocation defaults.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232766, XrefRangeEnd = 232781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _OnSelect_b__4_1(Plant p)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// One argument slot, filled with the native pointer of the plant.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(p);
			// Invoked on the stored handle directly, with no virtual lookup, unlike OnSelect.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnSelect_b__4_1_Private_Void_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Order matters: the class pointer must be stored and the class initialised before any
		/// method handle is looked up on it, and every wrapper member depends on these handles.
		/// </summary>
		static Random_战力飙升()
		{
			// Looks the class up by assembly, namespace and class name; the nested classes below
			// find themselves through this pointer.
			Il2CppClassPointerStore<Random_战力飙升>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AdvBuffData", "Random_战力飙升");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Random_战力飙升>.NativeClassPtr);
			// Each handle is looked up by its metadata token on the class pointer set above.
			NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Random_战力飙升>.NativeClassPtr, 100679193);
			NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Random_战力飙升>.NativeClassPtr, 100679194);
			NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Random_战力飙升>.NativeClassPtr, 100679195);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Random_战力飙升>.NativeClassPtr, 100679196);
			NativeMethodInfoPtr__OnSelect_b__4_1_Private_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Random_战力飙升>.NativeClassPtr, 100679197);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running a native constructor, for
		/// example when a pooled wrapper is created for a pointer read from native memory.
		/// </summary>
		public Random_战力飙升(IntPtr pointer)
			: base(pointer)
		{
		}

		[Serializable]
		[ObfuscatedName("AdvBuffData.Random_战力飙升+<>c")]
		public sealed partial class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Handles for the two static fields and two methods of the nested native class, set by
			/// its static constructor.
			/// </summary>
			private static readonly System.IntPtr NativeFieldInfoPtr___9;
			private static readonly System.IntPtr NativeFieldInfoPtr___9__4_0;
			private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly System.IntPtr NativeMethodInfoPtr__OnSelect_b__4_0_Internal_Boolean_KeyValuePair_2_PlantType_ValueTuple_4_Nullable_1_PlantType_Object_Object_Boolean_0;

			public static unsafe __c __9
			{
				get
				{
					IntPtr intPtr = default(IntPtr);
					// Copies the static field's current value, an object pointer, into the local.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
					// A zero pointer means the field is unset and gives null; any other pointer is
					// wrapped through the object pool.
					__c result = ((!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<__c>(intPtr) : null);
					return result;
				}
				set
				{
					// Stores the wrapper's native pointer in the static field.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The cached predicate delegate over plant-type entries, stored in a native static
			/// field and read and written in the same way as __9.
			/// </summary>
			public static unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<Il2Cpp.PlantType, Il2CppSystem.ValueTuple<Il2CppSystem.Nullable<Il2Cpp.PlantType>, Il2CppSystem.Object, Il2CppSystem.Object, bool>>, bool> __9__4_0
			{
				get
				{
					IntPtr intPtr = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_0, &intPtr);
					Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<Il2Cpp.PlantType, Il2CppSystem.ValueTuple<Il2CppSystem.Nullable<Il2Cpp.PlantType>, Il2CppSystem.Object, Il2CppSystem.Object, bool>>, bool> result = ((!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<Il2Cpp.PlantType, Il2CppSystem.ValueTuple<Il2CppSystem.Nullable<Il2Cpp.PlantType>, Il2CppSystem.Object, Il2CppSystem.Object, bool>>, bool>>(intPtr) : null);
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			[CallerCount(1888)]
			[CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
			{
				IntPtr intPtr = default(IntPtr);
				// Runs the native constructor after the chained constructor has allocated the
				// object.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232709, XrefRangeEnd = 232711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _OnSelect_b__4_0(Il2CppSystem.Collections.Generic.KeyValuePair<Il2Cpp.PlantType, Il2CppSystem.ValueTuple<Il2CppSystem.Nullable<Il2Cpp.PlantType>, Il2CppSystem.Object, Il2CppSystem.Object, bool>> p)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(p));
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnSelect_b__4_0_Internal_Boolean_KeyValuePair_2_PlantType_ValueTuple_4_Nullable_1_PlantType_Object_Object_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The boolean result comes back boxed and is unboxed and read the same way as
				// BuffType.
				return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
			}

			static __c()
			{
				// Found as a nested type of the outer class, so the outer class pointer has to be
				// set before this runs.
				Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Random_战力飙升>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
				// Static fields are looked up by their native names; the methods below are looked
				// up by token.
				NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
				NativeFieldInfoPtr___9__4_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__4_0");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100679199);
				NativeMethodInfoPtr__OnSelect_b__4_0_Internal_Boolean_KeyValuePair_2_PlantType_ValueTuple_4_Nullable_1_PlantType_Object_Object_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100679200);
			}

			public __c(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		[ObfuscatedName("AdvBuffData.Random_战力飙升+<>c__DisplayClass4_0")]
		public sealed partial class __c__DisplayClass4_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Handle for the instance field p, plus method handles, all set by the static
			/// constructor.
			/// </summary>
			private static readonly System.IntPtr NativeFieldInfoPtr_p;
			private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly System.IntPtr NativeMethodInfoPtr__OnSelect_b__2_Internal_Void_0;

			public unsafe Plant p
			{
				get
				{
					// The field lives inside the native object, so its address is the object
					// pointer plus the field offset taken from the field handle.
					IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p));
					IntPtr intPtr = *ptr;
					// A zero pointer in the field reads as null; any other pointer is wrapped
					// through the object pool.
					Plant result = ((!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Plant>(intPtr) : null);
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Written through the garbage collector's write barrier so the collector
					// records the new reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232711, XrefRangeEnd = 232716, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe void _OnSelect_b__2()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// Takes no arguments and returns nothing; it acts on whatever p currently holds in
				// the native object.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnSelect_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(1888)]
			[CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass4_0()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr))
			{
				IntPtr intPtr = default(IntPtr);
				// Same two-step construction as the other wrappers: the chained constructor
				// allocates, then the native constructor runs.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			static __c__DisplayClass4_0()
			{
				// Resolved through the outer class pointer, as __c is, and under the same ordering
				// requirement.
				Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Random_战力飙升>.NativeClassPtr, "<>c__DisplayClass4_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr);
				// The captured plant field is looked up by name before the two method handles are
				// looked up by token.
				NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "p");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100679201);
				NativeMethodInfoPtr__OnSelect_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100679202);
			}

			/// <summary>
			/// Wraps an existing native instance, which is how pooled wrappers for pointers read
			/// from native memory are built.
			/// </summary>
			public __c__DisplayClass4_0(IntPtr pointer)
				: base(pointer)
			{
			}
		}
	}
}
