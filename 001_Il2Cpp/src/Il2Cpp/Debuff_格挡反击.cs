/*
 * Wraps a native IL2CPP debuff object so managed code can call its members. Each wrapper method
 * looks up a method pointer that the static constructor cached, calls it through
 * il2cpp_runtime_invoke, and rethrows any native exception as a managed one. The static
 * constructor has to run before any call: it finds the class in Assembly-CSharp.dll, initializes
 * it, and resolves each method by metadata token. Two nested types expose a closure object that
 * holds a CancellationToken and a Board, and an async state machine. Their fields are read
 * straight from native memory at runtime-reported offsets, and reference fields come back as
 * pooled wrappers, or null for a zero pointer.
 */
using System;
using Il2CppCysharp.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

[ObfuscatedName("Debuff_格挡反击")]
public unsafe class Debuff_格挡反击 : BaseDebuff
{
	/// <summary>
	/// Native method handles shared by every instance. They stay zero until the static constructor
	/// resolves them by token, and every wrapper call below passes one to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public override string Description
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19061, XrefRangeEnd = 19063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is thrown away. The call is there so that a wrapper with no native object
			// fails here, before any invocation is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// il2cpp_object_get_virtual_method finds the override for the object's runtime class,
			// so a native subclass override runs instead of this class's body. The argument array
			// is null because the getter takes no parameters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// A native exception is reported through exc rather than unwinding through native
			// frames. This step turns a non-zero exc into a managed throw.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns a pointer to an IL2CPP string, and this converts it into a
			// managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public override unsafe Il2Cpp.TravelDebuff BuffType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A value-type return arrives boxed. il2cpp_object_unbox gives the address of the raw
			// value, which is read and returned by value.
			return *(Il2Cpp.TravelDebuff*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(18)]
	[CachedScanResults(RefRangeStart = 18941, RefRangeEnd = 18959, XrefRangeStart = 18941, XrefRangeEnd = 18959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnSelect(Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// il2cpp_runtime_invoke takes its arguments as an array of pointers, so a one-slot array
		// on the stack holds the board. Il2CppObjectBaseToPtr is used rather than the NotNull
		// form, so a null board is passed on as a zero pointer.
		void** intPtr = stackalloc void*[1];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(board);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19063, XrefRangeEnd = 19082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnBoardStart(Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtr = stackalloc void*[1];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(board);
		// Same dispatch as OnSelect, but it resolves the OnBoardStart handle. The board reaches
		// the native override as its single argument.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocating the native object does not run its constructor. The chained constructor allocates
	/// it and binds this wrapper, and the body then calls the native parameterless constructor.
	/// </summary>
	[CallerCount(45)]
	[CachedScanResults(RefRangeStart = 18850, RefRangeEnd = 18895, XrefRangeStart = 18850, XrefRangeEnd = 18895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Debuff_格挡反击()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Debuff_格挡反击>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Order matters here. The class pointer has to be stored first, because
	/// il2cpp_runtime_class_init and every token lookup below take it as input. class_init runs the
	/// native static initialization before any method is called.
	/// </summary>
	static Debuff_格挡反击()
	{
		Il2CppClassPointerStore<Debuff_格挡反击>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Debuff_格挡反击");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Debuff_格挡反击>.NativeClassPtr);
		NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debuff_格挡反击>.NativeClassPtr, 100663620);
		NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debuff_格挡反击>.NativeClassPtr, 100663621);
		NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debuff_格挡反击>.NativeClassPtr, 100663622);
		NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debuff_格挡反击>.NativeClassPtr, 100663623);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debuff_格挡反击>.NativeClassPtr, 100663624);
	}

	/// <summary>
	/// Binds a wrapper to a native object that already exists, without running any constructor. The
	/// pooled getters below rely on this form when they wrap raw pointers.
	/// </summary>
	public Debuff_格挡反击(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Native closure object with two fields, token and board, and a method that takes one object
	/// argument. Its class is found as a nested type of Debuff_格挡反击.
	/// </summary>
	[ObfuscatedName("Debuff_格挡反击+<>c__DisplayClass5_0")]
	public sealed class __c__DisplayClass5_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_token;

		private static readonly IntPtr NativeFieldInfoPtr_board;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnBoardStart_b__0_Internal_Void_Object_0;

		[ObfuscatedName("Debuff_格挡反击+<>c__DisplayClass5_0+<<OnBoardStart>b__0>d")]
		public sealed class __OnBoardStart_b__0_d : Il2CppSystem.ValueType
		{
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr_obj;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr__damageInfo_5__2;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			public unsafe int __1__state
			{
				get
				{
					// Adds the offset reported by il2cpp_field_get_offset to the object's base
					// address, then reads the int stored there. Writes go the same way, with no
					// write barrier because the value is not a reference.
					nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
					return *(int*)num;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
			{
				get
				{
					nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
					// Boxes the struct found at the field's address. Boxing copies it, so changes
					// made through the returned wrapper are not written back to this state
					// machine.
					return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, num));
				}
			}

			public unsafe Il2CppSystem.Object obj
			{
				get
				{
					nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_obj));
					nint intPtr = *(nint*)(void*)num;
					Il2CppSystem.Object result;
					// A zero native reference becomes null. Any other pointer is mapped to a
					// managed wrapper through Il2CppObjectPool.
					if (!(intPtr == 0))
					{
						Il2CppSystem.Object pooled = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
						result = pooled;
					}
					else
					{
						result = null;
					}
					return result;
				}
				set
				{
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reference stores go through the GC write barrier so the collector sees the
					// new reference. A null value is stored as a zero pointer.
					IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_obj)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe __c__DisplayClass5_0 __4__this
			{
				get
				{
					nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					nint intPtr = *(nint*)(void*)num;
					__c__DisplayClass5_0 result;
					if (!(intPtr == 0))
					{
						__c__DisplayClass5_0 pooled = Il2CppObjectPool.Get<__c__DisplayClass5_0>(intPtr);
						result = pooled;
					}
					else
					{
						result = null;
					}
					return result;
				}
				set
				{
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe DamageInfo _damageInfo_5__2
			{
				get
				{
					nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__damageInfo_5__2));
					// Returns a boxed copy of the damage info, which has the same no-write-back
					// behavior as the builder getter.
					return new DamageInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<DamageInfo>.NativeClassPtr, num));
				}
			}

