/*
 * Lets managed code drive a native IL2CPP game class and its nested helper types by forwarding
 * every method call and field access through the IL2CPP runtime API. Each type's static
 * constructor resolves that type's native class handle, runs the native class initializer, and
 * caches handles for its fields and methods; every later accessor and method depends on those
 * cached handles. Method wrappers pack arguments into a native pointer array, call
 * il2cpp_runtime_invoke on the wrapped object, turn a returned native exception into a managed
 * throw, and unbox or wrap the result. Property accessors read and write native memory at each
 * field's runtime offset, and reference stores go through the GC write barrier. The game behavior
 * itself runs natively; managed code here only marshals.
 */
using System;
using Il2CppCysharp.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using UnityEngine;
namespace Il2Cpp;

public partial class EveManager : MonoBehaviour
{
	/// <summary>
	/// Handle for the native static field behind Instance. Static fields have no per-object offset,
	/// so this handle is passed to the static get and set calls rather than added to an object
	/// address.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_Instance;
	/// <summary>
	/// Handles for the instance fields; each accessor asks the runtime for the field's offset from
	/// this handle and adds it to the object's native address on every access.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_newEve;
	private static readonly System.IntPtr NativeFieldInfoPtr_board;
	private static readonly System.IntPtr NativeFieldInfoPtr_SceneOrder;
	private static readonly System.IntPtr NativeFieldInfoPtr_newEveData;
	private static readonly System.IntPtr NativeFieldInfoPtr_gameUpdate;
	private static readonly System.IntPtr NativeFieldInfoPtr_cyclicTimers;
	/// <summary>
	/// Method handles, filled in by the static constructor from metadata tokens; each wrapper below
	/// passes its handle to il2cpp_runtime_invoke to pick the native method to run.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_StartEveMode_Public_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Limit_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_StartNewEveMode_Public_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_StartEveGame_Public_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_SaveThePlant_Public_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_LoadPlants_Public_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_SetPlant_Public_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_AutoGame_Public_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_ShowPlantCards_Public_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_SaveCustomIZ_Public_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_ChangeMap_Public_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetNextSceneType_Private_SceneType_SceneType_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetPlantType_Public_Static_PlantType_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_WantSelect_Public_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_SelectTeam_Public_Void_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_SelectConfirm_Public_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_LookBuff_Public_Void_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GameStart_Public_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_RoundOver_Public_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetMaxPointIndex_Private_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_ResetPlant_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GameOver_Private_IEnumerator_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_RandomZombieBuff_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GameUpdate_Private_IEnumerator_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_SetRandomZombies_Private_Void_Single_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_OnGameStart_Private_Void_0;
	/// <summary>
	/// Used only by the parameterless constructor, which first allocates the native object and then
	/// runs the native constructor through this handle.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Serializable]
	public partial class CyclicTimer : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for timer, interval and action: the two float fields are read in place at their
		/// offset, while action holds a pointer to a native delegate object.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_timer;
		private static readonly System.IntPtr NativeFieldInfoPtr_interval;
		private static readonly System.IntPtr NativeFieldInfoPtr_action;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_Action_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_OnUpdate_Public_Void_0;

