/*
 * Exposes a native game-side event manager to managed code by forwarding every read, write and
 * call into the IL2CPP runtime. The static constructor first looks up the native class and runs
 * its class initializer. It then resolves field handles by name and method handles by metadata
 * token into the private static IntPtr fields, which every property and invoking method relies on.
 * Static properties copy static field values out of, or into, the native class, and wrap object
 * pointers through Il2CppObjectPool. Methods pack their arguments into a stack-allocated pointer
 * array, call il2cpp_runtime_invoke with no instance, and rethrow any native exception, while a
 * nested class gives the same kind of access to the instance fields and methods of a native helper
 * object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp
{
	public abstract partial class EventManager : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Native handles for the static fields of the same names. They are set once in the static
		/// constructor and passed to il2cpp_field_static_get_value and
		/// il2cpp_field_static_set_value by the properties below.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_enableLog;
		private static readonly System.IntPtr NativeFieldInfoPtr_enumEventDictionary;
		private static readonly System.IntPtr NativeFieldInfoPtr_enumEventWithDataDictionary;
		private static readonly System.IntPtr NativeFieldInfoPtr_onZombieTakeDamage;
		private static readonly System.IntPtr NativeFieldInfoPtr_dontDestroyListeners;
		private static readonly System.IntPtr NativeFieldInfoPtr_dontDestroyListenersWithData;
		/// <summary>
		/// Native method handles, looked up by metadata token in the static constructor, each used
		/// as the target of il2cpp_runtime_invoke in its wrapper. The argument array a wrapper
		/// builds must match the parameter list of the method its handle points to.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_TriggerEventOnZombieTakeDamage_Public_Static_Void_DamageInfo_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_AddListenerOnZombieTakeDamage_Public_Static_Void_Action_1_DamageInfo_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_RemoveListenerOnZombieTakeDamage_Public_Static_Void_Action_1_DamageInfo_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_AddListener_Public_Static_Void_GameEvent_Action_Boolean_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_AddListener_obj_Public_Static_Void_GameEvent_Action_1_Object_Boolean_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_RemoveListener_Public_Static_Void_GameEvent_Action_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_RemoveListener_Public_Static_Void_GameEvent_Action_1_Object_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_AddListenerOnce_Public_Static_Void_GameEvent_Action_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_TriggerEvent_Public_Static_Void_GameEvent_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_TriggerEvent_Public_Static_Void_GameEvent_Object_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Log_Private_Static_Void_String_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ClearAllEvents_Public_Static_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_GetListenerCount_Public_Static_Int32_GameEvent_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_HasListener_Public_Static_Boolean_GameEvent_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ForceClearAllEvents_Public_Static_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_GetDontDestroyListenerCount_Public_Static_Int32_0;

		/// <summary>
		/// Read-only. The getter copies the native static bool straight into a local, since a
		/// value-type field's bytes are stored inline rather than as an object pointer.
		/// </summary>
		public unsafe static bool enableLog
		{
			get
			{
				bool flag;
				IL2CPP.il2cpp_field_static_get_value(EventManager.NativeFieldInfoPtr_enableLog, (void*)(&flag));
				return flag;
			}
		}

		/// <summary>
		/// Both accessors act on the native static field, not on a managed copy. The getter reads
		/// the stored object pointer and returns a managed wrapper for that native dictionary, so
		/// changes made through the wrapper reach the dictionary the native code uses.
		/// </summary>
		public unsafe static Dictionary<GameEvent, global::Il2CppSystem.Action> enumEventDictionary
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(EventManager.NativeFieldInfoPtr_enumEventDictionary, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Dictionary<GameEvent, global::Il2CppSystem.Action> result;
				// A zero pointer means the native field holds no object, and null is returned
				// instead of asking the pool to wrap nothing.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Dictionary<GameEvent, global::Il2CppSystem.Action>>(intPtr2);
				}
				return result;
			}
			set
			{
				// Only the native pointer behind value reaches the field, so value must wrap an
				// object of the dictionary type the native field declares.
				IL2CPP.il2cpp_field_static_set_value(EventManager.NativeFieldInfoPtr_enumEventDictionary, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as enumEventDictionary, for the dictionary whose delegates
		/// take an Il2CppSystem.Object argument.
		/// </summary>
		public unsafe static Dictionary<GameEvent, global::Il2CppSystem.Action<global::Il2CppSystem.Object>> enumEventWithDataDictionary
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(EventManager.NativeFieldInfoPtr_enumEventWithDataDictionary, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Dictionary<GameEvent, global::Il2CppSystem.Action<global::Il2CppSystem.Object>> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Dictionary<GameEvent, global::Il2CppSystem.Action<global::Il2CppSystem.Object>>>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(EventManager.NativeFieldInfoPtr_enumEventWithDataDictionary, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads or replaces the native delegate stored for zombie damage. The getter yields null
		/// when the native field holds no delegate.
		/// </summary>
		public unsafe static global::Il2CppSystem.Action<DamageInfo> onZombieTakeDamage
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(EventManager.NativeFieldInfoPtr_onZombieTakeDamage, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				global::Il2CppSystem.Action<DamageInfo> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<global::Il2CppSystem.Action<DamageInfo>>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(EventManager.NativeFieldInfoPtr_onZombieTakeDamage, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native hash set of parameterless actions, accessed with the same pointer-to-wrapper
		/// pattern as the dictionaries.
		/// </summary>
		public unsafe static HashSet<global::Il2CppSystem.Action> dontDestroyListeners
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(EventManager.NativeFieldInfoPtr_dontDestroyListeners, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				HashSet<global::Il2CppSystem.Action> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<HashSet<global::Il2CppSystem.Action>>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(EventManager.NativeFieldInfoPtr_dontDestroyListeners, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern again, for the hash set of actions that take an Il2CppSystem.Object
		/// argument.
		/// </summary>
		public unsafe static HashSet<global::Il2CppSystem.Action<global::Il2CppSystem.Object>> dontDestroyListenersWithData
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(EventManager.NativeFieldInfoPtr_dontDestroyListenersWithData, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				HashSet<global::Il2CppSystem.Action<global::Il2CppSystem.Object>> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<HashSet<global::Il2CppSystem.Action<global::Il2CppSystem.Object>>>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(EventManager.NativeFieldInfoPtr_dontDestroyListenersWithData, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 149923, RefRangeEnd = 149924, XrefRangeStart = 149919, XrefRangeEnd = 149923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void TriggerEventOnZombieTakeDamage(DamageInfo info)
		{
			IntPtr intPtr;
			// One slot, because the native method takes one parameter. DamageInfo is passed by
			// value: its boxed native object is unboxed, and the pointer to its raw data goes in
			// the slot, as il2cpp_runtime_invoke expects for value-type parameters.
			// Il2CppObjectBaseToPtrNotNull throws if info is null, so a null argument never
			// reaches native code.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(info));
			// IntPtr.Zero is the instance because the method is static. intPtr receives a native
			// exception object, or zero if none was thrown.
			IL2CPP.il2cpp_runtime_invoke(EventManager.NativeMethodInfoPtr_TriggerEventOnZombieTakeDamage_Public_Static_Void_DamageInfo_0, IntPtr.Zero, (void**)ptr, out intPtr);
			// Turns a non-zero exception pointer into a managed exception; without this, native
			// failures would pass unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 149941, RefRangeEnd = 149951, XrefRangeStart = 149924, XrefRangeEnd = 149941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void AddListenerOnZombieTakeDamage(global::Il2CppSystem.Action<DamageInfo> action)
		{
			IntPtr intPtr;
			// For a reference-type argument, the delegate's object pointer goes into the slot
			// directly, with no unboxing, unlike TriggerEventOnZombieTakeDamage.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
			IL2CPP.il2cpp_runtime_invoke(EventManager.NativeMethodInfoPtr_AddListenerOnZombieTakeDamage_Public_Static_Void_Action_1_DamageInfo_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 149968, RefRangeEnd = 149976, XrefRangeStart = 149951, XrefRangeEnd = 149968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void RemoveListenerOnZombieTakeDamage(global::Il2CppSystem.Action<DamageInfo> action)
		{
			IntPtr intPtr;
			// Same single-argument marshalling as AddListenerOnZombieTakeDamage, aimed at the
			// remove method's handle.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
			IL2CPP.il2cpp_runtime_invoke(EventManager.NativeMethodInfoPtr_RemoveListenerOnZombieTakeDamage_Public_Static_Void_Action_1_DamageInfo_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150240, XrefRangeEnd = 150248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Log(string text)
		{
			IntPtr intPtr;
			// The managed string is converted into a native IL2CPP string, and that pointer
			// becomes the only argument.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(text);
			IL2CPP.il2cpp_runtime_invoke(EventManager.NativeMethodInfoPtr_Log_Private_Static_Void_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
			// Exceptions thrown while the native method runs are rethrown here, as in the other
			// wrappers.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 150364, RefRangeEnd = 150367, XrefRangeStart = 150248, XrefRangeEnd = 150364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void ClearAllEvents()
		{
			IntPtr intPtr;
			// No parameters, so a null argument array is passed instead of a stack slot.
			IL2CPP.il2cpp_runtime_invoke(EventManager.NativeMethodInfoPtr_ClearAllEvents_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150381, XrefRangeEnd = 150401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void ForceClearAllEvents()
		{
			IntPtr intPtr;
			// Same call shape as ClearAllEvents. What gets cleared is decided entirely inside the
			// native method behind this handle.
			IL2CPP.il2cpp_runtime_invoke(EventManager.NativeMethodInfoPtr_ForceClearAllEvents_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150401, XrefRangeEnd = 150407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int GetDontDestroyListenerCount()
		{
			IntPtr intPtr;
			// For a value-type return, il2cpp_runtime_invoke hands back a boxed object, and the
			// count is taken out of it by unboxing below.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EventManager.NativeMethodInfoPtr_GetDontDestroyListenerCount_Public_Static_Int32_0, IntPtr.Zero, null, out intPtr);
			// The exception check runs before the unbox, since after a native exception the
			// returned pointer need not refer to a boxed int.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing yields a pointer to the raw 4-byte value, which is then read as an int.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Wraps an existing native object at pointer. It allocates nothing and runs no native
		/// constructor.
		/// </summary>
		public EventManager(IntPtr pointer) : base(pointer)
		{
		}

		static EventManager()
		{
			// The class is found by assembly file, empty namespace and name. Its pointer is stored
			// per generic type, so the nested class and other interop code can reach it.
			Il2CppClassPointerStore<EventManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EventManager");
			// Runs the native class initializer before any handle is used, so the static
			// properties see initialized values rather than defaults.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventManager>.NativeClassPtr);
			// Field handles are looked up by their native names. A name that does not match would
			// leave the handle unresolved and break the matching property.
			EventManager.NativeFieldInfoPtr_enableLog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventManager>.NativeClassPtr, "enableLog");
			EventManager.NativeFieldInfoPtr_enumEventDictionary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventManager>.NativeClassPtr, "enumEventDictionary");
			EventManager.NativeFieldInfoPtr_enumEventWithDataDictionary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventManager>.NativeClassPtr, "enumEventWithDataDictionary");
			EventManager.NativeFieldInfoPtr_onZombieTakeDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventManager>.NativeClassPtr, "onZombieTakeDamage");
			EventManager.NativeFieldInfoPtr_dontDestroyListeners = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventManager>.NativeClassPtr, "dontDestroyListeners");
			EventManager.NativeFieldInfoPtr_dontDestroyListenersWithData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventManager>.NativeClassPtr, "dontDestroyListenersWithData");
			// Method handles are resolved by metadata token within this class. Each token must
			// belong to the method named by the field it is stored in.
			EventManager.NativeMethodInfoPtr_TriggerEventOnZombieTakeDamage_Public_Static_Void_DamageInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventManager>.NativeClassPtr, 100674229);
			EventManager.NativeMethodInfoPtr_AddListenerOnZombieTakeDamage_Public_Static_Void_Action_1_DamageInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventManager>.NativeClassPtr, 100674230);
			EventManager.NativeMethodInfoPtr_RemoveListenerOnZombieTakeDamage_Public_Static_Void_Action_1_DamageInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventManager>.NativeClassPtr, 100674231);
			EventManager.NativeMethodInfoPtr_AddListener_Public_Static_Void_GameEvent_Action_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventManager>.NativeClassPtr, 100674232);
			EventManager.NativeMethodInfoPtr_AddListener_obj_Public_Static_Void_GameEvent_Action_1_Object_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventManager>.NativeClassPtr, 100674233);
			EventManager.NativeMethodInfoPtr_RemoveListener_Public_Static_Void_GameEvent_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventManager>.NativeClassPtr, 100674234);
			EventManager.NativeMethodInfoPtr_RemoveListener_Public_Static_Void_GameEvent_Action_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventManager>.NativeClassPtr, 100674235);
			EventManager.NativeMethodInfoPtr_AddListenerOnce_Public_Static_Void_GameEvent_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventManager>.NativeClassPtr, 100674236);
			EventManager.NativeMethodInfoPtr_TriggerEvent_Public_Static_Void_GameEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventManager>.NativeClassPtr, 100674237);
			EventManager.NativeMethodInfoPtr_TriggerEvent_Public_Static_Void_GameEvent_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventManager>.NativeClassPtr, 100674238);
			EventManager.NativeMethodInfoPtr_Log_Private_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventManager>.NativeClassPtr, 100674239);
			EventManager.NativeMethodInfoPtr_ClearAllEvents_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventManager>.NativeClassPtr, 100674240);
			EventManager.NativeMethodInfoPtr_GetListenerCount_Public_Static_Int32_GameEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventManager>.NativeClassPtr, 100674241);
			EventManager.NativeMethodInfoPtr_HasListener_Public_Static_Boolean_GameEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventManager>.NativeClassPtr, 100674242);
			EventManager.NativeMethodInfoPtr_ForceClearAllEvents_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventManager>.NativeClassPtr, 100674243);
			EventManager.NativeMethodInfoPtr_GetDontDestroyListenerCount_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventManager>.NativeClassPtr, 100674244);
		}

		[ObfuscatedName("EventManager+<>c__DisplayClass13_0")]
		public sealed partial class __c__DisplayClass13_0 : global::Il2CppSystem.Object
		{
			/// <summary>
			/// Handles for the nested native class, resolved in its static constructor. The field
			/// handles supply byte offsets to the instance accessors below.
			/// </summary>
			private static readonly System.IntPtr NativeFieldInfoPtr_listener;
			private static readonly System.IntPtr NativeFieldInfoPtr_eventName;
			private static readonly System.IntPtr NativeFieldInfoPtr_wrapper;
			private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly System.IntPtr NativeMethodInfoPtr__AddListenerOnce_b__0_Internal_Void_0;

			public unsafe global::Il2CppSystem.Action listener
			{
				get
				{
					// NotNull throws if this wrapper has no native object. The field sits at the
					// object's address plus the offset reported by il2cpp_field_get_offset, and it
					// holds an object pointer that is then wrapped or mapped to null.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					intPtr = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EventManager.__c__DisplayClass13_0.NativeFieldInfoPtr_listener));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					global::Il2CppSystem.Action result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<global::Il2CppSystem.Action>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reference stores go through il2cpp_gc_wbarrier_set_field so that the garbage
					// collector's write barrier records the new pointer; a raw pointer write here
					// could let the collector miss the reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EventManager.__c__DisplayClass13_0.NativeFieldInfoPtr_listener)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe GameEvent eventName
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					intPtr = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EventManager.__c__DisplayClass13_0.NativeFieldInfoPtr_eventName));
					// eventName is stored inline in the object, so its value is read directly from
					// the field address, without wrapping.
					return *(GameEvent*)intPtr;
				}
				set
				{
					// A plain write is enough for this value-type field, because it stores no
					// object reference and so needs no write barrier.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(GameEvent*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EventManager.__c__DisplayClass13_0.NativeFieldInfoPtr_eventName)) = value;
				}
			}

			/// <summary>
			/// Same offset-plus-write-barrier pattern as listener, for the second stored action.
			/// </summary>
			public unsafe global::Il2CppSystem.Action wrapper
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					intPtr = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EventManager.__c__DisplayClass13_0.NativeFieldInfoPtr_wrapper));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					global::Il2CppSystem.Action result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<global::Il2CppSystem.Action>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EventManager.__c__DisplayClass13_0.NativeFieldInfoPtr_wrapper)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Allocates a fresh native object of the nested class with il2cpp_object_new and wraps
			/// it through the pointer constructor. It then runs the native parameterless
			/// constructor on that object; until that call, the native fields hold only zeroed
			/// memory.
			/// </summary>
			[CallerCount(1888)]
			[CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass13_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventManager.__c__DisplayClass13_0>.NativeClassPtr))
			{
				IntPtr intPtr;
				// The new object is passed as the instance, unlike the static calls in
				// EventManager.
				IL2CPP.il2cpp_runtime_invoke(EventManager.__c__DisplayClass13_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149894, XrefRangeEnd = 149919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _AddListenerOnce_b__0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Invokes the native method on this object with no arguments, so it works only
				// from the fields already stored in the object.
				IL2CPP.il2cpp_runtime_invoke(EventManager.__c__DisplayClass13_0.NativeMethodInfoPtr__AddListenerOnce_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Wraps an existing native object of the nested class without allocating or
			/// constructing anything.
			/// </summary>
			public __c__DisplayClass13_0(IntPtr pointer) : base(pointer)
			{
			}

			static __c__DisplayClass13_0()
			{
				// The nested type is looked up through the outer class pointer by its native
				// nested name, so EventManager's class pointer must already be set.
				Il2CppClassPointerStore<EventManager.__c__DisplayClass13_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EventManager>.NativeClassPtr, "<>c__DisplayClass13_0");
				// Runs the nested class's initializer before its field and method handles are
				// resolved.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventManager.__c__DisplayClass13_0>.NativeClassPtr);
				EventManager.__c__DisplayClass13_0.NativeFieldInfoPtr_listener = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventManager.__c__DisplayClass13_0>.NativeClassPtr, "listener");
				EventManager.__c__DisplayClass13_0.NativeFieldInfoPtr_eventName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventManager.__c__DisplayClass13_0>.NativeClassPtr, "eventName");
				EventManager.__c__DisplayClass13_0.NativeFieldInfoPtr_wrapper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventManager.__c__DisplayClass13_0>.NativeClassPtr, "wrapper");
				// The constructor and method handles are resolved by metadata token in the nested
				// class, in the same way as the outer class's handles.
				EventManager.__c__DisplayClass13_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventManager.__c__DisplayClass13_0>.NativeClassPtr, 100674246);
				EventManager.__c__DisplayClass13_0.NativeMethodInfoPtr__AddListenerOnce_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventManager.__c__DisplayClass13_0>.NativeClassPtr, 100674247);
			}
		}
	}
}