			public unsafe UniTask.Awaiter __u__1
			{
				get
				{
					nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
					// The awaiter comes back as a boxed copy. Completing or changing the copy does
					// not affect the awaiter stored in the state machine.
					return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, num));
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** intPtr = stackalloc void*[1];
				*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				// A value-type method expects a pointer to the raw struct as its receiver, so the
				// boxed instance is unboxed first. Native code then works directly on this
				// wrapper's storage.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19000, XrefRangeEnd = 19054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// Moves the state machine on through the native MoveNext. It uses the same unboxed
				// receiver as SetStateMachine, so changes to the state and awaiter fields land in
				// this box.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			public __OnBoardStart_b__0_d(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Only allocates the native box and runs no native constructor, unlike the
			/// parameterless constructors of the two classes.
			/// </summary>
			public __OnBoardStart_b__0_d()
				: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__OnBoardStart_b__0_d>.NativeClassPtr))
			{
			}

			static __OnBoardStart_b__0_d()
			{
				// Finds the state machine class by name as a nested type of the closure class, so
				// the closure's class pointer has to be resolved already.
				Il2CppClassPointerStore<__OnBoardStart_b__0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "<<OnBoardStart>b__0>d");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__OnBoardStart_b__0_d>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__OnBoardStart_b__0_d>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__OnBoardStart_b__0_d>.NativeClassPtr, "<>t__builder");
				NativeFieldInfoPtr_obj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__OnBoardStart_b__0_d>.NativeClassPtr, "obj");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__OnBoardStart_b__0_d>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr__damageInfo_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__OnBoardStart_b__0_d>.NativeClassPtr, "<damageInfo>5__2");
				NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__OnBoardStart_b__0_d>.NativeClassPtr, "<>u__1");
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__OnBoardStart_b__0_d>.NativeClassPtr, 100663627);
				NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__OnBoardStart_b__0_d>.NativeClassPtr, 100663628);
			}
		}

		public unsafe Il2CppSystem.Threading.CancellationToken token
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_token));
				// Returns a boxed copy of the cancellation token stored in the closure, and no
				// setter is exposed.
				return new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, num));
			}
		}

		public unsafe Board board
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board));
				nint intPtr = *(nint*)(void*)num;
				Board result;
				if (!(intPtr == 0))
				{
					Board pooled = Il2CppObjectPool.Get<Board>(intPtr);
					result = pooled;
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a native closure and runs its parameterless native constructor. Both fields
		/// start at whatever that constructor leaves them.
		/// </summary>
		[CallerCount(1888)]
		[CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass5_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19054, XrefRangeEnd = 19061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnBoardStart_b__0(Il2CppSystem.Object obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** intPtr = stackalloc void*[1];
			*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnBoardStart_b__0_Internal_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public __c__DisplayClass5_0(IntPtr pointer)
			: base(pointer)
		{
		}

		static __c__DisplayClass5_0()
		{
			// The closure's class is looked up as a nested type under the Debuff_格挡反击 class
			// pointer. Its field handles are then found by name and its two methods by token.
			Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Debuff_格挡反击>.NativeClassPtr, "<>c__DisplayClass5_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr);
			NativeFieldInfoPtr_token = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "token");
			NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "board");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100663625);
			NativeMethodInfoPtr__OnBoardStart_b__0_Internal_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100663626);
		}
	}
}
