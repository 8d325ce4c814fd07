/*
 * Exposes the runtime class ObsidianSpike, a BaseConfig, and its nested types to managed code;
 * every property and method here forwards to the native implementation through
 * il2cpp_runtime_invoke instead of running its own logic. Each static constructor resolves its
 * native class and member handles once, and each nested type finds its class through the outer
 * type's class pointer. A call follows one path: it confirms the wrapper has a native object,
 * packs any argument pointers, invokes the native method (looked up again on the object's own
 * class when virtual), rethrows any native exception, and converts the returned pointer into a
 * managed value or wrapper. The nested types are two BaseBuff subclasses, two "<>c" holders of
 * shared static delegate fields, and a value-type record holding the state of OtherUpdate's
 * resumable work.
 */
using System;
using System.Buffers;
using System.Runtime.CompilerServices;
using Il2CppCollections = System.Collections.Generic;
using Il2CppCollectionExtensions = System.Collections.Generic.CollectionExtensions;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Boolean = Il2CppSystem.Boolean;
using Byte = Il2CppSystem.Byte;
using Char = Il2CppSystem.Char;
using Double = Il2CppSystem.Double;
using Enum = Il2CppSystem.Enum;
using Exception = Il2CppSystem.Exception;
using IntPtr = System.IntPtr;
using Object = Il2CppSystem.Object;
using Single = Il2CppSystem.Single;
using String = Il2CppSystem.String;
using ValueType = Il2CppSystem.ValueType;

namespace Il2CppGameLevel.RogueShooting;

