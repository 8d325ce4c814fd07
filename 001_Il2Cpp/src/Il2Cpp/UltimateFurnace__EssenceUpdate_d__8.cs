/*
 * Wraps the native async state machine of UltimateFurnace.EssenceUpdate, a value type holding a
 * resume state, an async-void builder, the owning furnace, an int timer and a pending UniTask
 * awaiter. The wrapper points at a boxed instance, and both methods pass the unboxed data address
 * so native code works directly on the struct's fields. The static constructor finds this type
 * through UltimateFurnace's class pointer, so that pointer must already be set. Struct-typed
 * fields come back as boxed copies, so changing them does not alter the state machine.
 */
using Il2CppCysharp.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Runtime.CompilerServices;

namespace Il2Cpp;

public partial class UltimateFurnace
{
	[ObfuscatedName("UltimateFurnace+<EssenceUpdate>d__8")]
	public sealed partial class _EssenceUpdate_d__8 : ValueType
	{
		/// <summary>
		/// Field and method handles, assigned once by the static constructor below and read by
		/// every member.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
		private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;
		private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
		private static readonly System.IntPtr NativeFieldInfoPtr__timer_5__2;
		private static readonly System.IntPtr NativeFieldInfoPtr___u__1;
		private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93824, XrefRangeEnd = 93855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default;
			nint* intPtr = null;
			// Passes the unboxed data address instead of the box pointer, because a value-type
			// instance method expects its this argument to point straight at the struct's fields.
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(UltimateFurnace._EssenceUpdate_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default;
			// A one-slot argument array on the stack carries the state machine's native pointer;
			// il2cpp_runtime_invoke reads the arguments from it in parameter order.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(UltimateFurnace._EssenceUpdate_d__8.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		public _EssenceUpdate_d__8(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a zero-filled native box of this struct type. No native constructor is
		/// invoked, so every field starts at its default.
		/// </summary>
		public _EssenceUpdate_d__8()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateFurnace._EssenceUpdate_d__8>.NativeClassPtr))
		{
		}

		static _EssenceUpdate_d__8()
		{
			// Looked up as a nested type of UltimateFurnace, so this depends on that class pointer
			// already being resolved.
			Il2CppClassPointerStore<UltimateFurnace._EssenceUpdate_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UltimateFurnace>.NativeClassPtr, "<EssenceUpdate>d__8");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateFurnace._EssenceUpdate_d__8>.NativeClassPtr);
			// The lookups use the exact native field names, angle brackets included, so they do
			// not follow the wrapper property names.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateFurnace._EssenceUpdate_d__8>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateFurnace._EssenceUpdate_d__8>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateFurnace._EssenceUpdate_d__8>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__timer_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateFurnace._EssenceUpdate_d__8>.NativeClassPtr, "<timer>5__2");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateFurnace._EssenceUpdate_d__8>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateFurnace._EssenceUpdate_d__8>.NativeClassPtr, 100669256);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateFurnace._EssenceUpdate_d__8>.NativeClassPtr, 100669257);
		}

		public unsafe int __1__state
		{
			get
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The int state that the native MoveNext reads to choose where to resume; it is
				// read and written in place.
				return *(int*)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(UltimateFurnace._EssenceUpdate_d__8.NativeFieldInfoPtr___1__state));
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(UltimateFurnace._EssenceUpdate_d__8.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Boxing copies the builder's current bytes into a new object, so calls on the
				// returned builder do not update the one stored inside this state machine. The
				// property has no setter.
				nint value = (nint)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(UltimateFurnace._EssenceUpdate_d__8.NativeFieldInfoPtr___t__builder));
				return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, value));
			}
		}

		public unsafe UltimateFurnace __4__this
		{
			get
			{
				// Zero means no owning furnace is stored; otherwise the pool returns a managed
				// UltimateFurnace wrapper for that pointer.
				nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UltimateFurnace._EssenceUpdate_d__8.NativeFieldInfoPtr___4__this));
				UltimateFurnace result;
				if (num == 0L)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<UltimateFurnace>(num);
				}
				return result;
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stored through the write barrier, since this is a reference the native collector
				// must see.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(UltimateFurnace._EssenceUpdate_d__8.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int _timer_5__2
		{
			get
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A plain int kept in the struct so its value carries over between calls to
				// MoveNext; it is accessed in place with no barrier.
				return *(int*)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(UltimateFurnace._EssenceUpdate_d__8.NativeFieldInfoPtr__timer_5__2));
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(UltimateFurnace._EssenceUpdate_d__8.NativeFieldInfoPtr__timer_5__2)) = value;
			}
		}

		public unsafe UniTask.Awaiter __u__1
		{
			get
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same boxed-copy behaviour as __t__builder: the returned awaiter reflects the
				// field at the moment of this call, and later native changes are not seen through
				// it.
				nint value = (nint)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(UltimateFurnace._EssenceUpdate_d__8.NativeFieldInfoPtr___u__1));
				return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, value));
			}
		}
	}
}
