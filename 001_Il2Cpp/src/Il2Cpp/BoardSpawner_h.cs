/*
 * Wrappers for two native types nested in BoardSpawner. __c exposes two static native fields: a
 * shared instance and a cached Func<int,bool>. It also holds a handle to a predicate method named
 * for AdjustRowForSpecialZombies. __c__DisplayClass14_0 carries per-instance state, a reference
 * back to a BoardSpawner and an int minCount, plus handles to two methods named for
 * GetRowWithMinSpawns. Each static constructor resolves its nested type through BoardSpawner's
 * stored class pointer, so that pointer must already be set.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Object = Il2CppSystem.Object;

namespace Il2Cpp
{
	public partial class BoardSpawner
	{
		/// <summary>
		/// Maps the native nested type "BoardSpawner+&lt;&gt;c", which holds the shared static
		/// state.
		/// </summary>
		[System.Serializable]
		[ObfuscatedName("BoardSpawner+<>c")]
		public sealed class __c : Object
		{
			/// <summary>
			/// Handles for the static fields "&lt;&gt;9" and "&lt;&gt;9__10_0", read and written
			/// through the __9 and __9__10_0 properties.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___9;

			private static readonly nint NativeFieldInfoPtr___9__10_0;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly nint NativeMethodInfoPtr__AdjustRowForSpecialZombies_b__10_0_Internal_Boolean_Int32_0;

			static __c()
			{
				// Looks the nested type up under BoardSpawner's class pointer, so it relies on
				// that pointer already being stored.
				Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BoardSpawner>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
				NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
				NativeFieldInfoPtr___9__10_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__10_0");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666382);
				NativeMethodInfoPtr__AdjustRowForSpecialZombies_b__10_0_Internal_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666383);
			}

			/// <summary>
			/// Allocates a new native instance, then invokes its parameterless native constructor.
			/// </summary>
			[CallerCount(1888)]
			[CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
			{
				nint exception;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Wraps an existing native instance without allocating one.
			/// </summary>
			public __c(nint pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Shared instance held in the native static field "&lt;&gt;9".
			/// </summary>
			public static unsafe __c __9
			{
				get
				{
					nint value;
					// Static fields have no object base address, so the value is copied out into a
					// local through the runtime call.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
					return value == 0 ? null : Il2CppObjectPool.Get<__c>(value);
				}
				set
				{
					// A null value is stored as a zero pointer.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Cached delegate held in the native static "&lt;&gt;9__10_0"; it reads as null
			/// whenever that field holds zero.
			/// </summary>
			public static unsafe Il2CppSystem.Func<int, bool> __9__10_0
			{
				get
				{
					nint value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__10_0, &value);
					return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<int, bool>>(value);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__10_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Maps the native nested type "BoardSpawner+&lt;&gt;c__DisplayClass14_0", which holds
		/// per-instance state.
		/// </summary>
		[ObfuscatedName("BoardSpawner+<>c__DisplayClass14_0")]
		public sealed class __c__DisplayClass14_0 : Object
		{
			private static readonly nint NativeFieldInfoPtr___4__this;

			private static readonly nint NativeFieldInfoPtr_minCount;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Handles to two native methods named for GetRowWithMinSpawns, one taking two ints and
			/// returning an int, the other an int predicate.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__GetRowWithMinSpawns_b__0_Internal_Int32_Int32_Int32_0;

			private static readonly nint NativeMethodInfoPtr__GetRowWithMinSpawns_b__1_Internal_Boolean_Int32_0;

			static __c__DisplayClass14_0()
			{
				// Resolved through BoardSpawner's class pointer, like __c.
				Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BoardSpawner>.NativeClassPtr, "<>c__DisplayClass14_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr);
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr_minCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, "minCount");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, 100666384);
				NativeMethodInfoPtr__GetRowWithMinSpawns_b__0_Internal_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, 100666385);
				NativeMethodInfoPtr__GetRowWithMinSpawns_b__1_Internal_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, 100666386);
			}

			/// <summary>
			/// Allocates a new native instance and runs its parameterless native constructor.
			/// </summary>
			[CallerCount(1888)]
			[CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass14_0()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr))
			{
				nint exception;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			public __c__DisplayClass14_0(nint pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Reference back to the owning BoardSpawner, written through the write barrier like
			/// the outer class's reference fields.
			/// </summary>
			public unsafe BoardSpawner __4__this
			{
				get
				{
					nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
					nint value = *(nint*)fieldAddress;
					return value == 0 ? null : Il2CppObjectPool.Get<BoardSpawner>(value);
				}
				set
				{
					nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Int stored inline in the native object, read and written directly at its offset.
			/// </summary>
			public unsafe int minCount
			{
				get
				{
					nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minCount);
					return *(int*)fieldAddress;
				}
				set
				{
					nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minCount);
					*(int*)fieldAddress = value;
				}
			}
		}
	}
}
