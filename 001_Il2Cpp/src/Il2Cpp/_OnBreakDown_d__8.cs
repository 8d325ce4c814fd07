/*
 * Wraps the native state machine behind LostPenguin.OnBreakDown, a value type that this wrapper
 * holds in boxed form. The static constructor finds it as a type nested in LostPenguin by reading
 * LostPenguin's class handle from the shared store, so that handle must be set first. It then gets
 * handles for the four fields and the two methods. Method calls hand the native runtime the
 * unboxed data address, while field properties read or write at offsets inside the box. The
 * builder and awaiter come back as new boxed wrappers built from the bytes at their field
 * addresses.
 */
using System;
using Il2CppCysharp.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;

namespace Il2Cpp;

public partial class LostPenguin
{
	[ObfuscatedName("LostPenguin+<OnBreakDown>d__8")]
	public sealed class _OnBreakDown_d__8 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Handle for the integer step counter that MoveNext reads to resume where it stopped.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		/// <summary>
		/// Handle for the reference back to the LostPenguin instance whose method is running.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle for the UniTask awaiter kept between steps while an await is pending.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		static _OnBreakDown_d__8()
		{
			Il2CppClassPointerStore<_OnBreakDown_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LostPenguin>.NativeClassPtr, "<OnBreakDown>d__8");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_OnBreakDown_d__8>.NativeClassPtr);
			// Fields are found by their exact native names, angle brackets included.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnBreakDown_d__8>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnBreakDown_d__8>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnBreakDown_d__8>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnBreakDown_d__8>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OnBreakDown_d__8>.NativeClassPtr, 100672652);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OnBreakDown_d__8>.NativeClassPtr, 100672653);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127975, XrefRangeEnd = 128036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			IntPtr exception = IntPtr.Zero;
			// A value type's method expects a pointer to its raw data, not to the box, so the
			// boxed object is unboxed before the call.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr exception = IntPtr.Zero;
			// Invoked on the unboxed data, the same way as MoveNext.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing boxed instance found at pointer.
		/// </summary>
		public _OnBreakDown_d__8(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed instance of the struct; no native constructor is run on it.
		/// </summary>
		public _OnBreakDown_d__8()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_OnBreakDown_d__8>.NativeClassPtr))
		{
		}

		public unsafe int __1__state
		{
			get
			{
				// Field offsets are added to the boxed object's own address, unlike the method
				// calls, which pass the unboxed one.
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)fieldPtr;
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
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				// Boxes the builder struct found at the field address into a new native object and
				// wraps that; no setter is offered for this field.
				return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, fieldPtr));
			}
		}

		public unsafe LostPenguin __4__this
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr objectPtr = *(IntPtr*)fieldPtr;
				// A zero pointer means no instance and gives null; otherwise the object pool
				// supplies the wrapper for that native object.
				return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<LostPenguin>(objectPtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the runtime's write barrier so the garbage collector sees the new
				// reference; a null value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UniTask.Awaiter __u__1
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				// Boxes the awaiter found at its field address, the same way as the builder
				// getter.
				return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, fieldPtr));
			}
		}
	}
}