public partial class ObsidianSpike : BaseConfig
{
	/// <summary>
	/// Native method handles for ObsidianSpike's members, written only by the static constructor at
	/// the end of the class and read by the wrappers below as the method argument to
	/// il2cpp_runtime_invoke or il2cpp_object_get_virtual_method.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_get_Role_Public_Virtual_get_String_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_PlantType_Public_Virtual_get_PlantType_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_Buffs_Public_Virtual_get_List_1_BaseBuff_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_OtherUpdate_Private_Void_Plant_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetClockwiseSpiralPositions_Private_List_1_Vector2Int_Vector2Int_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public partial class UniqueUpgrade : BaseBuff
	{
		/// <summary>
		/// Method handles for UniqueUpgrade, each resolved by metadata token in this class's static
		/// constructor; the virtual ones serve as keys for lookup on the instance's runtime class,
		/// not as direct call targets.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_MaxCount_Public_Virtual_get_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[global::System.Serializable]
		[ObfuscatedName("GameLevel.RogueShooting.ObsidianSpike+UniqueUpgrade+<>c")]
		public sealed partial class __c : Object
		{
			/// <summary>
			/// Handles for the static fields "&lt;&gt;9" and "&lt;&gt;9__10_0" of the nested
			/// runtime type "&lt;&gt;c" under UniqueUpgrade, plus its constructor and its single
			/// Plant-taking method.
			/// </summary>
			private static readonly System.IntPtr NativeFieldInfoPtr___9;
			private static readonly System.IntPtr NativeFieldInfoPtr___9__10_0;
			private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly System.IntPtr NativeMethodInfoPtr__OnGet_b__10_0_Internal_Void_Plant_0;

			/// <summary>
			/// Shared instance held in the native static field "&lt;&gt;9"; reads and writes go
			/// straight to the runtime, so the managed side holds no copy of its own.
			/// </summary>
			public static unsafe __c __9
			{
				get
				{
					IntPtr ptr;
					// il2cpp_field_static_get_value copies the pointer-sized field value into ptr,
					// which is why ptr is passed by address.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &ptr);
					IntPtr intPtr = ptr;
					__c result;
					// A zero pointer means the native field is unset, and it maps to null here
					// rather than to a wrapper around nothing.
					if (intPtr == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						// The pool hands back a managed wrapper for the native pointer, so callers
						// always get an object of type __c, never a raw IntPtr.
						result = Il2CppObjectPool.Get<__c>(intPtr);
					}
					return result;
				}
				set
				{
					// Il2CppObjectBaseToPtr maps a null value to a zero pointer, so assigning null
					// clears the native field.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Cached Action&lt;Plant&gt; kept in the native static field "&lt;&gt;9__10_0"; it is
			/// read and written with the same null-for-zero rule as __9.
			/// </summary>
			public static unsafe Il2CppSystem.Action<global::Il2Cpp.Plant> __9__10_0
			{
				get
				{
					IntPtr ptr;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__10_0, &ptr);
					IntPtr intPtr = ptr;
					Il2CppSystem.Action<global::Il2Cpp.Plant> result;
					if (intPtr == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Action<global::Il2Cpp.Plant>>(intPtr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__10_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Invokes the native Plant-taking method of this "&lt;&gt;c" instance directly by
			/// handle, with no virtual lookup.
			/// </summary>
			[CallerCount(0)]
			public unsafe void _OnGet_b__10_0(global::Il2Cpp.Plant p)
			{
				// The result is discarded; the call only makes the method fail early when this
				// wrapper has no native object behind it.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// A one-slot stack array holds the argument pointer because il2cpp_runtime_invoke
				// takes arguments as an array of pointers; a null plant goes in as zero.
				IntPtr* intPtr = stackalloc IntPtr[1];
				*intPtr = IL2CPP.Il2CppObjectBaseToPtr(p);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnGet_b__10_0_Internal_Void_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(intPtr), out exc);
				// Turns a non-zero native exception pointer into a managed exception, so a failure
				// in the native body surfaces here instead of being dropped.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Allocates a fresh native object through the IntPtr constructor first, then runs the
			/// native constructor on it; the two steps must come in this order because the invoke
			/// needs the native pointer that the allocation provides.
			/// </summary>
			[CallerCount(1888)]
			[CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
			{
				IntPtr exc;
				IntPtr* intPtr = null;
				// A null argument array is passed since the native constructor takes no
				// parameters.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(intPtr), out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Wraps a native object that already exists; no native constructor runs, so the object
			/// keeps whatever state the runtime gave it.
			/// </summary>
			public __c(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Order matters here: the class pointer must be stored before class init and before
			/// the field and method lookups, since each of them reads it.
			/// </summary>
			static __c()
			{
				// The nested "<>c" type is located under UniqueUpgrade's class pointer, so that
				// pointer must already be set for this lookup to find it.
				Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObsidianSpike.UniqueUpgrade>.NativeClassPtr, "<>c");
				// Runs the runtime's static initialisation for the class so its static fields hold
				// their initial values before any accessor reads them.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObsidianSpike.UniqueUpgrade.__c>.NativeClassPtr);
				NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
				NativeFieldInfoPtr___9__10_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__10_0");
				// Constructor and method handles come from fixed metadata tokens, so they match
				// only the runtime build that carries these tokens.
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100684642);
				NativeMethodInfoPtr__OnGet_b__10_0_Internal_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100684643);
			}
		}

		/// <summary>
		/// Title text for this upgrade, produced by the runtime implementation and converted to a
		/// managed string.
		/// </summary>
		public override unsafe string Title
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296317, XrefRangeEnd = 296319, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr* intPtr = null;
				// il2cpp_object_get_virtual_method picks the implementation for the object's
				// actual runtime class, so an override in a runtime subclass runs rather than
				// UniqueUpgrade's own body.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(intPtr), out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The native result is a runtime string pointer, and it is converted into a
				// managed string before it is returned.
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		/// <summary>
		/// Description text, fetched through the same virtual lookup and string conversion as
		/// Title.
		/// </summary>
		public override unsafe string Description
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296319, XrefRangeEnd = 296321, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr* intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(intPtr), out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		/// <summary>
		/// PlantType this upgrade is shown for, read from the runtime.
		/// </summary>
		public override unsafe global::Il2Cpp.PlantType ShowType
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr* intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(intPtr), out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A value-type result comes back boxed; il2cpp_object_unbox yields the address of
				// its data, which is then read as a PlantType.
				return *(global::Il2Cpp.PlantType*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Weight read from the runtime, unboxed as a float in the same way as ShowType.
		/// </summary>
		public override unsafe float AppearWeight
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr* intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(intPtr), out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Count limit returned by the runtime, unboxed as a 32-bit int.
		/// </summary>
		public override unsafe int MaxCount
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr* intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MaxCount_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(intPtr), out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Runs the runtime OnGet implementation chosen for this object's class; it takes no
		/// arguments and returns nothing, so only the exception check follows the call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296321, XrefRangeEnd = 296342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnGet()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(intPtr), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Quality value from the runtime, unboxed from the returned object.
		/// </summary>
		public override unsafe global::Il2CppUI.Quality Rarity
		{
			[CallerCount(7)]
			[CachedScanResults(RefRangeStart = 18515, RefRangeEnd = 18522, XrefRangeStart = 18515, XrefRangeEnd = 18522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr* intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(intPtr), out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(global::Il2CppUI.Quality*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Creates a new native UniqueUpgrade and runs its native parameterless constructor on it.
		/// </summary>
		[CallerCount(1888)]
		[CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UniqueUpgrade()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObsidianSpike.UniqueUpgrade>.NativeClassPtr))
		{
			IntPtr exc;
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(intPtr), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native UniqueUpgrade without constructing it again.
		/// </summary>
		public UniqueUpgrade(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves UniqueUpgrade as a nested type of ObsidianSpike, initialises it, then looks up
		/// each member handle by token; every wrapper above depends on these handles being set
		/// first.
		/// </summary>
		static UniqueUpgrade()
		{
			Il2CppClassPointerStore<UniqueUpgrade>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.ObsidianSpike>.NativeClassPtr, "UniqueUpgrade");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObsidianSpike.UniqueUpgrade>.NativeClassPtr);
			NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniqueUpgrade>.NativeClassPtr, 100684633);
			NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniqueUpgrade>.NativeClassPtr, 100684634);
			NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniqueUpgrade>.NativeClassPtr, 100684635);
			NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniqueUpgrade>.NativeClassPtr, 100684636);
			NativeMethodInfoPtr_get_MaxCount_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniqueUpgrade>.NativeClassPtr, 100684637);
			NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniqueUpgrade>.NativeClassPtr, 100684638);
			NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniqueUpgrade>.NativeClassPtr, 100684639);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniqueUpgrade>.NativeClassPtr, 100684640);
		}
	}

	[global::System.Serializable]
	[ObfuscatedName("GameLevel.RogueShooting.ObsidianSpike+<>c")]
	public sealed partial class __c : Object
	{
		/// <summary>
		/// Handles for the static fields "&lt;&gt;9", "&lt;&gt;9__7_0", "&lt;&gt;9__7_1" and
		/// "&lt;&gt;9__7_2" of ObsidianSpike's own nested "&lt;&gt;c", together with its
		/// constructor and three Plant-to-bool methods.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr___9;
		private static readonly System.IntPtr NativeFieldInfoPtr___9__7_0;
		private static readonly System.IntPtr NativeFieldInfoPtr___9__7_1;
		private static readonly System.IntPtr NativeFieldInfoPtr___9__7_2;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__OtherUpdate_b__7_0_Internal_Boolean_Plant_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__OtherUpdate_b__7_1_Internal_Boolean_Plant_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__OtherUpdate_b__7_2_Internal_Boolean_Plant_0;

		/// <summary>
		/// Shared instance stored in the native static field "&lt;&gt;9" of this "&lt;&gt;c"; a
		/// zero pointer reads as null.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr ptr;
				// Reads the current pointer from the native static field on every access, so a
				// value changed by runtime code shows up here at once.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &ptr);
				IntPtr intPtr = ptr;
				__c result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<__c>(intPtr);
				}
				return result;
			}
			set
			{
				// A null value is written as a zero pointer, clearing the native field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached Func&lt;Plant, bool&gt; in the native field "&lt;&gt;9__7_0"; reads and writes
		/// follow the same rules as __9.
		/// </summary>
		public static unsafe Il2CppSystem.Func<global::Il2Cpp.Plant, bool> __9__7_0
		{
			get
			{
				IntPtr ptr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__7_0, &ptr);
				IntPtr intPtr = ptr;
				Il2CppSystem.Func<global::Il2Cpp.Plant, bool> result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<global::Il2Cpp.Plant, bool>>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__7_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A second cached Func&lt;Plant, bool&gt;, held in "&lt;&gt;9__7_1".
		/// </summary>
		public static unsafe Il2CppSystem.Func<global::Il2Cpp.Plant, bool> __9__7_1
		{
			get
			{
				IntPtr ptr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__7_1, &ptr);
				IntPtr intPtr = ptr;
				Il2CppSystem.Func<global::Il2Cpp.Plant, bool> result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<global::Il2Cpp.Plant, bool>>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__7_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached Predicate&lt;Plant&gt; in "&lt;&gt;9__7_2"; it has a different delegate type from
		/// the two Func fields, so it cannot be assigned to either of them.
		/// </summary>
		public static unsafe Il2CppSystem.Predicate<global::Il2Cpp.Plant> __9__7_2
		{
			get
			{
				IntPtr ptr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__7_2, &ptr);
				IntPtr intPtr = ptr;
				Il2CppSystem.Predicate<global::Il2Cpp.Plant> result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Predicate<global::Il2Cpp.Plant>>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__7_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Calls the first native Plant-to-bool method of this instance directly by handle and
		/// returns the unboxed boolean result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296358, XrefRangeEnd = 296359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _OtherUpdate_b__7_0(global::Il2Cpp.Plant a)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(a);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OtherUpdate_b__7_0_Internal_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(intPtr), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boolean comes back boxed, and il2cpp_object_unbox gives the address of its
			// one-byte value.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Same call shape as _OtherUpdate_b__7_0, aimed at the second Plant-to-bool native method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296359, XrefRangeEnd = 296360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _OtherUpdate_b__7_1(global::Il2Cpp.Plant a)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(a);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OtherUpdate_b__7_1_Internal_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(intPtr), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Same call shape again, aimed at the third Plant-to-bool native method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296360, XrefRangeEnd = 296364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _OtherUpdate_b__7_2(global::Il2Cpp.Plant a)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(a);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OtherUpdate_b__7_2_Internal_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(intPtr), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Allocates a native instance of this "&lt;&gt;c" and runs its native constructor, using
		/// the handle owned by this nested class.
		/// </summary>
		[CallerCount(1888)]
		[CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exc;
			IntPtr* intPtr = null;
			// The handle is qualified with __c here; it resolves to this class's own constructor
			// handle.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(intPtr), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native instance without constructing it.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Both nested classes named "&lt;&gt;c" coexist because each is looked up under a
		/// different outer class pointer: this one under ObsidianSpike, the other under
		/// UniqueUpgrade.
		/// </summary>
		static __c()
		{
			// Depends on ObsidianSpike's class pointer already being stored, since the nested
			// lookup starts from it.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.ObsidianSpike>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObsidianSpike.__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__7_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__7_0");
			NativeFieldInfoPtr___9__7_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__7_1");
			NativeFieldInfoPtr___9__7_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__7_2");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100684653);
			NativeMethodInfoPtr__OtherUpdate_b__7_0_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100684654);
			NativeMethodInfoPtr__OtherUpdate_b__7_1_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100684655);
			NativeMethodInfoPtr__OtherUpdate_b__7_2_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100684656);
		}
	}

	public partial class SuperBuff : BaseBuff
	{
		/// <summary>
		/// Method handles for SuperBuff, filled by its static constructor; they are a separate set
		/// from UniqueUpgrade's even where the member names match.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_MaxCount_Public_Virtual_get_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// PlantType this buff is shown for, found by virtual lookup on the object's runtime class
		/// and then unboxed.
		/// </summary>
		public override unsafe global::Il2Cpp.PlantType ShowType
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr* intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(intPtr), out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(global::Il2Cpp.PlantType*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Title string for SuperBuff from the runtime implementation.
		/// </summary>
		public override unsafe string Title
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296342, XrefRangeEnd = 296344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr* intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(intPtr), out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		/// <summary>
		/// Description string for SuperBuff, fetched the same way as Title.
		/// </summary>
		public override unsafe string Description
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296344, XrefRangeEnd = 296352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr* intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(intPtr), out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		/// <summary>
		/// Quality value for SuperBuff, unboxed from the runtime's boxed result.
		/// </summary>
		public override unsafe global::Il2CppUI.Quality Rarity
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 18504, RefRangeEnd = 18509, XrefRangeStart = 18504, XrefRangeEnd = 18509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr* intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(intPtr), out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(global::Il2CppUI.Quality*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Count limit from the runtime, unboxed as a 32-bit int.
		/// </summary>
		public override unsafe int MaxCount
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 18657, RefRangeEnd = 18660, XrefRangeStart = 18657, XrefRangeEnd = 18660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr* intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MaxCount_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(intPtr), out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Weight from the runtime, unboxed as a float.
		/// </summary>
		public override unsafe float AppearWeight
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr* intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(intPtr), out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Runs the runtime OnGet for this buff; it takes no arguments, so a null argument array is
		/// passed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296352, XrefRangeEnd = 296358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnGet()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(intPtr), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Allocates a native SuperBuff, then runs its native parameterless constructor.
		/// </summary>
		[CallerCount(1888)]
		[CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SuperBuff()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObsidianSpike.SuperBuff>.NativeClassPtr))
		{
			IntPtr exc;
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(intPtr), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native SuperBuff without constructing it.
		/// </summary>
		public SuperBuff(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves SuperBuff under ObsidianSpike's class pointer and fetches each member handle by
		/// token, in that order.
		/// </summary>
		static SuperBuff()
		{
			Il2CppClassPointerStore<SuperBuff>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.ObsidianSpike>.NativeClassPtr, "SuperBuff");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObsidianSpike.SuperBuff>.NativeClassPtr);
			NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperBuff>.NativeClassPtr, 100684644);
			NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperBuff>.NativeClassPtr, 100684645);
			NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperBuff>.NativeClassPtr, 100684646);
			NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperBuff>.NativeClassPtr, 100684647);
			NativeMethodInfoPtr_get_MaxCount_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperBuff>.NativeClassPtr, 100684648);
			NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperBuff>.NativeClassPtr, 100684649);
			NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperBuff>.NativeClassPtr, 100684650);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperBuff>.NativeClassPtr, 100684651);
		}
	}

	[ObfuscatedName("GameLevel.RogueShooting.ObsidianSpike+<OtherUpdate>d__7")]
	public sealed partial class _OtherUpdate_d__7 : ValueType
	{
		/// <summary>
		/// Field handles for the value-type record that holds OtherUpdate's resumable state; each
		/// property turns a handle into a byte offset within the native object.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
		private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;
		private static readonly System.IntPtr NativeFieldInfoPtr_plant;
		private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
		private static readonly System.IntPtr NativeFieldInfoPtr__extraPlants_5__2;
		private static readonly System.IntPtr NativeFieldInfoPtr___u__1;
		private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Integer state field, read and written straight in native memory at the field's offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// il2cpp_field_get_offset gives the field's byte offset, which is added to the
				// native object pointer to reach the field's storage.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)intPtr;
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Builder field of type AsyncVoidMethodBuilder; only a getter is exposed, so managed code
		/// cannot replace the builder through this property.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
				// The builder is a value type, so its bytes at the field address are boxed with
				// its class pointer and wrapped as a managed object.
				return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Plant reference held by the record; a zero stored pointer reads as null.
		/// </summary>
		public unsafe global::Il2Cpp.Plant plant
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plant);
				IntPtr ptr = *(IntPtr*)intPtr;
				global::Il2Cpp.Plant result;
				if (ptr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<global::Il2Cpp.Plant>(ptr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are written through il2cpp_gc_wbarrier_set_field rather than a
				// raw store, so the runtime's garbage collector records the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plant), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to the owning ObsidianSpike, read and written with the same null-for-zero and
		/// write-barrier rules as plant.
		/// </summary>
		public unsafe global::Il2CppGameLevel.RogueShooting.ObsidianSpike __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr ptr = *(IntPtr*)intPtr;
				global::Il2CppGameLevel.RogueShooting.ObsidianSpike result;
				if (ptr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<global::Il2CppGameLevel.RogueShooting.ObsidianSpike>(ptr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// List of Plant kept in the record between steps, stored as a reference field with a write
		/// barrier on assignment.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<global::Il2Cpp.Plant> _extraPlants_5__2
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__extraPlants_5__2);
				IntPtr ptr = *(IntPtr*)intPtr;
				Il2CppSystem.Collections.Generic.List<global::Il2Cpp.Plant> result;
				if (ptr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::Il2Cpp.Plant>>(ptr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__extraPlants_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Awaiter from Cysharp.Threading.Tasks' YieldAwaitable, stored by value; get and set copy
		/// the struct bytes directly at the field's offset with no boxing.
		/// </summary>
		public unsafe global::Il2CppCysharp.Threading.Tasks.YieldAwaitable.Awaiter __u__1
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
				return *(global::Il2CppCysharp.Threading.Tasks.YieldAwaitable.Awaiter*)intPtr;
			}
			set
			{
				*(global::Il2CppCysharp.Threading.Tasks.YieldAwaitable.Awaiter*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)) = value;
			}
		}

		/// <summary>
		/// Advances the native state machine by one step by invoking the runtime's MoveNext on this
		/// record.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296364, XrefRangeEnd = 296520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* intPtr = null;
			// Value-type methods expect a pointer to the raw data, not to the box, so the instance
			// argument is the unboxed address of this record.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)(intPtr), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes a state machine object to the runtime's SetStateMachine, again with the unboxed
		/// address as the instance.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)(intPtr), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing boxed native instance of the record.
		/// </summary>
		public _OtherUpdate_d__7(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed native instance without invoking any constructor, so its fields
		/// start in whatever state the runtime gives a freshly allocated object.
		/// </summary>
		public _OtherUpdate_d__7()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_OtherUpdate_d__7>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Resolves the "&lt;OtherUpdate&gt;d__7" nested type, initialises it, then records the
		/// handle of each field and both method handles by name or token.
		/// </summary>
		static _OtherUpdate_d__7()
		{
			Il2CppClassPointerStore<_OtherUpdate_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.ObsidianSpike>.NativeClassPtr, "<OtherUpdate>d__7");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObsidianSpike._OtherUpdate_d__7>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OtherUpdate_d__7>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OtherUpdate_d__7>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_plant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OtherUpdate_d__7>.NativeClassPtr, "plant");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OtherUpdate_d__7>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__extraPlants_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OtherUpdate_d__7>.NativeClassPtr, "<extraPlants>5__2");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OtherUpdate_d__7>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OtherUpdate_d__7>.NativeClassPtr, 100684657);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OtherUpdate_d__7>.NativeClassPtr, 100684658);
		}
	}

	/// <summary>
	/// Role string from the runtime, found by virtual lookup on the object's class and converted to
	/// a managed string.
	/// </summary>
	public override unsafe string Role
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296520, XrefRangeEnd = 296522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Role_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(intPtr), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	/// <summary>
	/// PlantType of this config, unboxed from the runtime's boxed result.
	/// </summary>
	public override unsafe global::Il2Cpp.PlantType PlantType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PlantType_Public_Virtual_get_PlantType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(intPtr), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(global::Il2Cpp.PlantType*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Buff list from the runtime; each read invokes the native getter again rather than caching a
	/// list on the managed side.
	/// </summary>
	public override unsafe Il2CppSystem.Collections.Generic.List<BaseBuff> Buffs
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296522, XrefRangeEnd = 296559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Buffs_Public_Virtual_get_List_1_BaseBuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(intPtr), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Collections.Generic.List<BaseBuff> result;
			// A zero result maps to null, so callers must handle a missing list; a non-zero
			// pointer is wrapped through the object pool.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BaseBuff>>(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Applies the runtime ReinforcePlant implementation for this object's class to the given
	/// plant; a null plant is passed as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296559, XrefRangeEnd = 296569, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ReinforcePlant(global::Il2Cpp.Plant plant)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(plant);
		// The virtual lookup means a runtime subclass override of ReinforcePlant runs in place of
		// ObsidianSpike's own body.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(intPtr), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls OtherUpdate directly through its handle with no virtual lookup, passing the plant as
	/// the single argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296569, XrefRangeEnd = 296576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OtherUpdate(global::Il2Cpp.Plant plant)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(plant);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OtherUpdate_Private_Void_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(intPtr), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a native ObsidianSpike and runs its native parameterless constructor on it.
	/// </summary>
	[CallerCount(1888)]
	[CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ObsidianSpike()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.ObsidianSpike>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(intPtr), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native ObsidianSpike without constructing it.
	/// </summary>
	public ObsidianSpike(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Locates the class by assembly file, namespace and name, initialises it, then fetches every
	/// method handle by token; the nested types depend on the class pointer set here.
	/// </summary>
	static ObsidianSpike()
	{
		Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.ObsidianSpike>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "ObsidianSpike");
		// Native static initialisation runs before any handle lookup, so the class is ready before
		// its methods can be invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.ObsidianSpike>.NativeClassPtr);
		NativeMethodInfoPtr_get_Role_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.ObsidianSpike>.NativeClassPtr, 100684626);
		NativeMethodInfoPtr_get_PlantType_Public_Virtual_get_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.ObsidianSpike>.NativeClassPtr, 100684627);
		NativeMethodInfoPtr_get_Buffs_Public_Virtual_get_List_1_BaseBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.ObsidianSpike>.NativeClassPtr, 100684628);
		NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.ObsidianSpike>.NativeClassPtr, 100684629);
		NativeMethodInfoPtr_OtherUpdate_Private_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.ObsidianSpike>.NativeClassPtr, 100684630);
		NativeMethodInfoPtr_GetClockwiseSpiralPositions_Private_List_1_Vector2Int_Vector2Int_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.ObsidianSpike>.NativeClassPtr, 100684631);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.ObsidianSpike>.NativeClassPtr, 100684632);
	}
}
