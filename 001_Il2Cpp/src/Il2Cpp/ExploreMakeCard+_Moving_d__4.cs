/*
 * Exposes a managed proxy for the native nested ExploreMakeCard type "<Moving>d__4", the
 * enumerator object that ExploreMakeCard.Moving hands back. The static constructor resolves the
 * nested class pointer, runs the runtime's class initialization, then caches field handles by
 * native name and method handles by token. Every accessor and wrapper after that reuses those
 * cached handles. Field properties read and write the native object's memory directly at the
 * runtime-reported offset. The methods forward to the native implementations through
 * il2cpp_runtime_invoke and rethrow any native exception, so all enumerator state lives in the
 * native object and none in this wrapper.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using UnityEngine.Rendering;
using Object = Il2CppSystem.Object;

namespace Il2Cpp;

public partial class ExploreMakeCard
{
	[ObfuscatedName("ExploreMakeCard+<Moving>d__4")]
	public sealed partial class _Moving_d__4 : Object
	{
		/// <summary>
		/// Field handles are resolved once in the static constructor; il2cpp_field_get_offset turns
		/// each into a byte offset on every access rather than caching the offset.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
		private static readonly System.IntPtr NativeFieldInfoPtr___2__current;
		private static readonly System.IntPtr NativeFieldInfoPtr_rectTransform;
		private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
		/// <summary>
		/// Method handles are looked up by metadata token in the static constructor; each wrapper
		/// below passes its handle straight to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// An int is stored inline in the native object, so get and set dereference this object's
		/// address plus the field offset with no GC write barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Object __2__current
		{
			get
			{
				// A stored pointer of zero maps to null; any other value is turned into a managed
				// wrapper by Il2CppObjectPool.
				nint num = *(nint*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return (Object)(object)((num == 0) ? null : Il2CppObjectPool.Get<Object>(num));
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference writes go through il2cpp_gc_wbarrier_set_field so the native garbage
				// collector records the new reference. Il2CppObjectBaseToPtr, unlike the NotNull
				// variant, lets a null value be stored as a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pointer read and write pattern as __2__current, typed as RectTransform; null reads
		/// back when the slot is zero.
		/// </summary>
		public unsafe RectTransform rectTransform
		{
			get
			{
				nint num = *(nint*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rectTransform));
				return (RectTransform)(object)((num == 0) ? null : Il2CppObjectPool.Get<RectTransform>(num));
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rectTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern again, wrapped as ExploreMakeCard; the native field name is
		/// "&lt;&gt;4__this", which differs from the property name.
		/// </summary>
		public unsafe ExploreMakeCard __4__this
		{
			get
			{
				nint num = *(nint*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (num == 0) ? null : Il2CppObjectPool.Get<ExploreMakeCard>(num);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Order matters here: the class pointer must be stored before the field and method lookups
		/// that take it, and il2cpp_runtime_class_init runs native static initialization before any
		/// instance is touched.
		/// </summary>
		static _Moving_d__4()
		{
			// The nested type is found by its native name under ExploreMakeCard's class pointer,
			// so that pointer must already be resolved.
			Il2CppClassPointerStore<_Moving_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ExploreMakeCard>.NativeClassPtr, "<Moving>d__4");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Moving_d__4>.NativeClassPtr);
			// Lookups use the native field names, which contain characters C# identifiers cannot,
			// hence the renamed properties above.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Moving_d__4>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Moving_d__4>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_rectTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Moving_d__4>.NativeClassPtr, "rectTransform");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Moving_d__4>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Moving_d__4>.NativeClassPtr, 100671616);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Moving_d__4>.NativeClassPtr, 100671617);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Moving_d__4>.NativeClassPtr, 100671618);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Moving_d__4>.NativeClassPtr, 100671619);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Moving_d__4>.NativeClassPtr, 100671620);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Moving_d__4>.NativeClassPtr, 100671621);
		}

		/// <summary>
		/// Wraps an already existing native object pointer; no native constructor runs here.
		/// </summary>
		public _Moving_d__4(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(14040)]
		[CachedScanResults(RefRangeStart = 2258, RefRangeEnd = 16298, XrefRangeStart = 2258, XrefRangeEnd = 16298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// Called first so a null wrapper fails before any native call is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// A null argument array, since Dispose takes no parameters.
			void* obj = null;
			// Invoked directly on the cached handle without virtual resolution; the class is
			// sealed, so no override can exist.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
			// A non-zero exc means the native call threw, and this rethrows it as a managed
			// exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118157, XrefRangeEnd = 118193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			void* obj = null;
			// il2cpp_runtime_invoke returns value-type results boxed, so the bool is read by
			// unboxing the returned object pointer.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Generic-interface Current; a separate native getter from the non-generic one below,
		/// though both map a zero result to null.
		/// </summary>
		public unsafe Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 16351, RefRangeEnd = 16365, XrefRangeStart = 16351, XrefRangeEnd = 16365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				void* obj = null;
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (Object)(object)((num == 0) ? null : Il2CppObjectPool.Get<Object>(num));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118193, XrefRangeEnd = 118198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			void* obj = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-generic IEnumerator.Current, resolved through its own cached handle.
		/// </summary>
		public unsafe Object System_Collections_IEnumerator_Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 16351, RefRangeEnd = 16365, XrefRangeStart = 16351, XrefRangeEnd = 16365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				void* obj = null;
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (Object)(object)((num == 0) ? null : Il2CppObjectPool.Get<Object>(num));
			}
		}
	}
}
