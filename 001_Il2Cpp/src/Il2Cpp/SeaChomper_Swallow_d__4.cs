/*
 * Wraps a native value-type state machine nested in SeaChomper under the name <Swallow>d__4. It
 * holds a state number, an AsyncVoidMethodBuilder, the owning SeaChomper and a UniTask awaiter.
 * The static constructor finds the nested class, looks up the four fields by name and the two
 * methods by token. Properties then read and write fields by adding each field's runtime offset to
 * the wrapped object pointer. MoveNext and SetStateMachine run on the unboxed payload.
 */
using System;
using Il2CppCysharp.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Runtime.CompilerServices;

namespace Il2Cpp;

public partial class SeaChomper
{
	[ObfuscatedName("SeaChomper+<Swallow>d__4")]
	public sealed partial class _Swallow_d__4 : global::Il2CppSystem.ValueType
	{
		private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Field handles used only to ask the runtime for each field's byte offset. The offsets are
		/// applied to the wrapped object pointer, not to the unboxed payload.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr___u__1;

		public unsafe int __1__state
		{
			get
			{
				// The int field is read in place at the object pointer plus its offset. The setter
				// writes it directly, which is fine because it holds no reference.
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)num;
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
				// Boxing copies the builder's current bytes into a new object. Changes made
				// through the returned wrapper therefore do not reach this state machine's own
				// field.
				nint pField_ValueType = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, pField_ValueType));
			}
		}

		public unsafe global::Il2Cpp.SeaChomper __4__this
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				// The field holds a raw object pointer. Zero yields null, and any other value goes
				// through the object pool to get a managed wrapper for it.
				nint pointer = *(nint*)num;
				if (pointer != IntPtr.Zero)
				{
					return Il2CppObjectPool.Get<global::Il2Cpp.SeaChomper>(pointer);
				}
				return null;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through the garbage collector's write barrier rather
				// than a plain pointer write, so the collector learns of the new reference held in
				// this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe global::Il2CppCysharp.Threading.Tasks.UniTask.Awaiter __u__1
		{
			get
			{
				nint pField_ValueType = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				// Like the builder, the awaiter is returned as a boxed copy with no setter, so
				// awaiter state cannot be written back through this property.
				return new global::Il2CppCysharp.Threading.Tasks.UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppCysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, pField_ValueType));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88914L, XrefRangeEnd = 88936L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Value-type methods take a pointer to the value's data, so the boxed object is
			// unboxed before it is passed as the instance.
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// An 8-byte stack slot holds stateMachine's native pointer. It serves as the
			// single-entry argument array that il2cpp_runtime_invoke expects.
			byte* ptr = stackalloc byte[8];
			*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public _Swallow_d__4(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native boxed instance of the state machine type without invoking either
		/// of its methods.
		/// </summary>
		public _Swallow_d__4()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_Swallow_d__4>.NativeClassPtr))
		{
		}

		static _Swallow_d__4()
		{
			// The nested class is found through SeaChomper's class pointer, so that outer pointer
			// has to be available before this type is first used.
			Il2CppClassPointerStore<_Swallow_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SeaChomper>.NativeClassPtr, "<Swallow>d__4");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Swallow_d__4>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Swallow_d__4>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Swallow_d__4>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Swallow_d__4>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Swallow_d__4>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Swallow_d__4>.NativeClassPtr, 100668730);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Swallow_d__4>.NativeClassPtr, 100668731);
		}
	}
}
