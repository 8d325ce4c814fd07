/*
 * Exposes the native InitBoard MonoBehaviour and two of its async state machines to managed code
 * through the IL2CPP runtime. Static constructors resolve the native class, field and method
 * handles once, by name or by metadata token. Each property accessor then reads or writes the
 * native object's memory at the offset those field handles report. Each method forwards to
 * il2cpp_runtime_invoke and turns a native exception into a managed one. Reference-typed fields
 * are wrapped through the object pool on read and stored through a GC write barrier, while
 * value-typed fields are copied through raw pointers.
 */
using System;
using Il2CppCysharp.Threading.Tasks;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Object;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.PropertyInfo;
using Il2CppSystem.Runtime.CompilerServices;
using UnityEngine;

namespace Il2Cpp;

public partial class InitBoard : MonoBehaviour
{
	/// <summary>
	/// Managed view of the native Awake state machine struct: its state int, its void-method
	/// builder, its owning InitBoard and its pending UniTask awaiter, plus forwarders for MoveNext
	/// and SetStateMachine.
	/// </summary>
	[ObfuscatedName("InitBoard+<Awake>d__12")]
	public sealed class _Awake_d__12 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Handle for the state field; each accessor asks it for a byte offset and adds that to the
		/// wrapped object's address.
		/// </summary>
		private static readonly IL2CPP.FieldInfoPointer NativeFieldInfoPtr___1__state;

		private static readonly IL2CPP.FieldInfoPointer NativeFieldInfoPtr___t__builder;

		private static readonly IL2CPP.FieldInfoPointer NativeFieldInfoPtr___4__this;

		private static readonly IL2CPP.FieldInfoPointer NativeFieldInfoPtr___u__1;

