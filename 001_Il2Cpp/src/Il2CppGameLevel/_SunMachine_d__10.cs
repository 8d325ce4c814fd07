/*
 * Wraps the native value type that holds the state of ScratchOffLevelData's SunMachine: an int
 * state, an AsyncVoidMethodBuilder, the board argument and a UniTask awaiter. The static
 * constructor finds the nested type under the outer class pointer and looks up each field by name,
 * and each property then reads or writes memory at the wrapper's native pointer plus that field's
 * offset. MoveNext and SetStateMachine pass the unboxed struct data to the native methods, so any
 * state they change stays in the same box that the properties read.
 */
using System;
using Il2Cpp;
using Il2CppCysharp.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;

namespace Il2CppGameLevel;

public partial class ScratchOffLevelData
{
	[ObfuscatedName("GameLevel.ScratchOffLevelData+<SunMachine>d__10")]
	public sealed partial class _SunMachine_d__10 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Native field handles whose offsets locate each field inside the boxed struct; they are
		/// set once in the static constructor.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
		private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;
		private static readonly System.IntPtr NativeFieldInfoPtr_board;
		private static readonly System.IntPtr NativeFieldInfoPtr___u__1;
		private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		public unsafe int __1__state
		{
			get
			{
				// Reads and writes the int directly in native memory, so a value set here is what
				// the next native MoveNext sees.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
				// il2cpp_value_box copies the builder's bytes into a new box, so the returned
				// wrapper is a snapshot and changes to it do not reach this struct; no setter
				// exists.
				return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, (IntPtr)fieldAddress));
			}
		}

		public unsafe Board board
		{
			get
			{
				// A zero field means no board is stored and yields null; otherwise the pool
				// supplies a managed wrapper.
				IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board));
				return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Board>(fieldValue);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the reference through il2cpp_gc_wbarrier_set_field rather than a raw
				// write, so the garbage collector records the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UniTask.Awaiter __u__1
		{
			get
			{
				byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
				// Boxes a copy of the awaiter, like the builder getter above, so a read here does
				// not share state with the stored awaiter.
				return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, (IntPtr)fieldAddress));
			}
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236861, XrefRangeEnd = 236888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The native method expects a pointer to the struct's data rather than to the box, so
			// the box is unboxed first.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			// Passes stateMachine's native pointer, or zero for null, as the single argument,
			// again with the unboxed data as the target.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public _SunMachine_d__10(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh box whose fields start zeroed; no native initializer is run.
		/// </summary>
		public _SunMachine_d__10()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_SunMachine_d__10>.NativeClassPtr))
		{
		}

		static _SunMachine_d__10()
		{
			// The lookup uses the outer class pointer, so that pointer must already be set by
			// ScratchOffLevelData's static constructor or the nested type cannot be found.
			Il2CppClassPointerStore<_SunMachine_d__10>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ScratchOffLevelData>.NativeClassPtr, "<SunMachine>d__10");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SunMachine_d__10>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SunMachine_d__10>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SunMachine_d__10>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SunMachine_d__10>.NativeClassPtr, "board");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SunMachine_d__10>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SunMachine_d__10>.NativeClassPtr, 100679735);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SunMachine_d__10>.NativeClassPtr, 100679736);
		}
	}
}
