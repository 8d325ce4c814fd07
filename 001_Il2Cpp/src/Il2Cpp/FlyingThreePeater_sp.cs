/*
 * Wraps the native FlyingThreePeater_sp class so managed code can call it, and wraps the nested
 * async state machine of its DieEvent method. The static constructors resolve the native class
 * pointers, field handles and method handles once; every member then goes through those handles.
 * Instance members work on the native object address held by the wrapper. Field properties read or
 * write raw memory at offsets the runtime reports, and methods go through il2cpp_runtime_invoke.
 * Native exceptions come back through an out parameter and are rethrown as managed exceptions.
 */
using System;
using Il2CppCysharp.Threading.Tasks;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp;

public partial class FlyingThreePeater_sp : SuperThreePeater_sp
{
	/// <summary>
	/// Method handles stay zero until the static constructor below resolves them, so the class must
	/// be initialised before any wrapper method runs.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_Void_DieReason_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Zhnahou8_Protected_Virtual_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[ObfuscatedName("FlyingThreePeater_sp+<DieEvent>d__2")]
	public sealed partial class _DieEvent_d__2 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handles for the state machine's saved state, builder, owner reference, the locals
		/// kept across awaits, and the pending awaiter; the static constructor sets each one.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
		private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;
		private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
		private static readonly System.IntPtr NativeFieldInfoPtr__x_5__2;
		private static readonly System.IntPtr NativeFieldInfoPtr__damage_5__3;
		private static readonly System.IntPtr NativeFieldInfoPtr__plantType_5__4;
		private static readonly System.IntPtr NativeFieldInfoPtr__board_5__5;
		private static readonly System.IntPtr NativeFieldInfoPtr__cnt_5__6;
		private static readonly System.IntPtr NativeFieldInfoPtr___u__1;
		private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Tells MoveNext which point to resume from; it is read and written straight in the
		/// unboxed struct memory.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The offset is fetched again from the field handle on every access instead of
				// being cached, so each read costs one runtime call.
				return *(int*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Read-only: the getter boxes the builder bytes found at the field offset into a new
		/// native object and wraps that.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				nint num = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder)));
				return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(num);
			}
		}

		/// <summary>
		/// Holds the FlyingThreePeater_sp instance that DieEvent runs on; a zero pointer reads back
		/// as null, and any other pointer goes through Il2CppObjectPool to get a wrapper.
		/// </summary>
		public unsafe FlyingThreePeater_sp __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FlyingThreePeater_sp>(intPtr);
			}
			set
			{
				// The barrier call passes the native address of this wrapped object as the field
				// owner, so the garbage collector sees the new reference.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields must be stored through il2cpp_gc_wbarrier_set_field rather than
				// a raw pointer write, unlike the int and float fields here.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The value-typed locals x, damage, plantType and cnt are plain memory writes, because the
		/// garbage collector does not need to track them.
		/// </summary>
		public unsafe float _x_5__2
		{
			get
			{
				return *(float*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__x_5__2));
			}
			set
			{
				*(float*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__x_5__2)) = value;
			}
		}

		public unsafe int _damage_5__3
		{
			get
			{
				return *(int*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__damage_5__3));
			}
			set
			{
				*(int*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__damage_5__3)) = value;
			}
		}

		public unsafe PlantType _plantType_5__4
		{
			get
			{
				return *(PlantType*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__plantType_5__4));
			}
			set
			{
				*(PlantType*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__plantType_5__4)) = value;
			}
		}

		/// <summary>
		/// The Board local follows the same rules as __4__this: null on zero, write barrier on set.
		/// </summary>
		public unsafe Board _board_5__5
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__board_5__5));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Board>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__board_5__5)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int _cnt_5__6
		{
			get
			{
				return *(int*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cnt_5__6));
			}
			set
			{
				*(int*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cnt_5__6)) = value;
			}
		}

		/// <summary>
		/// The pending UniTask awaiter, boxed like __t__builder; there is no setter, so the wrapper
		/// cannot replace it.
		/// </summary>
		public unsafe UniTask.Awaiter __u__1
		{
			get
			{
				nint num = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)));
				return new UniTask.Awaiter(num);
			}
		}
		/// <summary>
		/// Order matters: the class pointer must be stored before class init and before the field
		/// and method lookups, which all take it as input.
		/// </summary>
		static _DieEvent_d__2()
		{
			// The nested type is found through the outer class pointer, which
			// FlyingThreePeater_sp's static constructor stores.
			Il2CppClassPointerStore<_DieEvent_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FlyingThreePeater_sp>.NativeClassPtr, "<DieEvent>d__2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DieEvent_d__2>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DieEvent_d__2>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DieEvent_d__2>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DieEvent_d__2>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__x_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DieEvent_d__2>.NativeClassPtr, "<x>5__2");
			NativeFieldInfoPtr__damage_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DieEvent_d__2>.NativeClassPtr, "<damage>5__3");
			NativeFieldInfoPtr__plantType_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DieEvent_d__2>.NativeClassPtr, "<plantType>5__4");
			NativeFieldInfoPtr__board_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DieEvent_d__2>.NativeClassPtr, "<board>5__5");
			NativeFieldInfoPtr__cnt_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DieEvent_d__2>.NativeClassPtr, "<cnt>5__6");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DieEvent_d__2>.NativeClassPtr, "<>u__1");
			// MoveNext and SetStateMachine are resolved by metadata token, not by name, so these
			// constants must match the loaded assembly.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DieEvent_d__2>.NativeClassPtr, 100670092);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DieEvent_d__2>.NativeClassPtr, 100670093);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102749, XrefRangeEnd = 102780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = null;
			IntPtr exc;
			// The state machine is a value type, so its methods get the address of the unboxed
			// data rather than the object header. MoveNext takes no arguments, which is why the
			// argument array is null.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Argument array with one slot holding the native pointer of stateMachine; a null
			// wrapper is passed as a zero pointer.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public _DieEvent_d__2(nint pointer)
			: base(pointer)
		{
		}

		public _DieEvent_d__2()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_DieEvent_d__2>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Looks up the class in Assembly-CSharp.dll with an empty namespace and runs its native static
	/// initialiser. It then resolves the four method handles the wrappers use.
	/// </summary>
	static FlyingThreePeater_sp()
	{
		Il2CppClassPointerStore<FlyingThreePeater_sp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FlyingThreePeater_sp");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlyingThreePeater_sp>.NativeClassPtr);
		NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlyingThreePeater_sp>.NativeClassPtr, 100670088);
		NativeMethodInfoPtr_Zhnahou8_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlyingThreePeater_sp>.NativeClassPtr, 100670089);
		NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlyingThreePeater_sp>.NativeClassPtr, 100670090);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlyingThreePeater_sp>.NativeClassPtr, 100670091);
	}

	[CallerCount(0)]
	public unsafe override void Zhnahou8()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = null;
		IntPtr exc;
		// The method is looked up on the object's runtime class before the call, so a native
		// override in a subclass runs instead of the base handle. The return pointer is not used,
		// since the method returns void.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Zhnahou8_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 75878, RefRangeEnd = 75886, XrefRangeStart = 75878, XrefRangeEnd = 75886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FlyingThreePeater_sp()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlyingThreePeater_sp>.NativeClassPtr))
	{
		// Two steps: the chained constructor allocates the native object, and this body runs the
		// native parameterless constructor on it. Skipping the invoke would leave an allocated
		// object that was never constructed.
		void** ptr = null;
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object and allocates nothing; Il2CppObjectPool uses this path when
	/// it hands out wrappers for raw pointers.
	/// </summary>
	public FlyingThreePeater_sp(nint pointer)
		: base(pointer)
	{
	}
}