		private static readonly IL2CPP.MethodInfoPointer NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IL2CPP.MethodInfoPointer NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		public unsafe int __1__state
		{
			get
			{
				// Reads the int in place, and the setter writes it in place, so a set changes the
				// native struct directly with no boxing.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				// Address of the builder inside the native struct; there is no setter, so managed
				// code can only read it.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				// Boxing copies the struct at that address into a new native object, so the
				// returned builder is a snapshot and changes to it never reach the state machine.
				return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, intPtr));
			}
		}

		public unsafe InitBoard __4__this
		{
			get
			{
				// The field slot holds a native object pointer rather than the object itself, so
				// it is read through one more dereference.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				// A zero pointer maps to null; any other pointer is turned into its managed
				// wrapper by the object pool.
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<InitBoard>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing through the write barrier lets the garbage collector see the new
				// reference; the offset is widened through uint to nint before being added. A null
				// value goes in as whatever Il2CppObjectBaseToPtr returns for it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + ((nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UniTask.Awaiter __u__1
		{
			get
			{
				// Same pattern as the builder: the awaiter is a value type embedded in the struct
				// at this offset.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				// Returns a boxed copy, so the awaiter seen here does not follow later changes to
				// the native field.
				return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, intPtr));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 51480, XrefRangeEnd = 51534, RefRangeStart = 0, RefRangeEnd = 0)]
		public unsafe void MoveNext()
		{
			// Return value is discarded; the call only checks that this wrapper has a native
			// pointer before invoking.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = (IntPtr)(void*)null;
			// The native method expects a pointer to the struct's data, not to the boxed object,
			// hence the unbox; the argument array is null because MoveNext takes no parameters.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
			// Any exception the native MoveNext threw is rethrown here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 0, XrefRangeEnd = 0, RefRangeStart = 0, RefRangeEnd = 0)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A single-slot argument array on the stack carries the one parameter as a native
			// pointer.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			// As in MoveNext, the unboxed data pointer serves as the receiver for the native call.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The nested class is found by name under InitBoard and must be stored before any field or
		/// method lookup, because every lookup below reads it. The two methods are found by
		/// metadata token rather than by name.
		/// </summary>
		static _Awake_d__12()
		{
			Il2CppClassPointerStore<_Awake_d__12>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Il2Cpp.InitBoard>.NativeClassPtr, "<Awake>d__12");
			// Runs the native class initializer before any field handle is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Awake_d__12>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Awake_d__12>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Awake_d__12>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Awake_d__12>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Awake_d__12>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Awake_d__12>.NativeClassPtr, 100666135);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Awake_d__12>.NativeClassPtr, 100666136);
		}

		/// <summary>
		/// Wraps an existing native instance; nothing is allocated.
		/// </summary>
		public _Awake_d__12(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native instance of the state machine type and wraps it; no native
		/// constructor is invoked.
		/// </summary>
		public _Awake_d__12()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_Awake_d__12>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Wrapper for the native async state machine behind HideBottom. Only its field and method
	/// handles are resolved here.
	/// </summary>
	// [ObfuscatedName] stands on the InitBoard.2 piece of this class.
	public sealed partial class _HideBottom_d__21 : Il2CppSystem.ValueType
	{
		private static readonly IL2CPP.FieldInfoPointer NativeFieldInfoPtr___1__state;

		private static readonly IL2CPP.FieldInfoPointer NativeFieldInfoPtr___t__builder;

		private static readonly IL2CPP.FieldInfoPointer NativeFieldInfoPtr___4__this;

		private static readonly IL2CPP.FieldInfoPointer NativeFieldInfoPtr_quick;

		private static readonly IL2CPP.FieldInfoPointer NativeFieldInfoPtr__bottomRect_5__2;

		private static readonly IL2CPP.FieldInfoPointer NativeFieldInfoPtr__bottomStartPos_5__3;

		private static readonly IL2CPP.FieldInfoPointer NativeFieldInfoPtr__timer_5__4;

		private static readonly IL2CPP.FieldInfoPointer NativeFieldInfoPtr__during_5__5;

		private static readonly IL2CPP.FieldInfoPointer NativeFieldInfoPtr___u__1;

		private static readonly IL2CPP.MethodInfoPointer NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IL2CPP.MethodInfoPointer NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Same resolution order as the Awake state machine: nested type by name, class init, then
		/// each field by its native name and both methods by token.
		/// </summary>
		static _HideBottom_d__21()
		{
			Il2CppClassPointerStore<_HideBottom_d__21>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Il2Cpp.InitBoard>.NativeClassPtr, "<HideBottom>d__21");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_HideBottom_d__21>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HideBottom_d__21>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HideBottom_d__21>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HideBottom_d__21>.NativeClassPtr, "<>4__this");
			// The quick field sits among the state, builder and owner fields and is resolved the
			// same way, by its native name.
			NativeFieldInfoPtr_quick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HideBottom_d__21>.NativeClassPtr, "quick");
			NativeFieldInfoPtr__bottomRect_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HideBottom_d__21>.NativeClassPtr, "<bottomRect>5__2");
			NativeFieldInfoPtr__bottomStartPos_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HideBottom_d__21>.NativeClassPtr, "<bottomStartPos>5__3");
			NativeFieldInfoPtr__timer_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HideBottom_d__21>.NativeClassPtr, "<timer>5__4");
			NativeFieldInfoPtr__during_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HideBottom_d__21>.NativeClassPtr, "<during>5__5");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HideBottom_d__21>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_HideBottom_d__21>.NativeClassPtr, 100666137);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_HideBottom_d__21>.NativeClassPtr, 100666138);
		}
	}

	/// <summary>
	/// Handle for the static Instance field, read and written through the runtime's static field
	/// calls rather than by offset.
	/// </summary>
	private static readonly IL2CPP.FieldInfoPointer NativeFieldInfoPtr_Instance;

	private static readonly IL2CPP.FieldInfoPointer NativeFieldInfoPtr_ready;

	private static readonly IL2CPP.FieldInfoPointer NativeFieldInfoPtr_board;

	private static readonly IL2CPP.FieldInfoPointer NativeFieldInfoPtr_uI;

	private static readonly IL2CPP.FieldInfoPointer NativeFieldInfoPtr_camPos_beforeInit;

	private static readonly IL2CPP.FieldInfoPointer NativeFieldInfoPtr_camPos_select;

	private static readonly IL2CPP.FieldInfoPointer NativeFieldInfoPtr_camPos_startGame;

	private static readonly IL2CPP.FieldInfoPointer NativeFieldInfoPtr_seedBank_showPos;

	private static readonly IL2CPP.FieldInfoPointer NativeFieldInfoPtr_seedBank_hidePos;

	private static readonly IL2CPP.FieldInfoPointer NativeFieldInfoPtr_bottom_showPos;

	private static readonly IL2CPP.FieldInfoPointer NativeFieldInfoPtr_bottom_hidePos;

	private static readonly IL2CPP.FieldInfoPointer NativeFieldInfoPtr_uiMoveDuring;

	private static readonly IL2CPP.MethodInfoPointer NativeMethodInfoPtr_AddCard_Private_Void_0;

	private static readonly IL2CPP.MethodInfoPointer NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Finds InitBoard by assembly file, an empty namespace and class name, then resolves every
	/// field by name.
	/// </summary>
	static InitBoard()
	{
		Il2CppClassPointerStore<InitBoard>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "InitBoard");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InitBoard>.NativeClassPtr);
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitBoard>.NativeClassPtr, "Instance");
		NativeFieldInfoPtr_ready = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitBoard>.NativeClassPtr, "ready");
		NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitBoard>.NativeClassPtr, "board");
		NativeFieldInfoPtr_uI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitBoard>.NativeClassPtr, "uI");
		NativeFieldInfoPtr_camPos_beforeInit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitBoard>.NativeClassPtr, "camPos_beforeInit");
		NativeFieldInfoPtr_camPos_select = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitBoard>.NativeClassPtr, "camPos_select");
		NativeFieldInfoPtr_camPos_startGame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitBoard>.NativeClassPtr, "camPos_startGame");
		NativeFieldInfoPtr_seedBank_showPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitBoard>.NativeClassPtr, "seedBank_showPos");
		NativeFieldInfoPtr_seedBank_hidePos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitBoard>.NativeClassPtr, "seedBank_hidePos");
		NativeFieldInfoPtr_bottom_showPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitBoard>.NativeClassPtr, "bottom_showPos");
		NativeFieldInfoPtr_bottom_hidePos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitBoard>.NativeClassPtr, "bottom_hidePos");
		NativeFieldInfoPtr_uiMoveDuring = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitBoard>.NativeClassPtr, "uiMoveDuring");
		// Both methods are looked up as non-generic, returning System.Void, with no parameter
		// types.
		NativeMethodInfoPtr_AddCard_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InitBoard>.NativeClassPtr, false, "AddCard", "System.Void");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InitBoard>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	public static unsafe InitBoard Instance
	{
		get
		{
			IntPtr exc = default(IntPtr);
			// The runtime copies the static field's value, an object pointer, into the local exc;
			// exc is not an exception here.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*)(&exc));
			// Zero means no instance is stored, and null is returned.
			return (exc != IntPtr.Zero) ? Il2CppObjectPool.Get<InitBoard>(exc) : null;
		}
		set
		{
			// Writes the pointer through the runtime's static setter; unlike the instance
			// reference setters, no explicit write barrier call is made here.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool ready
	{
		get
		{
			// The bool occupies one byte; any non-zero byte reads as true, and the setter always
			// writes 1 or 0.
			return *((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ready)) != 0;
		}
		set
		{
			*((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ready)) = (byte)(value ? 1 : 0);
		}
	}

	public unsafe Board board
	{
		get
		{
			// Same pointer-slot read as the owner field of the state machine: zero gives null,
			// otherwise the pooled wrapper.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Board>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference store through the GC write barrier, so the collector tracks the new Board.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + ((nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe InGameUI uI
	{
		get
		{
			// Reads the UI reference the same way as board.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uI));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<InGameUI>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier-based store as board.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + ((nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uI))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Vector3 camPos_beforeInit
	{
		get
		{
			// Copies the three floats out by value; changing the returned vector alters nothing
			// native until it is assigned back through the setter. For example, to move only x,
			// read the vector, change x, then assign the whole vector.
			return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_camPos_beforeInit));
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_camPos_beforeInit)) = value;
		}
	}

	public unsafe Vector3 camPos_select
	{
		get
		{
			// Same by-value copy of a Vector3 as camPos_beforeInit.
			return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_camPos_select));
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_camPos_select)) = value;
		}
	}

	public unsafe Vector3 camPos_startGame
	{
		get
		{
			// Same by-value copy of a Vector3 as the other camera positions.
			return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_camPos_startGame));
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_camPos_startGame)) = value;
		}
	}

	public unsafe Vector2 seedBank_showPos
	{
		get
		{
			// Copies two floats out by value; writes go through the setter in the same way.
			return *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_seedBank_showPos));
		}
		set
		{
			*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_seedBank_showPos)) = value;
		}
	}

	public unsafe Vector2 seedBank_hidePos
	{
		get
		{
			// Same by-value Vector2 access as seedBank_showPos.
			return *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_seedBank_hidePos));
		}
		set
		{
			*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_seedBank_hidePos)) = value;
		}
	}

	public unsafe Vector2 bottom_showPos
	{
		get
		{
			// Same by-value Vector2 access as the seed bank positions.
			return *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bottom_showPos));
		}
		set
		{
			*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bottom_showPos)) = value;
		}
	}

	public unsafe Vector2 bottom_hidePos
	{
		get
		{
			// Same by-value Vector2 access as bottom_showPos.
			return *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bottom_hidePos));
		}
		set
		{
			*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bottom_hidePos)) = value;
		}
	}

	public unsafe float uiMoveDuring
	{
		get
		{
			// Reads the float in place; the setter overwrites it in place.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiMoveDuring));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiMoveDuring)) = value;
		}
	}

	[CallerCount(1)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 52740, XrefRangeEnd = 52797, RefRangeStart = 52797, RefRangeEnd = 52798)]
	public unsafe void AddCard()
	{
		// Result discarded; the call only confirms that a native pointer exists.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = (IntPtr)(void*)null;
		// InitBoard is a reference type, so the object pointer is passed directly as the receiver
		// with no unboxing, and no arguments are passed.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddCard_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// Rethrows a native exception from AddCard as a managed one.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 52986, XrefRangeEnd = 52987, RefRangeStart = 0, RefRangeEnd = 0)]
	public unsafe InitBoard()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InitBoard>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = (IntPtr)(void*)null;
		// Runs the native parameterless constructor on the new object; if it throws, the exception
		// surfaces after the allocation has already been made.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native InitBoard without allocating and without running its native
	/// constructor.
	/// </summary>
	public InitBoard(IntPtr pointer)
		: base(pointer)
	{
	}
}
