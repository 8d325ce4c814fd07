/*
 * Wraps two native IL2CPP value types nested in InitBoard, each an async state machine built on
 * UniTask's AsyncUniTaskMethodBuilder, so managed code can drive them and inspect their fields.
 * Each wrapper holds a pointer to a boxed native instance. Every property adds a field offset,
 * queried from the runtime, to that pointer and reads or writes the memory in place. MoveNext and
 * SetStateMachine forward to native methods through il2cpp_runtime_invoke. The seed-bank wrapper
 * resolves its class, field and method handles once in its static constructor. The bottom wrapper
 * follows the same pattern, with a bool quick field and a bottom rect in place of the seed rect.
 */
using Il2CppCysharp.Threading.Tasks;
using Il2CppCysharp.Threading.Tasks.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using System;
using UnityEngine;

namespace Il2Cpp;

public partial class InitBoard : MonoBehaviour
{
	[ObfuscatedName("InitBoard+<HideSeedBank>d__18")]
	public sealed partial class _HideSeedBank_d__18 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field-info handles for each native field, resolved by name in the static constructor.
		/// The properties below pass them to il2cpp_field_get_offset on every access rather than
		/// caching the offsets.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
		private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;
		private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
		private static readonly System.IntPtr NativeFieldInfoPtr__seedRect_5__2;
		private static readonly System.IntPtr NativeFieldInfoPtr__seedStartPos_5__3;
		private static readonly System.IntPtr NativeFieldInfoPtr__timer_5__4;
		private static readonly System.IntPtr NativeFieldInfoPtr__during_5__5;
		private static readonly System.IntPtr NativeFieldInfoPtr___u__1;
		/// <summary>
		/// Method-info handles for the two native methods, looked up by metadata token rather than
		/// by name.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Resolves everything the wrapper needs once, before first use. The nested class pointer
		/// has to be stored first because every later field and method lookup reads it.
		/// il2cpp_runtime_class_init makes sure the native class is initialized before its fields
		/// are queried.
		/// </summary>
		static _HideSeedBank_d__18()
		{
			Il2CppClassPointerStore<_HideSeedBank_d__18>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InitBoard>.NativeClassPtr, "<HideSeedBank>d__18");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_HideSeedBank_d__18>.NativeClassPtr);
			// Each lookup uses the native field name exactly as stored in metadata, angle brackets
			// included, so these strings cannot be simplified to the wrapper's property names.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HideSeedBank_d__18>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HideSeedBank_d__18>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HideSeedBank_d__18>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__seedRect_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HideSeedBank_d__18>.NativeClassPtr, "<seedRect>5__2");
			NativeFieldInfoPtr__seedStartPos_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HideSeedBank_d__18>.NativeClassPtr, "<seedStartPos>5__3");
			NativeFieldInfoPtr__timer_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HideSeedBank_d__18>.NativeClassPtr, "<timer>5__4");
			NativeFieldInfoPtr__during_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HideSeedBank_d__18>.NativeClassPtr, "<during>5__5");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HideSeedBank_d__18>.NativeClassPtr, "<>u__1");
			// Methods are picked out by metadata token within this class, so these numbers are
			// tied to the loaded metadata.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_HideSeedBank_d__18>.NativeClassPtr, 100666139);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_HideSeedBank_d__18>.NativeClassPtr, 100666140);
		}

		/// <summary>
		/// Advances the native state machine by one step. The call goes through
		/// il2cpp_runtime_invoke with a null argument array, since MoveNext takes no parameters.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 51601, RefRangeEnd = 51603, XrefRangeStart = 51571, XrefRangeEnd = 51601, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void MoveNext()
		{
			// Fails early if the wrapper has no native pointer. The result is discarded because
			// the same conversion is repeated in the invoke call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* intPtr2 = null;

			// The boxed object is unboxed first because an instance method of a value type
			// receives a pointer to the raw struct data, not to the box. The native code therefore
			// works on the boxed instance this wrapper points at.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(InitBoard._HideSeedBank_d__18.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
			// A native exception comes back through the out pointer and is rethrown here as a
			// managed exception; a zero pointer means the call succeeded.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Hands the native method a state machine reference by passing its native pointer as the
		/// single argument.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// One-slot argument array on the stack, holding the native pointer of stateMachine; it
			// only has to live for the duration of the invoke.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);

			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(InitBoard._HideSeedBank_d__18.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native boxed instance without allocating.
		/// </summary>
		public _HideSeedBank_d__18(IntPtr pointer)
		: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native boxed instance of this nested class, using the class pointer
		/// set up in the static constructor.
		/// </summary>
		public _HideSeedBank_d__18()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_HideSeedBank_d__18>.NativeClassPtr))
		{
		}

		/// <summary>
		/// State field, read and written in place as a 32-bit int at the base pointer plus the
		/// runtime-reported field offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The address is base plus offset; for example, with base 0x1000 and offset 0x10
				// the int is read at 0x1010.
				IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(InitBoard._HideSeedBank_d__18.NativeFieldInfoPtr___1__state));
				return *(int*)((void*)intPtr);
			}
			set
			{
				// A plain store without a write barrier is enough here because an int holds no
				// managed reference.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(InitBoard._HideSeedBank_d__18.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The builder field is a struct, so the getter boxes the bytes at the field address into a
		/// new native object and wraps that. There is no setter, and changes made through the
		/// returned builder do not land in this machine's field.
		/// </summary>
		public unsafe AsyncUniTaskMethodBuilder __t__builder
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(InitBoard._HideSeedBank_d__18.NativeFieldInfoPtr___t__builder));
				return new AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Back-reference to an InitBoard instance, stored in the struct as a native object
		/// pointer.
		/// </summary>
		public unsafe InitBoard __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(InitBoard._HideSeedBank_d__18.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				InitBoard initBoard;
				// A zero pointer maps to null instead of a wrapper, so callers must be ready for
				// null.
				if (intPtr2 == IntPtr.Zero)
				{
					initBoard = null;
				}
				else
				{
					// Non-null pointers are turned into a managed wrapper through Il2CppObjectPool
					// rather than by constructing one directly.
					initBoard = Il2CppObjectPool.Get<InitBoard>(intPtr2);
				}
				return initBoard;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are written through il2cpp_gc_wbarrier_set_field so the garbage
				// collector records the new reference, which a raw pointer store would bypass.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(InitBoard._HideSeedBank_d__18.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// RectTransform reference, stored and loaded like __4__this: zero reads as null, and
		/// writes go through the GC write barrier.
		/// </summary>
		public unsafe RectTransform _seedRect_5__2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(InitBoard._HideSeedBank_d__18.NativeFieldInfoPtr__seedRect_5__2));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				RectTransform rectTransform;
				if (intPtr2 == IntPtr.Zero)
				{
					rectTransform = null;
				}
				else
				{
					rectTransform = Il2CppObjectPool.Get<RectTransform>(intPtr2);
				}
				return rectTransform;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(InitBoard._HideSeedBank_d__18.NativeFieldInfoPtr__seedRect_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Vector2 is two plain floats, so it is copied straight out of and into the field memory
		/// with no boxing, unlike the builder and awaiter.
		/// </summary>
		public unsafe Vector2 _seedStartPos_5__3
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(InitBoard._HideSeedBank_d__18.NativeFieldInfoPtr__seedStartPos_5__3));
				return *(Vector2*)((void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(Vector2*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(InitBoard._HideSeedBank_d__18.NativeFieldInfoPtr__seedStartPos_5__3)) = value;
			}
		}

		/// <summary>
		/// Float read and written in place as four raw bytes; like the other non-reference fields
		/// it needs no write barrier.
		/// </summary>
		public unsafe float _timer_5__4
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(InitBoard._HideSeedBank_d__18.NativeFieldInfoPtr__timer_5__4));
				return *(float*)((void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(float*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(InitBoard._HideSeedBank_d__18.NativeFieldInfoPtr__timer_5__4)) = value;
			}
		}

		/// <summary>
		/// Second float field, handled exactly like _timer_5__4.
		/// </summary>
		public unsafe float _during_5__5
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(InitBoard._HideSeedBank_d__18.NativeFieldInfoPtr__during_5__5));
				return *(float*)((void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(float*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(InitBoard._HideSeedBank_d__18.NativeFieldInfoPtr__during_5__5)) = value;
			}
		}

		/// <summary>
		/// UniTask awaiter field. Like __t__builder, the getter boxes the struct at the field
		/// address and wraps the new box, and there is no setter.
		/// </summary>
		public unsafe UniTask.Awaiter __u__1
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(InitBoard._HideSeedBank_d__18.NativeFieldInfoPtr___u__1));
				return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, intPtr));
			}
		}
	}

	[ObfuscatedName("InitBoard+<HideBottom>d__21")]
	public sealed partial class _HideBottom_d__21 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Same forwarding as the seed-bank MoveNext: it unboxes the wrapper and invokes the native
		/// method with no arguments, using this class's own handles.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 51566, RefRangeEnd = 51570, XrefRangeStart = 51534, XrefRangeEnd = 51566, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* intPtr2 = null;

			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(InitBoard._HideBottom_d__21.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards a state machine reference to this class's native SetStateMachine through a
		/// one-slot stack argument array.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51570, XrefRangeEnd = 51571, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);

			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(InitBoard._HideBottom_d__21.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing boxed native instance without allocating.
		/// </summary>
		public _HideBottom_d__21(IntPtr pointer)
		: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed native instance from this class's stored class pointer.
		/// </summary>
		public _HideBottom_d__21()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_HideBottom_d__21>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Int state field, accessed in place at base plus runtime offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(InitBoard._HideBottom_d__21.NativeFieldInfoPtr___1__state));
				return *(int*)((void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(InitBoard._HideBottom_d__21.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Returns a boxed copy of the builder struct; nothing written to it reaches this machine.
		/// </summary>
		public unsafe AsyncUniTaskMethodBuilder __t__builder
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(InitBoard._HideBottom_d__21.NativeFieldInfoPtr___t__builder));
				return new AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// InitBoard back-reference: zero reads as null, other pointers go through
		/// Il2CppObjectPool, and writes use the GC write barrier.
		/// </summary>
		public unsafe InitBoard __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(InitBoard._HideBottom_d__21.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				InitBoard initBoard;
				if (intPtr2 == IntPtr.Zero)
				{
					initBoard = null;
				}
				else
				{
					initBoard = Il2CppObjectPool.Get<InitBoard>(intPtr2);
				}
				return initBoard;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(InitBoard._HideBottom_d__21.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Bool field that the seed-bank machine lacks, read and written in place as a single byte.
		/// </summary>
		public unsafe bool quick
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(InitBoard._HideBottom_d__21.NativeFieldInfoPtr_quick));
				return *(bool*)((void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(bool*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(InitBoard._HideBottom_d__21.NativeFieldInfoPtr_quick)) = value;
			}
		}

		/// <summary>
		/// RectTransform reference, with the same null mapping and write-barrier store as the other
		/// reference fields.
		/// </summary>
		public unsafe RectTransform _bottomRect_5__2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(InitBoard._HideBottom_d__21.NativeFieldInfoPtr__bottomRect_5__2));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				RectTransform rectTransform;
				if (intPtr2 == IntPtr.Zero)
				{
					rectTransform = null;
				}
				else
				{
					rectTransform = Il2CppObjectPool.Get<RectTransform>(intPtr2);
				}
				return rectTransform;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(InitBoard._HideBottom_d__21.NativeFieldInfoPtr__bottomRect_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Vector2 copied directly from and to field memory, with no boxing.
		/// </summary>
		public unsafe Vector2 _bottomStartPos_5__3
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(InitBoard._HideBottom_d__21.NativeFieldInfoPtr__bottomStartPos_5__3));
				return *(Vector2*)((void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(Vector2*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(InitBoard._HideBottom_d__21.NativeFieldInfoPtr__bottomStartPos_5__3)) = value;
			}
		}

		/// <summary>
		/// Float read and written in place; no write barrier, since it holds no reference.
		/// </summary>
		public unsafe float _timer_5__4
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(InitBoard._HideBottom_d__21.NativeFieldInfoPtr__timer_5__4));
				return *(float*)((void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(float*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(InitBoard._HideBottom_d__21.NativeFieldInfoPtr__timer_5__4)) = value;
			}
		}

		/// <summary>
		/// Same in-place float access as _timer_5__4.
		/// </summary>
		public unsafe float _during_5__5
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(InitBoard._HideBottom_d__21.NativeFieldInfoPtr__during_5__5));
				return *(float*)((void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(float*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(InitBoard._HideBottom_d__21.NativeFieldInfoPtr__during_5__5)) = value;
			}
		}

		/// <summary>
		/// Awaiter returned as a wrapper over a new box made from the field's bytes; there is no
		/// setter.
		/// </summary>
		public unsafe UniTask.Awaiter __u__1
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(InitBoard._HideBottom_d__21.NativeFieldInfoPtr___u__1));
				return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, intPtr));
			}
		}
	}
}
