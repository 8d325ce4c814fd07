/*
 * Exposes a native game type derived from Shooting_小鬼当家 to managed code by forwarding each member
 * to the IL2CPP runtime. The static constructors resolve the native class, field and method
 * handles once, and every wrapper then marshals `this` and any arguments into a native call
 * through il2cpp_runtime_invoke. A non-zero native exception slot is rethrown as a managed
 * exception. Point, BuffType, Description and OnSelect dispatch through the object's virtual
 * table, whereas the constructor and __n__0 call one fixed method. The nested _OnSelect_d__6
 * mirrors the state of OnSelect's async work, reading and writing its fields at offsets reported
 * by the runtime.
 */
using System;
using Il2Cpp;
using Il2CppCysharp.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using CancellationToken = Il2CppSystem.Threading.CancellationToken;

namespace Il2CppGameLevel.RogueShooting;

[ObfuscatedName("GameLevel.RogueShooting.Shooting_步步紧逼")]
public class Shooting_步步紧逼 : Shooting_小鬼当家
{
	/// <summary>
	/// Method handles filled in by the static constructor and reused on every call; they stay zero
	/// until that constructor has run.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0;

	private static readonly nint NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

	private static readonly nint NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr___n__0_Private_Void_Board_0;

	/// <summary>
	/// A value-type wrapper over the native state of the OnSelect async method: its step counter,
	/// builder, owning instance, board argument, token and pending awaiter.
	/// </summary>
	[ObfuscatedName("GameLevel.RogueShooting.Shooting_步步紧逼+<OnSelect>d__6")]
	public sealed class _OnSelect_d__6 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Native field handles, resolved by name once; their offsets are asked of the runtime on
		/// every access instead of being fixed in managed code.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_board;

