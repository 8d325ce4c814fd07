/*
 * Proxies the native static helpers of GameLevel.EventNodes.EventCardOperations, plus its nested
 * value type <>c__DisplayClass1_0, which holds a HashSet and a List of CardUI. Each static wrapper
 * packs its arguments into a stack array and invokes the cached native method with a zero instance
 * pointer. It then raises any native exception and converts the result: object results come from
 * the object pool, with zero becoming null, and Delete's boolean is unboxed. The nested type's
 * static constructor finds its class through the outer class pointer, so the outer class must be
 * resolved first.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2Cpp;
using Il2CppSystem.Collections.Generic;

namespace Il2CppGameLevel.EventNodes
{
	public abstract partial class EventCardOperations : Il2CppSystem.Object
	{
		/// <summary>
		/// These native method handles are filled by the static constructor from metadata tokens.
		/// Each wrapper below invokes one of them.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_ActiveManager_Public_Static_CardSlotManager_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_GetCards_Public_Static_List_1_CardUI_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Delete_Public_Static_Boolean_CardUI_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_DeletePlantCards_Public_Static_Int32_PlantType_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_CardUI_byref___c__DisplayClass1_0_0;

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 245668, RefRangeEnd = 245670, XrefRangeStart = 245657, XrefRangeEnd = 245668, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static CardSlotManager ActiveManager()
		{
			IntPtr num;
			// The method takes no arguments, so the argument array pointer is null.
			void** parameters = null;
			// The target method is static, so IntPtr.Zero is passed as the instance.
			IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(EventCardOperations.NativeMethodInfoPtr_ActiveManager_Public_Static_CardSlotManager_0, IntPtr.Zero, parameters, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr = num2;
			CardSlotManager result;
			// A zero result maps to null; any other result is wrapped as a CardSlotManager through
			// the pool.
			if (num2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<CardSlotManager>(intPtr);
			}
			return result;
		}

		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 245794, RefRangeEnd = 245799, XrefRangeStart = 245670, XrefRangeEnd = 245794, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static List<CardUI> GetCards()
		{
			IntPtr num;
			void** parameters = null;
			IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(EventCardOperations.NativeMethodInfoPtr_GetCards_Public_Static_List_1_CardUI_0, IntPtr.Zero, parameters, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr = num2;
			List<CardUI> result;
			if (num2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The pool returns a managed wrapper around the native list, so changes made
				// through it act on the native list itself.
				result = Il2CppObjectPool.Get<List<CardUI>>(intPtr);
			}
			return result;
		}

		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 245867, RefRangeEnd = 245870, XrefRangeStart = 245799, XrefRangeEnd = 245867, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static bool Delete(CardUI card)
		{
			IntPtr num;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(card);
			IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(EventCardOperations.NativeMethodInfoPtr_Delete_Public_Static_Boolean_CardUI_0, IntPtr.Zero, (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The native bool comes back boxed, so unboxing it and reading the data gives the
			// managed result.
			return *(bool*)IL2CPP.il2cpp_object_unbox(num2);
		}

		/// <summary>
		/// Wraps an existing native object at pointer. Only this constructor is present, because
		/// the class is abstract and its helpers are static.
		/// </summary>
		public EventCardOperations(IntPtr pointer) : base(pointer)
		{
		}

		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 245901, RefRangeEnd = 245906, XrefRangeStart = 245891, XrefRangeEnd = 245901, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static void Method_Internal_Static_Void_CardUI_byref___c__DisplayClass1_0_0(CardUI card, ref EventCardOperations.__c__DisplayClass1_0 closure)
		{
			IntPtr num;
			// Two argument slots are used: the card pointer, then a pointer for the by-ref
			// closure.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(card);
			// For a by-ref struct parameter, the native side expects a pointer to the struct's
			// data. Passing the unboxed data of the boxed closure lets the native method write
			// straight into the object that closure wraps, so the managed ref variable itself
			// never needs reassigning.
			ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(closure));
			IL2CPP.il2cpp_runtime_invoke(EventCardOperations.NativeMethodInfoPtr_Method_Internal_Static_Void_CardUI_byref___c__DisplayClass1_0_0, IntPtr.Zero, (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		static EventCardOperations()
		{
			Il2CppClassPointerStore<EventCardOperations>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "EventCardOperations");
			// The class is initialized before its method handles are resolved, matching the order
			// used by the nested type.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventCardOperations>.NativeClassPtr);
			EventCardOperations.NativeMethodInfoPtr_ActiveManager_Public_Static_CardSlotManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventCardOperations>.NativeClassPtr, 100680487);
			EventCardOperations.NativeMethodInfoPtr_GetCards_Public_Static_List_1_CardUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventCardOperations>.NativeClassPtr, 100680488);
			EventCardOperations.NativeMethodInfoPtr_Delete_Public_Static_Boolean_CardUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventCardOperations>.NativeClassPtr, 100680489);
			EventCardOperations.NativeMethodInfoPtr_DeletePlantCards_Public_Static_Int32_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventCardOperations>.NativeClassPtr, 100680490);
			EventCardOperations.NativeMethodInfoPtr_Method_Internal_Static_Void_CardUI_byref___c__DisplayClass1_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventCardOperations>.NativeClassPtr, 100680491);
		}

		[ObfuscatedName("GameLevel.EventNodes.EventCardOperations+<>c__DisplayClass1_0")]
		public sealed partial class __c__DisplayClass1_0 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Field handles are set once by the nested static constructor and used by the seen and
			/// cards accessors.
			/// </summary>
			private static readonly System.IntPtr NativeFieldInfoPtr_seen;
			private static readonly System.IntPtr NativeFieldInfoPtr_cards;

			public unsafe HashSet<CardUI> seen
			{
				get
				{
					// The field is read at the boxed object's address plus the runtime offset. A
					// stored zero pointer becomes null.
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventCardOperations.__c__DisplayClass1_0.NativeFieldInfoPtr_seen));
					IntPtr offset = *(IntPtr*)intPtr;
					HashSet<CardUI> result;
					if (offset == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<HashSet<CardUI>>(offset);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The reference is stored through the GC write barrier so the collector tracks
					// the new HashSet. A null value stores a zero pointer.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EventCardOperations.__c__DisplayClass1_0.NativeFieldInfoPtr_seen)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe List<CardUI> cards
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventCardOperations.__c__DisplayClass1_0.NativeFieldInfoPtr_cards));
					IntPtr offset = *(IntPtr*)intPtr;
					List<CardUI> result;
					// An unset cards field reads as null here rather than as an empty list.
					if (offset == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<List<CardUI>>(offset);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EventCardOperations.__c__DisplayClass1_0.NativeFieldInfoPtr_cards)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Wraps an existing boxed native instance at pointer.
			/// </summary>
			public __c__DisplayClass1_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new boxed native instance of the nested type without running any native
			/// constructor.
			/// </summary>
			public __c__DisplayClass1_0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventCardOperations.__c__DisplayClass1_0>.NativeClassPtr))
			{
			}

			static __c__DisplayClass1_0()
			{
				// The type is looked up as a nested type of the outer class, so
				// EventCardOperations' class pointer must already be set when this runs.
				Il2CppClassPointerStore<EventCardOperations.__c__DisplayClass1_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EventCardOperations>.NativeClassPtr, "<>c__DisplayClass1_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventCardOperations.__c__DisplayClass1_0>.NativeClassPtr);
				EventCardOperations.__c__DisplayClass1_0.NativeFieldInfoPtr_seen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventCardOperations.__c__DisplayClass1_0>.NativeClassPtr, "seen");
				EventCardOperations.__c__DisplayClass1_0.NativeFieldInfoPtr_cards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventCardOperations.__c__DisplayClass1_0>.NativeClassPtr, "cards");
			}
		}
	}
}
