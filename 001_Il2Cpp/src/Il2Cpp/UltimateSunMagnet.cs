/*
 * Exposes the native UltimateSunMagnet class, a SunMagnetShroom subclass that lives in the Il2Cpp
 * runtime, to managed C# code. The static constructor resolves the native class once and caches
 * handles to its methods and fields. Each wrapper method then turns this into its native pointer,
 * calls il2cpp_runtime_invoke with a cached handle, and rethrows any native exception as a managed
 * one. Object results come back through Il2CppObjectPool, and a zero pointer becomes null. Two
 * nested wrappers expose the closure object and the iterator object behind SunRepair; their fields
 * are read and written in place at offsets that the runtime reports.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Il2Cpp
{
	public class UltimateSunMagnet : SunMagnetShroom
	{
		/// <summary>
		/// Handle to the native Update method, set once by the static constructor; each handle
		/// field below holds one wrapped native method in the same way.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

		private static readonly nint NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

		private static readonly nint NativeMethodInfoPtr_AnimProduce_Protected_Virtual_Void_0;

		private static readonly nint NativeMethodInfoPtr_SunRepair_Private_IEnumerator_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__SunRepair_b__3_0_Private_Boolean_Plant_0;

		static UltimateSunMagnet()
		{
			// Stores the native class pointer in the shared store; constructors here read it to
			// allocate objects, and both nested static constructors look up their types relative
			// to it.
			Il2CppClassPointerStore<UltimateSunMagnet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateSunMagnet");
			nint classPtr = Il2CppClassPointerStore<UltimateSunMagnet>.NativeClassPtr;
			// Runs the native class's static initialisation before any handle from it is used.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// Each method handle is resolved by token within the class just found, not by name.
			NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669493);
			NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669494);
			NativeMethodInfoPtr_AnimProduce_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669495);
			NativeMethodInfoPtr_SunRepair_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669496);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669497);
			NativeMethodInfoPtr__SunRepair_b__3_0_Private_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669498);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97100, XrefRangeEnd = 97102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Update()
		{
			// Fails before any native call if this wrapper has no native object behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* args = null;
			// Looks up the override on the object's actual native class, so a native subclass's
			// Update runs instead of this class's own; args is null because the method takes no
			// parameters.
			nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0);
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			// A non-zero exception pointer becomes a thrown managed exception; zero returns
			// normally.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97102, XrefRangeEnd = 97105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void AttributeEvent()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* args = null;
			// Dispatched virtually, like Update, so overrides in native subclasses are honoured.
			nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0);
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97105, XrefRangeEnd = 97112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void AnimProduce()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* args = null;
			// Same virtual lookup as Update and AttributeEvent before the call.
			nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AnimProduce_Protected_Virtual_Void_0);
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97112, XrefRangeEnd = 97117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator SunRepair()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* args = null;
			// Unlike the three overrides above, this call goes straight to the cached handle with
			// no virtual lookup; the result is the pointer to the native iterator object.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SunRepair_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer maps to null; otherwise the pool hands back a managed wrapper typed
			// as the non-generic IEnumerator over that native object, which is advanced with
			// MoveNext.
			return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
		}

		/// <summary>
		/// Creates a new native object: the chained this(pointer) call allocates it with
		/// il2cpp_object_new and binds this wrapper to it, then the body runs the native
		/// parameterless constructor on it.
		/// </summary>
		[CallerCount(41)]
		[CachedScanResults(RefRangeStart = 71210, RefRangeEnd = 71251, XrefRangeStart = 71210, XrefRangeEnd = 71251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UltimateSunMagnet() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateSunMagnet>.NativeClassPtr))
		{
			nint exception;
			nint* args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Native predicate over a Plant; its handle is named after a lambda used by SunRepair.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _SunRepair_b__3_0(Plant a)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// One stack slot holds the single argument, the plant's native pointer, which is zero
			// when a is null.
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(a);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SunRepair_b__3_0_Private_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns the bool as a boxed object, so it is unboxed and read in place.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Binds the wrapper to an existing native object without running any native constructor;
		/// the parameterless constructor above chains here after allocating.
		/// </summary>
		public UltimateSunMagnet(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Wrapper for the native closure class tied to SunRepair; it holds one Plant in item and
		/// exposes the parameterless method _SunRepair_b__1.
		/// </summary>
		[ObfuscatedName("UltimateSunMagnet+<>c__DisplayClass3_0")]
		public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
		{
			private static readonly nint NativeFieldInfoPtr_item;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly nint NativeMethodInfoPtr__SunRepair_b__1_Internal_Void_0;

			static __c__DisplayClass3_0()
			{
				// Found as a nested type of the outer class, so the outer class pointer must
				// already be in the store; the field is looked up by name and the two methods by
				// token.
				Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UltimateSunMagnet>.NativeClassPtr, "<>c__DisplayClass3_0");
				nint classPtr = Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(classPtr, "item");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669499);
				NativeMethodInfoPtr__SunRepair_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669500);
			}

			/// <summary>
			/// Same two-step creation as the outer constructor: allocation in the chained call,
			/// then the native constructor.
			/// </summary>
			[CallerCount(1888)]
			[CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass3_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr))
			{
				nint exception;
				nint* args = null;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96989, XrefRangeEnd = 96994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _SunRepair_b__1()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				nint* args = null;
				// No arguments are passed, so any state the native method uses must already be on
				// this object, such as item.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SunRepair_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			public __c__DisplayClass3_0(nint pointer) : base(pointer)
			{
			}

			public unsafe Plant item
			{
				get
				{
					// The field's address is the object's start plus the offset the runtime
					// reports for it; the offset is queried on every access rather than cached.
					nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item));
					nint value = *(nint*)fieldAddress;
					return value == 0 ? null : Il2CppObjectPool.Get<Plant>(value);
				}
				set
				{
					nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The write goes through the GC write barrier rather than a raw store, so the
					// collector sees the new reference; a null value stores zero.
					IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Wrapper for the native iterator object that SunRepair returns, exposing its state int,
		/// its current value, its owning magnet, two int locals (health and count), and a saved
		/// List&lt;Plant&gt; enumerator.
		/// </summary>
		[ObfuscatedName("UltimateSunMagnet+<SunRepair>d__3")]
		public sealed class _SunRepair_d__3 : Il2CppSystem.Object
		{
			private static readonly nint NativeFieldInfoPtr___1__state;

			private static readonly nint NativeFieldInfoPtr___2__current;

			private static readonly nint NativeFieldInfoPtr___4__this;

			private static readonly nint NativeFieldInfoPtr__health_5__2;

			private static readonly nint NativeFieldInfoPtr__count_5__3;

			private static readonly nint NativeFieldInfoPtr___7__wrap3;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly nint NativeMethodInfoPtr___m__Finally1_Private_Void_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			static _SunRepair_d__3()
			{
				// Resolved relative to the outer class in the same way as the closure type; the
				// six fields are found by name and the methods by token.
				Il2CppClassPointerStore<_SunRepair_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UltimateSunMagnet>.NativeClassPtr, "<SunRepair>d__3");
				nint classPtr = Il2CppClassPointerStore<_SunRepair_d__3>.NativeClassPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
				NativeFieldInfoPtr__health_5__2 = IL2CPP.GetIl2CppField(classPtr, "<health>5__2");
				NativeFieldInfoPtr__count_5__3 = IL2CPP.GetIl2CppField(classPtr, "<count>5__3");
				NativeFieldInfoPtr___7__wrap3 = IL2CPP.GetIl2CppField(classPtr, "<>7__wrap3");
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669501);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669502);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669503);
				NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669504);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669505);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669506);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669507);
			}

			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 96999, RefRangeEnd = 97000, XrefRangeStart = 96994, XrefRangeEnd = 96999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				nint* args = null;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97000, XrefRangeEnd = 97092, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				nint* args = null;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// As with the predicate above, the bool comes back boxed and is unboxed in place.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97092, XrefRangeEnd = 97095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void __m__Finally1()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				nint* args = null;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// GenericCurrent and Current call two different native getters by handle; both map a
			/// zero pointer to null.
			/// </summary>
			public unsafe Il2CppSystem.Object GenericCurrent
			{
				[CallerCount(14)]
				[CachedScanResults(RefRangeStart = 16351, RefRangeEnd = 16365, XrefRangeStart = 16351, XrefRangeEnd = 16365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint exception;
					nint* args = null;
					nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97095, XrefRangeEnd = 97100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				nint* args = null;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			public unsafe Il2CppSystem.Object Current
			{
				[CallerCount(14)]
				[CachedScanResults(RefRangeStart = 16351, RefRangeEnd = 16365, XrefRangeStart = 16351, XrefRangeEnd = 16365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint exception;
					nint* args = null;
					nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
				}
			}

			public _SunRepair_d__3(nint pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Value-type field read and written directly at its offset; unlike the reference
			/// fields below, no write barrier is needed because it holds no object reference.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
					return *(int*)fieldAddress;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// The getter wraps the stored pointer through the pool; the setter writes through the
			/// GC write barrier.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
					nint value = *(nint*)fieldAddress;
					return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
				}
				set
				{
					nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reference to an UltimateSunMagnet, wrapped through the pool and null when the stored
			/// pointer is zero; writes go through the write barrier.
			/// </summary>
			public unsafe UltimateSunMagnet __4__this
			{
				get
				{
					nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					nint value = *(nint*)fieldAddress;
					return value == 0 ? null : Il2CppObjectPool.Get<UltimateSunMagnet>(value);
				}
				set
				{
					nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Int field accessed in place like __1__state; its value is kept on the iterator
			/// object between MoveNext calls.
			/// </summary>
			public unsafe int _health_5__2
			{
				get
				{
					nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__health_5__2));
					return *(int*)fieldAddress;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__health_5__2)) = value;
				}
			}

			/// <summary>
			/// Second int field kept on the iterator object between MoveNext calls, accessed the
			/// same way.
			/// </summary>
			public unsafe int _count_5__3
			{
				get
				{
					nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__count_5__3));
					return *(int*)fieldAddress;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__count_5__3)) = value;
				}
			}

			/// <summary>
			/// Getter only: the struct at the field's address is boxed into a new object, and that
			/// box is wrapped, so the enumerator returned is a copy and advancing it does not move
			/// the iterator's own saved position.
			/// </summary>
			public unsafe List<Plant>.Enumerator __7__wrap3
			{
				get
				{
					nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap3));
					return new List<Plant>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<List<Plant>.Enumerator>.NativeClassPtr, fieldAddress));
				}
			}
		}
	}
}