		private static readonly nint NativeFieldInfoPtr__token_5__2;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		public unsafe int __1__state
		{
			get
			{
				// The field address is the object's native address plus the field's runtime
				// offset. For an object at 0x1000 with offset 0x10, the int is read from 0x1010.
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)(void*)pointer;
			}
			set
			{
				*(int*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				// There is no setter for this value-type field, and the getter boxes the bytes
				// found at the field's address into a new native object before wrapping them.
				nint value = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
				return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, value));
			}
		}

		public unsafe Shooting_步步紧逼 __4__this
		{
			get
			{
				// Reads the raw object reference stored in the field; a zero pointer maps to null
				// rather than to a wrapper.
				nint pointer = *(nint*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (pointer == IntPtr.Zero)
				{
					return null;
				}
				// Asks the pool for a wrapper of the native object, so a repeated read need not
				// build a fresh wrapper each time.
				return Il2CppObjectPool.Get<Shooting_步步紧逼>(pointer);
			}
			set
			{
				// The store goes through the GC write barrier so the collector sees the new
				// reference; a null value writes a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), (nint)(void*)((value == null) ? IntPtr.Zero : value.Pointer));
			}
		}

		public unsafe Board board
		{
			get
			{
				nint pointer = *(nint*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board));
				if (pointer == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Board>(pointer);
			}
			set
			{
				// Same barrier-guarded store as __4__this, here for the board argument the async
				// method was started with.
				IL2CPP.il2cpp_gc_wbarrier_set_field((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board)), (nint)(void*)((value == null) ? IntPtr.Zero : value.Pointer));
			}
		}

		public unsafe CancellationToken _token_5__2
		{
			get
			{
				// Read-only like the builder: the token is boxed from the field's current bytes.
				nint value = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__token_5__2);
				return new CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CancellationToken>.NativeClassPtr, value));
			}
		}

		public unsafe UniTask.Awaiter __u__1
		{
			get
			{
				nint value = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
				// Wraps a boxed awaiter built from the field's bytes; like the builder and the
				// token, this field has no setter.
				return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, value));
			}
		}
		static _OnSelect_d__6()
		{
			// The nested class is found inside the outer class's native pointer, so that pointer
			// must already be set; every lookup below depends on this line.
			Il2CppClassPointerStore<_OnSelect_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Shooting_步步紧逼>.NativeClassPtr, "<OnSelect>d__6");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_OnSelect_d__6>.NativeClassPtr);
			// Field names are looked up exactly as the runtime stores them, including the
			// angle-bracket forms.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnSelect_d__6>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnSelect_d__6>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnSelect_d__6>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnSelect_d__6>.NativeClassPtr, "board");
			NativeFieldInfoPtr__token_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnSelect_d__6>.NativeClassPtr, "<token>5__2");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnSelect_d__6>.NativeClassPtr, "<>u__1");
			// Both method handles are resolved by metadata token instead of by name.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OnSelect_d__6>.NativeClassPtr, 100682979);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OnSelect_d__6>.NativeClassPtr, 100682980);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282391, XrefRangeEnd = 282430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			// Checks that the wrapper holds a native object before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			void** value = null;
			// The invoke receives the unboxed data pointer, because the native method runs on the
			// struct's contents and not on the box; it gets no arguments.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), value, ref num);
			Il2CppException.RaiseExceptionIfNecessary((IntPtr)num);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			// A one-slot argument array holds the native pointer of stateMachine; a null argument
			// passes zero.
			nint* value = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(stateMachine) };
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)value, ref num);
			Il2CppException.RaiseExceptionIfNecessary((IntPtr)num);
		}
		/// <summary>
		/// Wraps an existing native instance without running any native initialisation.
		/// </summary>
		public _OnSelect_d__6(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native instance of the nested class and wraps it.
		/// </summary>
		public _OnSelect_d__6()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_OnSelect_d__6>.NativeClassPtr))
		{
		}
	}

	static Shooting_步步紧逼()
	{
		// The class is located by assembly, namespace and name; its pointer has to be stored
		// before the handles below can be resolved against it.
		Il2CppClassPointerStore<Shooting_步步紧逼>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "Shooting_步步紧逼");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Shooting_步步紧逼>.NativeClassPtr);
		// Each member's handle is fetched by token, and a later call uses whichever handle is
		// stored in its field.
		NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_步步紧逼>.NativeClassPtr, 100682973);
		NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_步步紧逼>.NativeClassPtr, 100682974);
		NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_步步紧逼>.NativeClassPtr, 100682975);
		NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_步步紧逼>.NativeClassPtr, 100682976);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_步步紧逼>.NativeClassPtr, 100682977);
		NativeMethodInfoPtr___n__0_Private_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_步步紧逼>.NativeClassPtr, 100682978);
	}

	public unsafe override int Point
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			void** value = null;
			// The virtual method is resolved against this object's actual native class, so a
			// subclass override is the one that runs.
			IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, ref num);
			Il2CppException.RaiseExceptionIfNecessary((IntPtr)num);
			// The runtime returns the int boxed, and unboxing gives the address that the value is
			// read from.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(pointer);
		}
	}

	public unsafe override TravelDebuff BuffType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			void** value = null;
			IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, ref num);
			Il2CppException.RaiseExceptionIfNecessary((IntPtr)num);
			// Read the same way as Point: the enum value is taken from the unboxed return pointer.
			return *(TravelDebuff*)(void*)IL2CPP.il2cpp_object_unbox(pointer);
		}
	}

	public unsafe override string Description
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282430, XrefRangeEnd = 282432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			void** value = null;
			IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, ref num);
			Il2CppException.RaiseExceptionIfNecessary((IntPtr)num);
			// The returned native string pointer is converted into a managed string.
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282432, XrefRangeEnd = 282439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnSelect(Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		// board is passed through the plain conversion without the not-null check, so a null board
		// reaches the native method as a zero pointer.
		nint* value = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(board) };
		// Dispatched virtually like the property getters, and nothing is returned; any native
		// exception surfaces on the next line.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref num);
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Shooting_步步紧逼()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Shooting_步步紧逼>.NativeClassPtr))
	{
		// Runs after the this(...) chain has allocated the native object, so the native
		// constructor initialises that object; without this step the fields would stay unset.
		nint num = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282439, XrefRangeEnd = 282442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void __n__0(Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint* value = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(board) };
		// Unlike OnSelect, this call uses the stored handle directly with no virtual lookup, so an
		// override in a subclass is not chosen.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___n__0_Private_Void_Board_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref num);
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)num);
	}

	/// <summary>
	/// Used to wrap a native object that already exists; no allocation or native constructor call
	/// happens here.
	/// </summary>
	public Shooting_步步紧逼(IntPtr pointer)
		: base(pointer)
	{
	}
}
