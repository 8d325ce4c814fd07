/*
 * Wraps a native IL2CPP class so managed code can read its buff type and description and call its
 * OnSelect and OnBoardStart hooks on a Board. The static constructor resolves the native class and
 * method handles once. Each outer member then finds the override for the object's actual native
 * class, calls it through il2cpp_runtime_invoke with its arguments in a small stack array, turns
 * any native exception into a managed one, and converts the result. The nested type exposes the
 * state kept by the asynchronous OnSelect body, reading and writing native memory at field
 * offsets, and forwards its two methods to the unboxed native struct.
 */
using System;
using Il2Cpp;
using Il2CppCysharp.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading;

namespace Il2CppAdvBuffData
{
	/// <summary>
	/// Managed view of a native object; the wrapper holds only a pointer, and all behaviour runs in
	/// the native implementation.
	/// </summary>
	[ObfuscatedName("AdvBuffData.Random_力场护盾")]
	public class Random_力场护盾 : BaseBuff<AdvBuff>
	{
		/// <summary>
		/// Runs once before any member is used, so every handle field below is filled before a
		/// getter or method reads it; a failed class lookup here would break every member.
		/// </summary>
		static Random_力场护盾()
		{
			Il2CppClassPointerStore<Random_力场护盾>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AdvBuffData", "Random_力场护盾");
			// Initialises the native class's static state before any native method on it is looked
			// up or invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Random_力场护盾>.NativeClassPtr);
			// Each handle is resolved by a fixed token within the class just found, not by name.
			Random_力场护盾.NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Random_力场护盾>.NativeClassPtr, 100679218);
			Random_力场护盾.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Random_力场护盾>.NativeClassPtr, 100679219);
			Random_力场护盾.NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Random_力场护盾>.NativeClassPtr, 100679220);
			Random_力场护盾.NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Random_力场护盾>.NativeClassPtr, 100679221);
			Random_力场护盾.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Random_力场护盾>.NativeClassPtr, 100679222);
		}

		public unsafe override AdvBuff BuffType
		{
			[CallerCount(0)]
			get
			{
				// The discarded call fails early when this wrapper has no native object behind it,
				// before any method lookup happens.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// A null argument array is passed because the getter takes no parameters.
				IntPtr* ptr = null;
				// Resolving the virtual method on the object itself makes a native subclass
				// override run instead of this class's own body.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Random_力场护盾.NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The native call returns a boxed value, so the pointer to its data is unboxed and
				// copied out as an AdvBuff.
				return *(AdvBuff*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public unsafe override string Description
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232998, XrefRangeEnd = 233000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* ptr = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Random_力场护盾.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The native string is copied into a new managed string.
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233000, XrefRangeEnd = 233007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnSelect(Board board)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// One slot holds the native pointer of the single Board argument, in the order the
			// native signature expects.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(board);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Random_力场护盾.NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same call pattern as OnSelect, forwarding the board to the native override.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 233007, RefRangeEnd = 233008, XrefRangeStart = 233007, XrefRangeEnd = 233007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnBoardStart(Board board)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(board);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Random_力场护盾.NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Allocates a fresh native object through the pointer constructor, then runs the native
		/// parameterless constructor on it; this is a direct call with no virtual lookup.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233008, XrefRangeEnd = 233011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Random_力场护盾() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Random_力场护盾>.NativeClassPtr))
		{
			IntPtr exception;
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(Random_力场护盾.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the allocating
		/// constructor above chains here.
		/// </summary>
		public Random_力场护盾(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Native method handles filled in by the static constructor and read on every call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Exposes the native state for OnSelect's asynchronous body: its resume state, builder,
		/// owner, board, a cancellation token and the pending UniTask awaiter.
		/// </summary>
		[ObfuscatedName("AdvBuffData.Random_力场护盾+<OnSelect>d__4")]
		public sealed class _OnSelect_d__4 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Resolves the nested native type by name inside the outer class, so the outer class
			/// pointer must already be set, and then caches one handle per field and method.
			/// </summary>
			static _OnSelect_d__4()
			{
				Il2CppClassPointerStore<Random_力场护盾._OnSelect_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Random_力场护盾>.NativeClassPtr, "<OnSelect>d__4");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Random_力场护盾._OnSelect_d__4>.NativeClassPtr);
				Random_力场护盾._OnSelect_d__4.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Random_力场护盾._OnSelect_d__4>.NativeClassPtr, "<>1__state");
				Random_力场护盾._OnSelect_d__4.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Random_力场护盾._OnSelect_d__4>.NativeClassPtr, "<>t__builder");
				Random_力场护盾._OnSelect_d__4.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Random_力场护盾._OnSelect_d__4>.NativeClassPtr, "<>4__this");
				Random_力场护盾._OnSelect_d__4.NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Random_力场护盾._OnSelect_d__4>.NativeClassPtr, "board");
				Random_力场护盾._OnSelect_d__4.NativeFieldInfoPtr__token_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Random_力场护盾._OnSelect_d__4>.NativeClassPtr, "<token>5__2");
				Random_力场护盾._OnSelect_d__4.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Random_力场护盾._OnSelect_d__4>.NativeClassPtr, "<>u__1");
				// Method handles are resolved by token, while field handles above are resolved by
				// name.
				Random_力场护盾._OnSelect_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Random_力场护盾._OnSelect_d__4>.NativeClassPtr, 100679223);
				Random_力场护盾._OnSelect_d__4.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Random_力场护盾._OnSelect_d__4>.NativeClassPtr, 100679224);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232954, XrefRangeEnd = 232998, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* ptr = null;
				// The native type is a value type, so its method receives a pointer to the unboxed
				// data rather than the boxed object.
				IL2CPP.il2cpp_runtime_invoke(Random_力场护盾._OnSelect_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				// Passes the state machine's native pointer as the single argument, again against
				// the unboxed data.
				IL2CPP.il2cpp_runtime_invoke(Random_力场护盾._OnSelect_d__4.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Wraps an existing boxed native instance.
			/// </summary>
			public _OnSelect_d__4(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new boxed native instance without running any native constructor, so its
			/// fields start zeroed.
			/// </summary>
			public _OnSelect_d__4() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Random_力场护盾._OnSelect_d__4>.NativeClassPtr))
			{
			}

			public unsafe int __1__state
			{
				get
				{
					// Reads the int at the object's address plus the field's offset; for example,
					// with an offset of 16 the four bytes starting 16 bytes past the object
					// pointer are returned.
					return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Random_力场护盾._OnSelect_d__4.NativeFieldInfoPtr___1__state)));
				}
				set
				{
					*(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Random_力场护盾._OnSelect_d__4.NativeFieldInfoPtr___1__state))) = value;
				}
			}

			public unsafe AsyncVoidMethodBuilder __t__builder
			{
				get
				{
					// Boxes a copy of the builder's bytes, so changes made through the returned
					// wrapper do not reach this field.
					return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Random_力场护盾._OnSelect_d__4.NativeFieldInfoPtr___t__builder))));
				}
			}

			public unsafe Random_力场护盾 __4__this
			{
				get
				{
					IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Random_力场护盾._OnSelect_d__4.NativeFieldInfoPtr___4__this));
					// A zero pointer maps to null; otherwise the shared object pool supplies a
					// wrapper for the native object.
					return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Random_力场护盾>(pointer);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Writes through the garbage collector's write barrier so the collector sees
					// the new reference stored in this object.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Random_力场护盾._OnSelect_d__4.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe Board board
			{
				get
				{
					IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Random_力场护盾._OnSelect_d__4.NativeFieldInfoPtr_board));
					return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Board>(pointer);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Same barrier-based store for the board reference; a null value goes through
					// Il2CppObjectBaseToPtr rather than the NotNull variant.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Random_力场护盾._OnSelect_d__4.NativeFieldInfoPtr_board)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe CancellationToken _token_5__2
			{
				get
				{
					// Like the builder, the token is returned as a boxed copy and has no setter.
					return new CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CancellationToken>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Random_力场护盾._OnSelect_d__4.NativeFieldInfoPtr__token_5__2))));
				}
			}

			public unsafe UniTask.Awaiter __u__1
			{
				get
				{
					// Returns a boxed copy of the awaiter currently stored while the body waits.
					return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Random_力场护盾._OnSelect_d__4.NativeFieldInfoPtr___u__1))));
				}
			}

			/// <summary>
			/// Field and method handles for the nested type, filled once by its static constructor;
			/// every field accessor reads the offset from these on each use.
			/// </summary>
			public static readonly IntPtr NativeFieldInfoPtr___1__state;

			public static readonly IntPtr NativeFieldInfoPtr___t__builder;

			public static readonly IntPtr NativeFieldInfoPtr___4__this;

			public static readonly IntPtr NativeFieldInfoPtr_board;

			public static readonly IntPtr NativeFieldInfoPtr__token_5__2;

			public static readonly IntPtr NativeFieldInfoPtr___u__1;

			public static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			public static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
		}
	}
}
