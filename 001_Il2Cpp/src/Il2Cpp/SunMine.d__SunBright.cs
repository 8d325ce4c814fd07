/*
 * Wraps the native iterator object that SunMine.SunBright returns, giving managed code access to
 * its fields and its enumerator methods. The static constructor locates the nested native type
 * under SunMine's class, then resolves each field by name and each method by metadata token. The
 * field properties read and write the native object's memory directly, at the object address plus
 * the field's byte offset. The methods forward calls to the runtime the same way the SunMine
 * wrappers do. MoveNext advances the native iterator, and Current or GenericCurrent then read its
 * current value.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
	public partial class SunMine
	{
		[ObfuscatedName("SunMine+<SunBright>d__2")]
		public sealed partial class _SunBright_d__2 : Il2CppSystem.Object
		{
			private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
			private static readonly System.IntPtr NativeFieldInfoPtr___2__current;
			private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
			private static readonly System.IntPtr NativeFieldInfoPtr__i_5__2;
			private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			static _SunBright_d__2()
			{
				// The nested type is looked up under SunMine's class pointer, so that pointer must
				// already hold the resolved SunMine class.
				Il2CppClassPointerStore<_SunBright_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SunMine>.NativeClassPtr, "<SunBright>d__2");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SunBright_d__2>.NativeClassPtr);
				// Fields are found by their native names rather than by tokens. Each handle later
				// gives the byte offset that the matching property uses.
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SunBright_d__2>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SunBright_d__2>.NativeClassPtr, "<>2__current");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SunBright_d__2>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SunBright_d__2>.NativeClassPtr, "<i>5__2");
				// Methods are resolved by metadata token, like those of the enclosing SunMine
				// class.
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SunBright_d__2>.NativeClassPtr, 100667483);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SunBright_d__2>.NativeClassPtr, 100667484);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SunBright_d__2>.NativeClassPtr, 100667485);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SunBright_d__2>.NativeClassPtr, 100667486);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SunBright_d__2>.NativeClassPtr, 100667487);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SunBright_d__2>.NativeClassPtr, 100667488);
			}

			/// <summary>
			/// Reads and writes the native int in place. The object address plus the field's offset
			/// gives its location, so an offset of 16 means the int starts 16 bytes past the
			/// object's start.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((ulong)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)));
				}
				set
				{
					*(int*)((ulong)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state))) = value;
				}
			}

			/// <summary>
			/// This field holds a reference. The getter maps a zero pointer to null and otherwise
			/// wraps the stored object through the pool.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr value = *(IntPtr*)((ulong)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)));
					return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
					// so the garbage collector is told about the new reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Holds the SunMine instance the iterator belongs to. It uses the same null mapping on
			/// reads and the same write barrier on writes as __2__current.
			/// </summary>
			public unsafe SunMine __4__this
			{
				get
				{
					IntPtr value = *(IntPtr*)((ulong)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)));
					return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SunMine>(value);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// A float field of the native iterator, read and written directly at its offset in the
			/// same way as __1__state.
			/// </summary>
			public unsafe float _i_5__2
			{
				get
				{
					return *(float*)((ulong)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2)));
				}
				set
				{
					*(float*)((ulong)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2))) = value;
				}
			}

			/// <summary>
			/// Binds this wrapper to an existing native iterator, such as the one SunBright
			/// returns. No native constructor runs.
			/// </summary>
			public _SunBright_d__2(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Calls the iterator's native explicit IDisposable.Dispose implementation and rethrows
			/// any native exception.
			/// </summary>
			[CallerCount(14040)]
			[CachedScanResults(RefRangeStart = 2258, RefRangeEnd = 16298, XrefRangeStart = 2258, XrefRangeEnd = 16298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75939, XrefRangeEnd = 75946, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// The runtime returns the bool result boxed, so it has to be unboxed before it can
				// be read.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				// A native exception is rethrown here, before the unbox, so the result is never
				// read after a failed call.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The unboxed pointer is read as a single bool. False means the native iterator
				// reports no further element.
				return *(bool*)IL2CPP.il2cpp_object_unbox(value);
			}

			/// <summary>
			/// Reads the generic IEnumerator&lt;object&gt;.Current of the native iterator. A zero
			/// result becomes null, and any other result is wrapped through the pool.
			/// </summary>
			public unsafe Il2CppSystem.Object GenericCurrent
			{
				[CallerCount(14)]
				[CachedScanResults(RefRangeStart = 16351, RefRangeEnd = 16365, XrefRangeStart = 16351, XrefRangeEnd = 16365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc;
					IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75946, XrefRangeEnd = 75951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Works like GenericCurrent but calls the non-generic IEnumerator.Current getter,
			/// which is a separate native method handle.
			/// </summary>
			public unsafe Il2CppSystem.Object Current
			{
				[CallerCount(14)]
				[CachedScanResults(RefRangeStart = 16351, RefRangeEnd = 16365, XrefRangeStart = 16351, XrefRangeEnd = 16365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc;
					IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
				}
			}
		}
	}
}
