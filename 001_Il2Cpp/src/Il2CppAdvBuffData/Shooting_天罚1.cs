/*
 * Exposes the native buff class Shooting_天罚1 to managed code. Every call and field access is
 * forwarded to the IL2CPP runtime through class, field and method handles that static constructors
 * resolve once. Each wrapper method packs its arguments into a native pointer array, invokes the
 * resolved method, rethrows any native exception, then unboxes or wraps the result. Field
 * properties read and write native memory at the field's offset, and reference stores go through a
 * GC write barrier. Two nested wrappers cover a class holding a shared instance and a cached
 * LightCloud predicate, and a value-type async state machine that holds a Board, a LightCloud, a
 * cancellation token and a UniTask awaiter.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Il2CppAdvBuffData;

[ObfuscatedName("AdvBuffData.Shooting_天罚1")]
public partial class Shooting_天罚1 : Il2Cpp.BaseBuff<Il2Cpp.AdvBuff>
{
	/// <summary>
	/// Handle for the native clouds field, looked up by name; the clouds property asks the runtime
	/// for its offset on every access.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_clouds;
	/// <summary>
	/// Method handles are resolved from metadata tokens in the static constructor; the virtual
	/// members pass them through a per-object virtual lookup before invoking.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_OnRemoved_Public_Virtual_Void_Board_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Unlike the overridden members, __n__0 is invoked straight through this handle, with no
	/// virtual lookup.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr___n__0_Private_Void_Board_0;

	[Serializable]
	[ObfuscatedName("AdvBuffData.Shooting_天罚1+<>c")]
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the two static fields of the nested class, read and written by the __9 and
		/// __9__5_0 properties.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr___9;
		private static readonly System.IntPtr NativeFieldInfoPtr___9__5_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__OnSelect_b__5_0_Internal_Boolean_LightCloud_0;

		/// <summary>
		/// Resolves the nested native class through the outer class pointer and the name
		/// "&lt;&gt;c", so the outer class pointer must already be set when this runs.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Shooting_天罚1>.NativeClassPtr, "<>c");
			// Runs the native class initialiser so the static fields hold their initial values
			// before __9 or __9__5_0 is first read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__5_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__5_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100679477);
			NativeMethodInfoPtr__OnSelect_b__5_0_Internal_Boolean_LightCloud_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100679478);
		}

		/// <summary>
		/// The chained constructor allocates the native object and binds this wrapper to it before
		/// the body runs the native constructor. If that constructor throws, the allocated object
		/// is left behind, already wrapped.
		/// </summary>
		[CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1888)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// The constructor takes no arguments, so a null argument array is passed.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			// A non-zero exc holds a native exception object, which this call rethrows as a
			// managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Takes one LightCloud and returns a bool, which matches the Predicate&lt;LightCloud&gt;
		/// type of the __9__5_0 field.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234357, XrefRangeEnd = 234361, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _OnSelect_b__5_0(Il2Cpp.LightCloud item)
		{
			// Fails early when this wrapper has no native object behind it; the returned pointer
			// itself is not used.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One pointer slot per parameter; the runtime reads the arguments from this stack
			// array.
			IntPtr* intPtr = stackalloc IntPtr[1];
			// A null item becomes a zero pointer and reaches the native method as null.
			intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnSelect_b__5_0_Internal_Boolean_LightCloud_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the bool boxed, so the code unboxes it and reads the value from
			// the box.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Wraps a native object that already exists; no native constructor runs. The object pool
		/// creates wrappers through this path.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Static reference field of the nested class, typed as the nested class itself.
		/// </summary>
		public unsafe static __c __9
		{
			get
			{
				IntPtr value = default(IntPtr);
				// The native field's pointer is copied into the local value.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				// A zero pointer maps to null; any other pointer is wrapped through
				// Il2CppObjectPool.
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<__c>(value) : null;
			}
			set
			{
				// Assigning null stores a zero pointer in the native static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static field holding a Predicate&lt;LightCloud&gt;; it uses the same zero-to-null read
		/// and pointer write as __9.
		/// </summary>
		public unsafe static Il2CppSystem.Predicate<Il2Cpp.LightCloud> __9__5_0
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__5_0, &value);
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Predicate<Il2Cpp.LightCloud>>(value) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__5_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

	}

	[ObfuscatedName("AdvBuffData.Shooting_天罚1+<OnSelect>d__5")]
	public sealed partial class _OnSelect_d__5 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handles for the state machine: its integer state, its builder, the owning
		/// instance, the board argument, two locals and the awaiter.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
		private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;
		private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
		private static readonly System.IntPtr NativeFieldInfoPtr_board;
		private static readonly System.IntPtr NativeFieldInfoPtr__cloud_5__2;
		private static readonly System.IntPtr NativeFieldInfoPtr__token_5__3;
		private static readonly System.IntPtr NativeFieldInfoPtr___u__1;
		private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Resolves "&lt;OnSelect&gt;d__5" as a nested type of the outer class, then fetches the
		/// handles for its seven fields and two methods.
		/// </summary>
		static _OnSelect_d__5()
		{
			Il2CppClassPointerStore<_OnSelect_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Shooting_天罚1>.NativeClassPtr, "<OnSelect>d__5");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_OnSelect_d__5>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnSelect_d__5>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnSelect_d__5>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnSelect_d__5>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnSelect_d__5>.NativeClassPtr, "board");
			NativeFieldInfoPtr__cloud_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnSelect_d__5>.NativeClassPtr, "<cloud>5__2");
			NativeFieldInfoPtr__token_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnSelect_d__5>.NativeClassPtr, "<token>5__3");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnSelect_d__5>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OnSelect_d__5>.NativeClassPtr, 100679479);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OnSelect_d__5>.NativeClassPtr, 100679480);
		}

		/// <summary>
		/// Advances the native state machine by one step.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234361, XrefRangeEnd = 234451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The type is a value type, so the native instance method receives a pointer to the
			// unboxed data, not to the box that this wrapper holds.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			// The call returns nothing, so the result is ignored; only exc is checked.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public _OnSelect_d__5(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a boxed native instance without running any native constructor, so its fields
		/// hold default values until they are set.
		/// </summary>
		public _OnSelect_d__5()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_OnSelect_d__5>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Current state of the machine. It is a plain int read and written in place at its offset,
		/// so no write barrier is needed.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Boxes the AsyncVoidMethodBuilder found at the field's address and wraps it. There is no
		/// setter, so the builder cannot be assigned through this wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				IntPtr nativeField = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
				return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, nativeField));
			}
		}

		/// <summary>
		/// Reference to the Shooting_天罚1 instance that owns this state machine.
		/// </summary>
		public unsafe Shooting_天罚1 __4__this
		{
			get
			{
				IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Shooting_天罚1>(value) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage
				// collector records the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Board argument stored in the state machine; it uses the same offset read and barrier
		/// write as __4__this.
		/// </summary>
		public unsafe Il2Cpp.Board board
		{
			get
			{
				IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board));
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2Cpp.Board>(value) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// LightCloud local kept across suspensions.
		/// </summary>
		public unsafe Il2Cpp.LightCloud _cloud_5__2
		{
			get
			{
				IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cloud_5__2));
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2Cpp.LightCloud>(value) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cloud_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// CancellationToken kept in the state machine, exposed read-only as a boxed value built
		/// from the field's bytes.
		/// </summary>
		public unsafe Il2CppSystem.Threading.CancellationToken _token_5__3
		{
			get
			{
				IntPtr nativeField = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__token_5__3);
				return new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, nativeField));
			}
		}

		/// <summary>
		/// UniTask awaiter stored while the machine is suspended, exposed read-only in the same
		/// boxed form as the token.
		/// </summary>
		public unsafe Il2CppCysharp.Threading.Tasks.UniTask.Awaiter __u__1
		{
			get
			{
				IntPtr nativeField = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
				return new Il2CppCysharp.Threading.Tasks.UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, nativeField));
			}
		}
	}

	/// <summary>
	/// Looks up the native class by assembly, namespace and name. Both nested static constructors
	/// depend on the class pointer stored here.
	/// </summary>
	static Shooting_天罚1()
	{
		Il2CppClassPointerStore<Shooting_天罚1>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AdvBuffData", "Shooting_天罚1");
		// Runs the native class initialiser before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Shooting_天罚1>.NativeClassPtr);
		NativeFieldInfoPtr_clouds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Shooting_天罚1>.NativeClassPtr, "clouds");
		NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_天罚1>.NativeClassPtr, 100679470);
		NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_天罚1>.NativeClassPtr, 100679471);
		NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_天罚1>.NativeClassPtr, 100679472);
		NativeMethodInfoPtr_OnRemoved_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_天罚1>.NativeClassPtr, 100679473);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_天罚1>.NativeClassPtr, 100679474);
		NativeMethodInfoPtr___n__0_Private_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_天罚1>.NativeClassPtr, 100679475);
	}

	/// <summary>
	/// Overrides the BaseBuff member by forwarding to the native getter.
	/// </summary>
	public override unsafe Il2Cpp.AdvBuff BuffType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// il2cpp_object_get_virtual_method resolves the override on the native object's actual
			// class, so a native subclass override is the one invoked.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The value is read straight out of the boxed result as an Il2Cpp.AdvBuff, so the
			// managed type's layout must match the native value.
			return *(Il2Cpp.AdvBuff*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Description text, produced by the native getter through the same virtual dispatch.
	/// </summary>
	public override unsafe string Description
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234451, XrefRangeEnd = 234453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The returned native string object is converted into a managed string.
			return IL2CPP.Il2CppStringToManaged(obj);
		}
	}

	/// <summary>
	/// Forwards to the native OnSelect override for the given board, using virtual dispatch.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234453, XrefRangeEnd = 234460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void OnSelect(Il2Cpp.Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(board);
		// A null board is passed to the native method as a zero pointer.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native OnRemoved override with the same virtual dispatch and argument
	/// packing as OnSelect.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234460, XrefRangeEnd = 234487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void OnRemoved(Il2Cpp.Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(board);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnRemoved_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates the native object, wraps it, then runs the native parameterless constructor
	/// resolved by token.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234487, XrefRangeEnd = 234497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe Shooting_天罚1()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Shooting_天罚1>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes a Board and invokes its native method directly, so it always runs this class's own
	/// native implementation, even when the object's class overrides it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234497, XrefRangeEnd = 234500, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void __n__0(Il2Cpp.Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(board);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___n__0_Private_Void_Board_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native Shooting_天罚1 without running its constructor.
	/// </summary>
	public Shooting_天罚1(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Native list of LightCloud objects held by the buff; it is null when the native field holds a
	/// zero pointer.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Il2Cpp.LightCloud> clouds
	{
		get
		{
			IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clouds));
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2Cpp.LightCloud>>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning null stores a zero pointer; any other list is stored through the GC write
			// barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clouds), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