		/// <summary>
		/// Runs the native OnUpdate on this timer's own native object; it has no parameters, so the
		/// argument array passed to the runtime is null.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 174443, RefRangeEnd = 174444, XrefRangeStart = 174442, XrefRangeEnd = 174443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnUpdate()
		{
			// The result is thrown away; the call only makes the wrapper fail before the invoke
			// when it has no native object behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* intPtr2 = null;
			// intPtr3 receives the boxed return value, which a void method leaves unused; intPtr
			// receives the native exception object, or zero on success.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUpdate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			// Turns a non-zero native exception into a managed exception, so a failure inside the
			// native OnUpdate reaches the managed caller instead of being silently lost.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps a native object that already exists, for example one handed back by the object
		/// pool; no native constructor runs, so its fields keep the values the native side gave
		/// them.
		/// </summary>
		public CyclicTimer(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native float in place, so a change is seen at once by native code
		/// that holds the same object. For example, with a field offset of 16 the float lives 16
		/// bytes past the object's address.
		/// </summary>
		public unsafe float timer
		{
			get
			{
				// The offset is fetched from the runtime on each access; adding it to the object's
				// base address gives the address of the float inside the native object.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer));
				return *(float*)intPtr;
			}
			// A plain store is enough because a float holds no object reference that the collector
			// must track, unlike the action setter below.
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer)) = value;
			}
		}

		/// <summary>
		/// Same in-place float access as timer, bound to a different field handle; the two handles
		/// must not be mixed up, or a value would land in the wrong slot.
		/// </summary>
		public unsafe float interval
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interval));
				return *(float*)intPtr;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interval)) = value;
			}
		}

		/// <summary>
		/// Reference field: the getter returns null when the stored pointer is zero and otherwise
		/// asks the object pool for a managed wrapper over that native delegate.
		/// </summary>
		public unsafe Il2CppSystem.Action action
		{
			get
			{
				// Dereferences once: this field stores a pointer to the delegate object, whereas
				// the float fields store their value directly at the offset.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr) : ((Il2CppSystem.Action)null);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field so the native garbage collector is
				// told about the new reference; a null value is passed as a zero pointer and
				// clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Must finish before any CyclicTimer member is used. The class is looked up as a nested
		/// type under the outer class's handle, so that outer handle has to be set by then.
		/// </summary>
		static CyclicTimer()
		{
			Il2CppClassPointerStore<CyclicTimer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EveManager>.NativeClassPtr, "CyclicTimer");
			// Runs the native static initialization before any field or method is looked up, so
			// the handles cached below belong to an initialized class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CyclicTimer>.NativeClassPtr);
			// Field lookups go by exact native name, so these strings must keep matching the
			// native field names for the offset arithmetic above to reach the right memory.
			NativeFieldInfoPtr_timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CyclicTimer>.NativeClassPtr, "timer");
			NativeFieldInfoPtr_interval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CyclicTimer>.NativeClassPtr, "interval");
			NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CyclicTimer>.NativeClassPtr, "action");
			// Method handles are found by metadata token rather than by name, so these tokens must
			// match the native assembly these wrappers are bound to.
			NativeMethodInfoPtr__ctor_Public_Void_Single_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CyclicTimer>.NativeClassPtr, 100675270);
			NativeMethodInfoPtr_OnUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CyclicTimer>.NativeClassPtr, 100675271);
		}
	}

	[ObfuscatedName("EveManager+<>c")]
	[Serializable]
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the static field holding this class's shared instance, exposed through __9;
		/// the other static fields hold delegate objects.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr___9;
		/// <summary>
		/// Handles for static delegate fields: one Predicate over PlantType and several
		/// Func&lt;Plant, int&gt; and Action fields. Each getter returns null while its native
		/// field is zero.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr___9__17_0;
		private static readonly System.IntPtr NativeFieldInfoPtr___9__33_12;
		private static readonly System.IntPtr NativeFieldInfoPtr___9__33_13;
		private static readonly System.IntPtr NativeFieldInfoPtr___9__33_16;
		private static readonly System.IntPtr NativeFieldInfoPtr___9__33_17;
		private static readonly System.IntPtr NativeFieldInfoPtr___9__33_18;
		/// <summary>
		/// Method handles for the constructor and for the native methods whose wrappers appear
		/// below; each wrapper passes its own handle, so a swapped handle would run the wrong
		/// native code.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__GetPlantType_b__17_0_Internal_Boolean_PlantType_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__OnGameStart_b__33_12_Internal_Int32_Plant_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__OnGameStart_b__33_13_Internal_Int32_Plant_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__OnGameStart_b__33_16_Internal_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__OnGameStart_b__33_17_Internal_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__OnGameStart_b__33_18_Internal_Void_0;

		/// <summary>
		/// Allocates a fresh native instance in the chained this(...) call, then runs the native
		/// parameterless constructor on it in the body, so the object exists before its constructor
		/// runs.
		/// </summary>
		[CallerCount(1888)]
		[CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr* intPtr2 = null;
			// The native constructor runs on the object just allocated; a failure inside it is
			// raised on the next line, leaving the allocated object behind without a completed
			// constructor.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls a native method with one Plant argument and returns the int it computes; this
		/// wrapper only marshals the argument and result.
		/// </summary>
		[CallerCount(0)]
		public unsafe int _OnGameStart_b__33_12(Plant p)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// A one-slot argument array on the stack holds the Plant's native pointer; a null
			// Plant is passed as a zero pointer.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(p);
			// The runtime reads the argument array as an array of pointers, one per parameter,
			// which is why a single IntPtr slot is enough here.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnGameStart_b__33_12_Internal_Int32_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Value-type results come back boxed; il2cpp_object_unbox yields a pointer to the int
			// payload, which is read directly. An exception has already been thrown by this point
			// if the native call failed.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// Same calling shape as _OnGameStart_b__33_12, but bound to a different method handle, so
		/// each returns whatever its own native method computes.
		/// </summary>
		[CallerCount(0)]
		public unsafe int _OnGameStart_b__33_13(Plant p)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(p);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnGameStart_b__33_13_Internal_Int32_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxes the returned boxed int in the same way as the wrapper above.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// Parameterless native call on the shared instance; with no return value, only a raised
		/// native exception reaches the caller.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174444, XrefRangeEnd = 174466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnGameStart_b__33_16()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnGameStart_b__33_16_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Parameterless and void like _OnGameStart_b__33_16, bound to its own method handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174466, XrefRangeEnd = 174489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnGameStart_b__33_17()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnGameStart_b__33_17_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Parameterless and void like the two wrappers above, bound to its own method handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174489, XrefRangeEnd = 174507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnGameStart_b__33_18()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnGameStart_b__33_18_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native instance without running any constructor; the object pool uses
		/// this shape when it hands back wrappers for native pointers.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Static getter: il2cpp_field_static_get_value copies the field's pointer into a local,
		/// which is then mapped to null or a pooled wrapper.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr intPtr;
				// The runtime writes a pointer-sized value into intPtr, so the local must be
				// exactly pointer-sized, as IntPtr is.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<__c>(intPtr2) : ((__c)null);
			}
			set
			{
				// Passes the value's native pointer, or zero for null, as the new contents of the
				// static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A native static field holding a Predicate over PlantType; reading it gives null until
		/// something stores a delegate there.
		/// </summary>
		public static unsafe Il2CppSystem.Predicate<PlantType> __9__17_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__17_0, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Predicate<PlantType>>(intPtr2) : ((Il2CppSystem.Predicate<PlantType>)null);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__17_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static Func&lt;Plant, int&gt; field; same read and write path as __9, with the wrapper
		/// type chosen to match the delegate's signature.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Plant, int> __9__33_12
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__33_12, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<Plant, int>>(intPtr2) : ((Il2CppSystem.Func<Plant, int>)null);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__33_12, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second static Func&lt;Plant, int&gt; field, kept separate from __9__33_12 because it has
		/// its own field handle.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Plant, int> __9__33_13
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__33_13, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<Plant, int>>(intPtr2) : ((Il2CppSystem.Func<Plant, int>)null);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__33_13, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static Action field; a zero pointer reads as null, so a caller must check before
		/// invoking it.
		/// </summary>
		public static unsafe Il2CppSystem.Action __9__33_16
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__33_16, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2) : ((Il2CppSystem.Action)null);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__33_16, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static Action field with the same null-on-zero read as __9__33_16.
		/// </summary>
		public static unsafe Il2CppSystem.Action __9__33_17
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__33_17, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2) : ((Il2CppSystem.Action)null);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__33_17, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static Action field; same access pattern as the two fields above, through its own
		/// handle.
		/// </summary>
		public static unsafe Il2CppSystem.Action __9__33_18
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__33_18, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2) : ((Il2CppSystem.Action)null);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__33_18, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves this nested class by its native name, which differs from the managed class
		/// name, so the lookup string is what ties the two together.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EveManager>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Native field names include characters that managed names cannot, which is why the
			// managed properties are spelled differently from these lookup strings.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__17_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__17_0");
			NativeFieldInfoPtr___9__33_12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__33_12");
			NativeFieldInfoPtr___9__33_13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__33_13");
			NativeFieldInfoPtr___9__33_16 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__33_16");
			NativeFieldInfoPtr___9__33_17 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__33_17");
			NativeFieldInfoPtr___9__33_18 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__33_18");
			// Each token picks one native method; the order of these assignments does not matter,
			// but every handle must be set before its wrapper is first called.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100675273);
			NativeMethodInfoPtr__GetPlantType_b__17_0_Internal_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100675274);
			NativeMethodInfoPtr__OnGameStart_b__33_12_Internal_Int32_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100675275);
			NativeMethodInfoPtr__OnGameStart_b__33_13_Internal_Int32_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100675276);
			NativeMethodInfoPtr__OnGameStart_b__33_16_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100675277);
			NativeMethodInfoPtr__OnGameStart_b__33_17_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100675278);
			NativeMethodInfoPtr__OnGameStart_b__33_18_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100675279);
		}
	}

	[ObfuscatedName("EveManager+<>c__DisplayClass27_0")]
	public sealed partial class __c__DisplayClass27_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the int field maxValue, read and written in place at its offset.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_maxValue;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__GetMaxPointIndex_b__0_Internal_Boolean_Int32_0;

		/// <summary>
		/// Allocates a native instance and then runs its native constructor, the same two-step
		/// order as the other parameterless constructors in this file.
		/// </summary>
		[CallerCount(1888)]
		[CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass27_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native instance without running its constructor.
		/// </summary>
		public __c__DisplayClass27_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes a 4-byte int in native memory; a write is visible at once to native
		/// code holding this object.
		/// </summary>
		public unsafe int maxValue
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxValue));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxValue)) = value;
			}
		}

		/// <summary>
		/// Resolves this nested class under the outer class handle and caches its one field handle
		/// and its method handles.
		/// </summary>
		static __c__DisplayClass27_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EveManager>.NativeClassPtr, "<>c__DisplayClass27_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr);
			NativeFieldInfoPtr_maxValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr, "maxValue");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr, 100675280);
			NativeMethodInfoPtr__GetMaxPointIndex_b__0_Internal_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr, 100675281);
		}
	}

	[ObfuscatedName("EveManager+<>c__DisplayClass32_0")]
	public sealed partial class __c__DisplayClass32_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the int field i, accessed in place at its offset.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_i;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__SetRandomZombies_b__0_Internal_Boolean_Brain_0;

		/// <summary>
		/// Calls a native method with one Brain argument and returns its bool result; the test
		/// itself is done natively.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _SetRandomZombies_b__0(Brain brain)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// One-slot argument array holding the Brain's native pointer, or zero for a null
			// Brain.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(brain);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetRandomZombies_b__0_Internal_Boolean_Brain_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boxed bool is unboxed and its payload read as a C# bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// Allocates the native object, then runs its native constructor, so field i holds whatever
		/// that constructor leaves there.
		/// </summary>
		[CallerCount(1888)]
		[CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass32_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public __c__DisplayClass32_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// In-place 4-byte int access; like maxValue, it uses the field offset fetched on each
		/// access.
		/// </summary>
		public unsafe int i
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_i));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_i)) = value;
			}
		}

		/// <summary>
		/// Resolves this nested class by its native name and caches the handle for i and the two
		/// method handles.
		/// </summary>
		static __c__DisplayClass32_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EveManager>.NativeClassPtr, "<>c__DisplayClass32_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr);
			NativeFieldInfoPtr_i = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr, "i");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr, 100675282);
			NativeMethodInfoPtr__SetRandomZombies_b__0_Internal_Boolean_Brain_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr, 100675283);
		}
	}

	[ObfuscatedName("EveManager+<>c__DisplayClass33_0")]
	public sealed partial class __c__DisplayClass33_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the int field theRow.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_theRow;
		/// <summary>
		/// Handle for a reference field that points back to an EveManager; stores to it go through
		/// the write barrier.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__OnGameStart_b__0_Internal_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__OnGameStart_b__1_Internal_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__OnGameStart_b__2_Internal_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__OnGameStart_b__3_Internal_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__OnGameStart_b__4_Internal_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__OnGameStart_b__5_Internal_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__OnGameStart_b__6_Internal_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__OnGameStart_b__7_Internal_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__OnGameStart_b__8_Internal_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__OnGameStart_b__9_Internal_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__OnGameStart_b__11_Internal_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__OnGameStart_b__14_Internal_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__OnGameStart_b__15_Internal_Void_0;

		/// <summary>
		/// Parameterless native call on this object; the native method can read theRow and the
		/// EveManager reference stored on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174507, XrefRangeEnd = 174522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnGameStart_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnGameStart_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same parameterless call shape as _OnGameStart_b__0, bound to the next method handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174522, XrefRangeEnd = 174523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnGameStart_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnGameStart_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same parameterless call shape, bound to its own handle; the field values on this object
		/// are what the native method sees.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174523, XrefRangeEnd = 174538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnGameStart_b__2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnGameStart_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same parameterless call shape, bound to its own handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174538, XrefRangeEnd = 174553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnGameStart_b__3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnGameStart_b__3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same parameterless call shape; only a native exception is passed back to the caller.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174553, XrefRangeEnd = 174561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnGameStart_b__4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnGameStart_b__4_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same parameterless call shape, bound to its own handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174561, XrefRangeEnd = 174577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnGameStart_b__5()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnGameStart_b__5_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same parameterless call shape, bound to its own handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174577, XrefRangeEnd = 174588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnGameStart_b__6()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnGameStart_b__6_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same parameterless call shape, bound to its own handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174588, XrefRangeEnd = 174614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnGameStart_b__7()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnGameStart_b__7_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same parameterless call shape, bound to its own handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174614, XrefRangeEnd = 174630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnGameStart_b__8()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnGameStart_b__8_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same parameterless call shape, bound to its own handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174630, XrefRangeEnd = 174645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnGameStart_b__9()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnGameStart_b__9_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same parameterless call shape, bound to its own handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174645, XrefRangeEnd = 174673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnGameStart_b__11()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnGameStart_b__11_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same parameterless call shape, bound to its own handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174673, XrefRangeEnd = 174683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnGameStart_b__14()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnGameStart_b__14_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same parameterless call shape, bound to the last method handle of this class.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174683, XrefRangeEnd = 174703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnGameStart_b__15()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnGameStart_b__15_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a native instance and runs its native constructor; theRow and the EveManager
		/// reference then hold whatever that constructor sets until someone writes them.
		/// </summary>
		[CallerCount(1888)]
		[CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass33_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native instance; neither field is touched.
		/// </summary>
		public __c__DisplayClass33_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// In-place 4-byte int access at theRow's offset; a write changes what the native methods
		/// on this object read afterwards.
		/// </summary>
		public unsafe int theRow
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theRow));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theRow)) = value;
			}
		}

		/// <summary>
		/// Returns the EveManager this object points to, or null when the stored pointer is zero.
		/// </summary>
		public unsafe EveManager __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<EveManager>(intPtr) : ((EveManager)null);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the new EveManager pointer through the GC write barrier so the collector
				// sees the reference; null stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves this nested class and caches handles for its two fields, its constructor and
		/// its parameterless native methods.
		/// </summary>
		static __c__DisplayClass33_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EveManager>.NativeClassPtr, "<>c__DisplayClass33_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr);
			NativeFieldInfoPtr_theRow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr, "theRow");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr, 100675284);
			// Each of these tokens maps one wrapper above to its native method; a mismatched token
			// would make a wrapper run a different method.
			NativeMethodInfoPtr__OnGameStart_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr, 100675285);
			NativeMethodInfoPtr__OnGameStart_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr, 100675286);
			NativeMethodInfoPtr__OnGameStart_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr, 100675287);
			NativeMethodInfoPtr__OnGameStart_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr, 100675288);
			NativeMethodInfoPtr__OnGameStart_b__4_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr, 100675289);
			NativeMethodInfoPtr__OnGameStart_b__5_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr, 100675290);
			NativeMethodInfoPtr__OnGameStart_b__6_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr, 100675291);
			NativeMethodInfoPtr__OnGameStart_b__7_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr, 100675292);
			NativeMethodInfoPtr__OnGameStart_b__8_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr, 100675293);
			NativeMethodInfoPtr__OnGameStart_b__9_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr, 100675294);
			NativeMethodInfoPtr__OnGameStart_b__11_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr, 100675295);
			NativeMethodInfoPtr__OnGameStart_b__14_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr, 100675296);
			NativeMethodInfoPtr__OnGameStart_b__15_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr, 100675297);
		}
	}

	[ObfuscatedName("EveManager+<>c__DisplayClass33_1")]
	public sealed partial class __c__DisplayClass33_1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the Plant reference field temp.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_temp;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__OnGameStart_b__10_Internal_Void_0;

		/// <summary>
		/// Parameterless native call on this object; the native method can read temp.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174703, XrefRangeEnd = 174707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnGameStart_b__10()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnGameStart_b__10_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a native instance and runs its native constructor before returning.
		/// </summary>
		[CallerCount(1888)]
		[CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass33_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass33_1>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native instance without running any constructor.
		/// </summary>
		public __c__DisplayClass33_1(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Returns the stored Plant as a pooled wrapper, or null when the field is zero.
		/// </summary>
		public unsafe Plant temp
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_temp));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Plant>(intPtr) : ((Plant)null);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the Plant pointer through the GC write barrier; null clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_temp)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves this nested class by its native name and caches its field, constructor and
		/// method handles.
		/// </summary>
		static __c__DisplayClass33_1()
		{
			Il2CppClassPointerStore<__c__DisplayClass33_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EveManager>.NativeClassPtr, "<>c__DisplayClass33_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass33_1>.NativeClassPtr);
			NativeFieldInfoPtr_temp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass33_1>.NativeClassPtr, "temp");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass33_1>.NativeClassPtr, 100675298);
			NativeMethodInfoPtr__OnGameStart_b__10_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass33_1>.NativeClassPtr, 100675299);
		}
	}

	[ObfuscatedName("EveManager+<GameOver>d__29")]
	public sealed partial class _GameOver_d__29 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the int field __1__state, accessed in place.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
		/// <summary>
		/// Handle for the reference field __2__current, which both Current getters below can be
		/// compared with.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr___2__current;
		/// <summary>
		/// Handle for the reference back to an EveManager.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Runs the native IDisposable.Dispose on this enumerator object; it takes no arguments and
		/// returns nothing.
		/// </summary>
		[CallerCount(14040)]
		[CachedScanResults(RefRangeStart = 2258, RefRangeEnd = 16298, XrefRangeStart = 2258, XrefRangeEnd = 16298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native enumerator and returns whether it produced another item; by the
		/// IEnumerator contract, Current is meaningful only after a true result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174707, XrefRangeEnd = 174729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boxed bool result is unboxed and read; if the native MoveNext threw, the
			// previous line has already raised it.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// Calls the native generic-interface Current getter and wraps the object it returns, or
		/// gives null for a zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 16351, RefRangeEnd = 16365, XrefRangeStart = 16351, XrefRangeEnd = 16365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr4 = intPtr3;
				// The pointer from the invoke is the returned object itself, not a box around a
				// value, so it is wrapped directly instead of unboxed.
				return (intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr4) : ((Il2CppSystem.Object)null);
			}
		}

		/// <summary>
		/// Runs the native IEnumerator.Reset; whether it resets anything is decided natively, and
		/// any exception it raises is rethrown here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174729, XrefRangeEnd = 174734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native non-generic Current getter; it has its own method handle, separate from
		/// the generic one above.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 16351, RefRangeEnd = 16365, XrefRangeStart = 16351, XrefRangeEnd = 16365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr4 = intPtr3;
				return (intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr4) : ((Il2CppSystem.Object)null);
			}
		}

		/// <summary>
		/// Wraps an existing native enumerator object; the parameterless native constructor path is
		/// not exposed for this class.
		/// </summary>
		public _GameOver_d__29(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// In-place int access; changing it changes which step the native MoveNext takes next, so
		/// writes should be made with care.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reads the stored object pointer directly from the field rather than calling a Current
		/// getter; zero reads as null.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : ((Il2CppSystem.Object)null);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes the new pointer through the GC write barrier so the collector tracks the
				// stored object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Returns the EveManager this enumerator points to, or null for a zero pointer.
		/// </summary>
		public unsafe EveManager __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<EveManager>(intPtr) : ((EveManager)null);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves this nested class and caches its three field handles and its constructor and
		/// interface method handles.
		/// </summary>
		static _GameOver_d__29()
		{
			Il2CppClassPointerStore<_GameOver_d__29>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EveManager>.NativeClassPtr, "<GameOver>d__29");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GameOver_d__29>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GameOver_d__29>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GameOver_d__29>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GameOver_d__29>.NativeClassPtr, "<>4__this");
			// The constructor handle takes an Int32 argument; it is resolved here alongside the
			// interface methods.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GameOver_d__29>.NativeClassPtr, 100675300);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GameOver_d__29>.NativeClassPtr, 100675301);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GameOver_d__29>.NativeClassPtr, 100675302);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GameOver_d__29>.NativeClassPtr, 100675303);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GameOver_d__29>.NativeClassPtr, 100675304);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GameOver_d__29>.NativeClassPtr, 100675305);
		}
	}

	[ObfuscatedName("EveManager+<GameUpdate>d__31")]
	public sealed partial class _GameUpdate_d__31 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles for this enumerator: state, current object, owning EveManager, and two
		/// floats that persist on the object between MoveNext calls.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
		private static readonly System.IntPtr NativeFieldInfoPtr___2__current;
		private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
		/// <summary>
		/// Handles for the two float fields; because they live on the object, their values carry
		/// over from one MoveNext call to the next.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr__timer_5__2;
		private static readonly System.IntPtr NativeFieldInfoPtr__totalTime_5__3;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Runs the native IDisposable.Dispose on this enumerator object.
		/// </summary>
		[CallerCount(14040)]
		[CachedScanResults(RefRangeStart = 2258, RefRangeEnd = 16298, XrefRangeStart = 2258, XrefRangeEnd = 16298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native enumerator; the two float fields may change as a result, and can be
		/// read afterwards through their properties.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174734, XrefRangeEnd = 174768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxes the returned bool; an exception from the native call was already thrown on
			// the previous line.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// Wraps the object the native generic Current getter returns, or gives null for a zero
		/// pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 16351, RefRangeEnd = 16365, XrefRangeStart = 16351, XrefRangeEnd = 16365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr4 = intPtr3;
				return (intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr4) : ((Il2CppSystem.Object)null);
			}
		}

		/// <summary>
		/// Runs the native IEnumerator.Reset with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174768, XrefRangeEnd = 174773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps the object returned by the native non-generic Current getter.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 16351, RefRangeEnd = 16365, XrefRangeStart = 16351, XrefRangeEnd = 16365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr4 = intPtr3;
				return (intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr4) : ((Il2CppSystem.Object)null);
			}
		}

		/// <summary>
		/// Wraps an existing native enumerator object without running a constructor.
		/// </summary>
		public _GameUpdate_d__31(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// In-place int access to the enumerator's state field.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reads the stored current object pointer straight from the field; zero gives null.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : ((Il2CppSystem.Object)null);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Returns the EveManager this enumerator refers to, or null.
		/// </summary>
		public unsafe EveManager __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<EveManager>(intPtr) : ((EveManager)null);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// In-place float access; it reads the value left by the last MoveNext. For example, if
		/// MoveNext stored 1.5 here, the getter returns 1.5 until the next call changes it.
		/// </summary>
		public unsafe float _timer_5__2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer_5__2));
				return *(float*)intPtr;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer_5__2)) = value;
			}
		}

		/// <summary>
		/// In-place float access to the second persisted float, independent of _timer_5__2.
		/// </summary>
		public unsafe float _totalTime_5__3
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__totalTime_5__3));
				return *(float*)intPtr;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__totalTime_5__3)) = value;
			}
		}

		/// <summary>
		/// Resolves this nested class and caches five field handles and its method handles.
		/// </summary>
		static _GameUpdate_d__31()
		{
			Il2CppClassPointerStore<_GameUpdate_d__31>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EveManager>.NativeClassPtr, "<GameUpdate>d__31");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GameUpdate_d__31>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GameUpdate_d__31>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GameUpdate_d__31>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GameUpdate_d__31>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__timer_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GameUpdate_d__31>.NativeClassPtr, "<timer>5__2");
			NativeFieldInfoPtr__totalTime_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GameUpdate_d__31>.NativeClassPtr, "<totalTime>5__3");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GameUpdate_d__31>.NativeClassPtr, 100675306);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GameUpdate_d__31>.NativeClassPtr, 100675307);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GameUpdate_d__31>.NativeClassPtr, 100675308);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GameUpdate_d__31>.NativeClassPtr, 100675309);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GameUpdate_d__31>.NativeClassPtr, 100675310);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GameUpdate_d__31>.NativeClassPtr, 100675311);
		}
	}

	[ObfuscatedName("EveManager+<Limit>d__5")]
	public sealed partial class _Limit_d__5 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Handles for the four fields of this value type: an int state, a builder struct, an
		/// EveManager reference, and an awaiter struct.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
		private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;
		private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
		private static readonly System.IntPtr NativeFieldInfoPtr___u__1;
		private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// This class wraps a boxed value type, so the native method must receive a pointer to the
		/// struct's data, not to the box header.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174773, XrefRangeEnd = 174797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* intPtr2 = null;
			// il2cpp_object_unbox turns the box pointer into a pointer to the struct payload,
			// which is what a value-type instance method expects as its receiver.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes one IAsyncStateMachine argument to the native SetStateMachine, again using the
		/// unboxed payload pointer as the receiver.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// One-slot argument array holding the state machine's native pointer, or zero when it
			// is null.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing boxed native value.
		/// </summary>
		public _Limit_d__5(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed native value with il2cpp_object_new and runs no native
		/// constructor, so the fields start at the runtime's default values.
		/// </summary>
		public _Limit_d__5()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_Limit_d__5>.NativeClassPtr))
		{
		}

		/// <summary>
		/// In-place int access inside the boxed struct; the field offset already accounts for the
		/// box header, so it is added to the box pointer.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Getter only: the builder struct is boxed from the field's data with il2cpp_value_box,
		/// which copies it, so changes to the returned wrapper do not write back into this object.
		/// </summary>
		public unsafe AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Returns the EveManager stored in the struct, or null for a zero pointer.
		/// </summary>
		public unsafe EveManager __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<EveManager>(intPtr) : ((EveManager)null);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the reference through the GC write barrier, even though it sits inside a
				// boxed value type.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Getter only: boxes a copy of the awaiter struct stored in the field; the copy does not
		/// track later changes to the field.
		/// </summary>
		public unsafe UniTask.Awaiter __u__1
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Resolves this nested value type under the outer class and caches its field and method
		/// handles.
		/// </summary>
		static _Limit_d__5()
		{
			Il2CppClassPointerStore<_Limit_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EveManager>.NativeClassPtr, "<Limit>d__5");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Limit_d__5>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Limit_d__5>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Limit_d__5>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Limit_d__5>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Limit_d__5>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Limit_d__5>.NativeClassPtr, 100675312);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Limit_d__5>.NativeClassPtr, 100675313);
		}
	}

	/// <summary>
	/// Static EveManager reference held by the native class; the getter returns null while nothing
	/// is stored, so callers must check before use.
	/// </summary>
	public static unsafe EveManager Instance
	{
		get
		{
			IntPtr intPtr;
			// Copies the static field's pointer into intPtr; zero means no instance has been
			// stored.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<EveManager>(intPtr2) : ((EveManager)null);
		}
		set
		{
			// Stores the given object's native pointer, or zero for null, into the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// In-place bool field; the getter reads a single byte at the offset and the setter writes one.
	/// </summary>
	public unsafe bool newEve
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newEve));
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newEve)) = value;
		}
	}

	/// <summary>
	/// Reference to a Board object, or null for a zero pointer; the setter goes through the write
	/// barrier.
	/// </summary>
	public unsafe Board board
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Board>(intPtr) : ((Board)null);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a native List&lt;SceneType&gt;; the wrapper is a view over the native list, so
	/// changes made through it act on that list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<SceneType> SceneOrder
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SceneOrder));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SceneType>>(intPtr) : ((Il2CppSystem.Collections.Generic.List<SceneType>)null);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SceneOrder)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a NewEveData object; null when the native field is zero.
	/// </summary>
	public unsafe NewEveData newEveData
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newEveData));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<NewEveData>(intPtr) : ((NewEveData)null);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newEveData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a Unity Coroutine object stored on this component; reads as null when the field
	/// is zero.
	/// </summary>
	public unsafe Coroutine gameUpdate
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameUpdate));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Coroutine>(intPtr) : ((Coroutine)null);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameUpdate)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a native list of CyclicTimer objects; each element comes back wrapped as the
	/// CyclicTimer class defined above.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<CyclicTimer> cyclicTimers
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cyclicTimers));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CyclicTimer>>(intPtr) : ((Il2CppSystem.Collections.Generic.List<CyclicTimer>)null);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cyclicTimers)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs before any EveManager member is used, and the nested classes rely on the class handle
	/// it sets for their own lookups.
	/// </summary>
	static EveManager()
	{
		// Finds the native class by assembly file name and class name; every field and method
		// lookup below depends on this handle.
		Il2CppClassPointerStore<EveManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EveManager");
		// Runs the native class's static initialization, so the static Instance field is in its
		// initialized state before being read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EveManager>.NativeClassPtr);
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EveManager>.NativeClassPtr, "Instance");
		NativeFieldInfoPtr_newEve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EveManager>.NativeClassPtr, "newEve");
		NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EveManager>.NativeClassPtr, "board");
		NativeFieldInfoPtr_SceneOrder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EveManager>.NativeClassPtr, "SceneOrder");
		NativeFieldInfoPtr_newEveData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EveManager>.NativeClassPtr, "newEveData");
		NativeFieldInfoPtr_gameUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EveManager>.NativeClassPtr, "gameUpdate");
		NativeFieldInfoPtr_cyclicTimers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EveManager>.NativeClassPtr, "cyclicTimers");
		// Method handles are bound by metadata token in sequence; each must match the native
		// method of the same name for the wrappers below to run the right code.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EveManager>.NativeClassPtr, 100675242);
		NativeMethodInfoPtr_StartEveMode_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EveManager>.NativeClassPtr, 100675243);
		NativeMethodInfoPtr_Limit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EveManager>.NativeClassPtr, 100675244);
		NativeMethodInfoPtr_StartNewEveMode_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EveManager>.NativeClassPtr, 100675245);
		NativeMethodInfoPtr_StartEveGame_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EveManager>.NativeClassPtr, 100675246);
		NativeMethodInfoPtr_SaveThePlant_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EveManager>.NativeClassPtr, 100675247);
		NativeMethodInfoPtr_LoadPlants_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EveManager>.NativeClassPtr, 100675248);
		NativeMethodInfoPtr_SetPlant_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EveManager>.NativeClassPtr, 100675249);
		NativeMethodInfoPtr_AutoGame_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EveManager>.NativeClassPtr, 100675250);
		NativeMethodInfoPtr_ShowPlantCards_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EveManager>.NativeClassPtr, 100675251);
		NativeMethodInfoPtr_SaveCustomIZ_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EveManager>.NativeClassPtr, 100675252);
		NativeMethodInfoPtr_ChangeMap_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EveManager>.NativeClassPtr, 100675253);
		NativeMethodInfoPtr_GetNextSceneType_Private_SceneType_SceneType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EveManager>.NativeClassPtr, 100675254);
		NativeMethodInfoPtr_GetPlantType_Public_Static_PlantType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EveManager>.NativeClassPtr, 100675255);
		NativeMethodInfoPtr_WantSelect_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EveManager>.NativeClassPtr, 100675256);
		NativeMethodInfoPtr_SelectTeam_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EveManager>.NativeClassPtr, 100675257);
		NativeMethodInfoPtr_SelectConfirm_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EveManager>.NativeClassPtr, 100675258);
		NativeMethodInfoPtr_LookBuff_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EveManager>.NativeClassPtr, 100675259);
		NativeMethodInfoPtr_GameStart_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EveManager>.NativeClassPtr, 100675260);
		NativeMethodInfoPtr_RoundOver_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EveManager>.NativeClassPtr, 100675261);
		NativeMethodInfoPtr_GetMaxPointIndex_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EveManager>.NativeClassPtr, 100675262);
		NativeMethodInfoPtr_ResetPlant_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EveManager>.NativeClassPtr, 100675263);
		NativeMethodInfoPtr_GameOver_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EveManager>.NativeClassPtr, 100675264);
		NativeMethodInfoPtr_RandomZombieBuff_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EveManager>.NativeClassPtr, 100675265);
		NativeMethodInfoPtr_GameUpdate_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EveManager>.NativeClassPtr, 100675266);
		NativeMethodInfoPtr_SetRandomZombies_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EveManager>.NativeClassPtr, 100675267);
		NativeMethodInfoPtr_OnGameStart_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EveManager>.NativeClassPtr, 100675268);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EveManager>.NativeClassPtr, 100675269);
	}

	/// <summary>
	/// Unity lifecycle method; calling this wrapper runs the native Awake in addition to any call
	/// the engine itself makes.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174797, XrefRangeEnd = 174804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless void call into the native method; the native side holds all of its logic and
	/// state changes.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 174813, RefRangeEnd = 174815, XrefRangeStart = 174804, XrefRangeEnd = 174813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartEveMode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartEveMode_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native method with no arguments; only a native exception comes back.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174815, XrefRangeEnd = 174821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Limit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Limit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless void call; any state it changes lives in the native fields exposed above.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 174874, RefRangeEnd = 174875, XrefRangeStart = 174821, XrefRangeEnd = 174874, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartNewEveMode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartNewEveMode_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless void call, forwarded through its own method handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void StartEveGame()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartEveGame_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless void call; a native exception is rethrown as a managed one.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 174904, RefRangeEnd = 174909, XrefRangeStart = 174875, XrefRangeEnd = 174904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SaveThePlant()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveThePlant_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless void call into the native method.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 174975, RefRangeEnd = 174977, XrefRangeStart = 174909, XrefRangeEnd = 174975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LoadPlants()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadPlants_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless void call into the native method.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 174984, RefRangeEnd = 174985, XrefRangeStart = 174977, XrefRangeEnd = 174984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetPlant()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPlant_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless void call into the native method.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 174987, RefRangeEnd = 174988, XrefRangeStart = 174985, XrefRangeEnd = 174987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AutoGame()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AutoGame_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless void call into the native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174988, XrefRangeEnd = 175004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowPlantCards()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowPlantCards_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless void call into the native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175004, XrefRangeEnd = 175080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SaveCustomIZ()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveCustomIZ_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless void call into the native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175080, XrefRangeEnd = 175112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ChangeMap()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeMap_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless void call into the native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175277, XrefRangeEnd = 175281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void WantSelect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WantSelect_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless void call into the native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175289, XrefRangeEnd = 175298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SelectConfirm()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SelectConfirm_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless void call into the native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175307, XrefRangeEnd = 175322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GameStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GameStart_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless void call into the native method.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 175349, RefRangeEnd = 175350, XrefRangeStart = 175322, XrefRangeEnd = 175349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RoundOver()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RoundOver_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the int computed by the native method; the boxed result is unboxed and its payload
	/// read.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 175365, RefRangeEnd = 175367, XrefRangeStart = 175350, XrefRangeEnd = 175365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetMaxPointIndex()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMaxPointIndex_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// Parameterless void call into the native method.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 175389, RefRangeEnd = 175390, XrefRangeStart = 175367, XrefRangeEnd = 175389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetPlant()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetPlant_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the native IEnumerator produced by GameOver, wrapped as a managed proxy; nothing
	/// advances until MoveNext is called on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175390, XrefRangeEnd = 175395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator GameOver()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GameOver_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr4 = intPtr3;
		// A zero pointer becomes null; otherwise the pool supplies an IEnumerator wrapper over the
		// native object.
		return (intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr4) : ((Il2CppSystem.Collections.IEnumerator)null);
	}

	/// <summary>
	/// Parameterless void call into the native method.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 175437, RefRangeEnd = 175438, XrefRangeStart = 175395, XrefRangeEnd = 175437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RandomZombieBuff()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RandomZombieBuff_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the native IEnumerator from GameUpdate, wrapped the same way as GameOver's result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175438, XrefRangeEnd = 175443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator GameUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GameUpdate_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr4 = intPtr3;
		return (intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr4) : ((Il2CppSystem.Collections.IEnumerator)null);
	}

	/// <summary>
	/// Parameterless void call into the native method; its work happens entirely on the native
	/// side.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 175885, RefRangeEnd = 175888, XrefRangeStart = 175473, XrefRangeEnd = 175885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnGameStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGameStart_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a native EveManager with il2cpp_object_new and then runs its native constructor,
	/// in that order.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175888, XrefRangeEnd = 175929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EveManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EveManager>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native EveManager without running any constructor; the object pool and the
	/// Instance getter return wrappers of this kind.
	/// </summary>
	public EveManager(IntPtr pointer)
		: base(pointer)
	{
	}
}
