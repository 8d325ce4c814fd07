/*
 * Wraps the native state machine behind the async method SummonAndAward. It is a value type whose
 * fields hold that method's arguments (board, health, lucky), its resume state, its method
 * builder, a zombie list and the pending UniTask awaiter. The static constructor resolves the
 * nested native type through the parent class's pointer, then caches a handle for each field and
 * for both methods. Properties read and write native memory at the field's offset from the object
 * pointer. MoveNext and SetStateMachine forward to the native implementations and rethrow any
 * native exception as a managed one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2Cpp;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppCysharp.Threading.Tasks;

namespace Il2CppAdvBuffData;

public partial class Shooting_宝藏1
{
	[ObfuscatedName("AdvBuffData.Shooting_宝藏1+<SummonAndAward>d__5")]
	public sealed partial class _SummonAndAward_d__5 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Set once in the static constructor. Each accessor turns its handle into a byte offset
		/// with il2cpp_field_get_offset on every access, so nothing about the layout is hard-coded
		/// here.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
		private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;
		private static readonly System.IntPtr NativeFieldInfoPtr_board;
		private static readonly System.IntPtr NativeFieldInfoPtr_health;
		private static readonly System.IntPtr NativeFieldInfoPtr_lucky;
		private static readonly System.IntPtr NativeFieldInfoPtr__zombies_5__2;
		private static readonly System.IntPtr NativeFieldInfoPtr___u__1;
		/// <summary>
		/// Looked up by metadata token, so each handle points at one exact native method.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Resume state, read and written in place as a raw int. A write changes where the next
		/// native MoveNext continues.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// Field address = native object pointer + field offset; throws first if this
				// wrapper has no native object.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				*(int*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// No setter. Changes to the returned builder do not reach the state machine.
		/// </summary>
		public AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
				// The field's bytes are boxed into a new native object, so the result is a
				// snapshot of the builder as it was when read.
				return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// The first argument of SummonAndAward, kept here so it stays reachable across awaits.
		/// </summary>
		public unsafe Board board
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board);
				nint num = *(nint*)(void*)intPtr;
				// A zero pointer becomes null. Otherwise Il2CppObjectPool supplies the managed
				// wrapper for that native object.
				return (Board)((num == 0) ? null : Il2CppObjectPool.Get<Board>(num));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier, because a reference field must not
				// be written as raw bytes. The int and float fields are written directly.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The float argument of SummonAndAward, stored as raw native bytes.
		/// </summary>
		public unsafe float health
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_health);
				return *(float*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_health);
				*(float*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// The int argument of SummonAndAward, stored as raw native bytes.
		/// </summary>
		public unsafe int lucky
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lucky);
				return *(int*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lucky);
				*(int*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// A local of the async method, kept as a field so its value survives across awaits. It
		/// follows the same null and write-barrier rules as board.
		/// </summary>
		public unsafe List<Zombie> _zombies_5__2
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__zombies_5__2);
				nint num = *(nint*)(void*)intPtr;
				return (List<Zombie>)((num == 0) ? null : Il2CppObjectPool.Get<List<Zombie>>(num));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__zombies_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The awaiter of the UniTask being awaited, if any. Like the builder, it is returned as a
		/// boxed copy and has no setter.
		/// </summary>
		public UniTask.Awaiter __u__1
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
				return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, intPtr));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233971, XrefRangeEnd = 234068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			// The boxed object is unboxed first, because the native instance method of a value
			// type expects a pointer to its data, not to the box.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			// Same unboxing as MoveNext, for the same reason.
			IntPtr obj = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
			IntPtr exc = default(IntPtr);
			// A one-slot argument array on the stack holds the single stateMachine pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, obj, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native instance and runs no native code.
		/// </summary>
		public _SummonAndAward_d__5(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed native instance with default field values. No native constructor
		/// is invoked.
		/// </summary>
		public _SummonAndAward_d__5()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppAdvBuffData.Shooting_宝藏1._SummonAndAward_d__5>.NativeClassPtr))
		{
		}

		static _SummonAndAward_d__5()
		{
			// The class pointer must be set and the class initialized before the field and method
			// lookups below, because each of them takes that pointer. It is found through the
			// parent Shooting_宝藏1 class pointer.
			Il2CppClassPointerStore<Il2CppAdvBuffData.Shooting_宝藏1._SummonAndAward_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Il2CppAdvBuffData.Shooting_宝藏1>.NativeClassPtr, "<SummonAndAward>d__5");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2CppAdvBuffData.Shooting_宝藏1._SummonAndAward_d__5>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppAdvBuffData.Shooting_宝藏1._SummonAndAward_d__5>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppAdvBuffData.Shooting_宝藏1._SummonAndAward_d__5>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppAdvBuffData.Shooting_宝藏1._SummonAndAward_d__5>.NativeClassPtr, "board");
			NativeFieldInfoPtr_health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppAdvBuffData.Shooting_宝藏1._SummonAndAward_d__5>.NativeClassPtr, "health");
			NativeFieldInfoPtr_lucky = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppAdvBuffData.Shooting_宝藏1._SummonAndAward_d__5>.NativeClassPtr, "lucky");
			NativeFieldInfoPtr__zombies_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppAdvBuffData.Shooting_宝藏1._SummonAndAward_d__5>.NativeClassPtr, "<zombies>5__2");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppAdvBuffData.Shooting_宝藏1._SummonAndAward_d__5>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppAdvBuffData.Shooting_宝藏1._SummonAndAward_d__5>.NativeClassPtr, 100679423);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppAdvBuffData.Shooting_宝藏1._SummonAndAward_d__5>.NativeClassPtr, 100679424);
		}
	}
}
