/*
 * Lets managed code reach a native IL2CPP class and the async state machine behind its StartPeriod
 * method. The outer static constructor looks up the class pointer, runs the native static
 * initializer, and resolves a method handle by metadata token. The nested _StartPeriod_d__0 static
 * constructor resolves one field handle per state-machine field and two method handles, using the
 * parent's stored class pointer to find the nested type. Its properties read and write native
 * memory at the object pointer plus each field's runtime offset. MoveNext and SetStateMachine
 * forward to native code through il2cpp_runtime_invoke, and any exception reported there is
 * rethrown in managed code.
 */
using System;
using System.Threading;
using Il2CppCysharp.Threading.Tasks;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.PointerData;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;
using Il2CppInterop.Runtime.Startup;
using Il2CppSystem.Runtime.CompilerServices;

namespace Il2Cpp;

public abstract partial class TimePeriod : Il2CppSystem.Object
{
	/// <summary>
	/// Method handle filled in by the static constructor and read-only afterwards.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_StartPeriod_Public_Static_Void_Single_CancellationToken_Action_Action_Action_Boolean_Int32_0;

	static TimePeriod()
	{
		// Looked up by assembly file, empty namespace and class name, so a rename on the native
		// side makes this lookup fail.
		Il2CppClassPointerStore<TimePeriod>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TimePeriod");
		// Runs the native static initializer before any handle lookup or call reaches the class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimePeriod>.NativeClassPtr);
		NativeMethodInfoPtr_StartPeriod_Public_Static_Void_Single_CancellationToken_Action_Action_Action_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimePeriod>.NativeClassPtr, 100677845);
	}

	/// <summary>
	/// Wraps an existing native object pointer without invoking any native constructor.
	/// </summary>
	public TimePeriod(IntPtr pointer)
		: base(pointer)
	{
	}

	[ObfuscatedName("TimePeriod+<StartPeriod>d__0")]
	public sealed partial class _StartPeriod_d__0 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handles filled in by the static constructor; every property below turns one of
		/// these into a byte offset at each access.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
		private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;
		private static readonly System.IntPtr NativeFieldInfoPtr_interval;
		private static readonly System.IntPtr NativeFieldInfoPtr_cycleCount;
		private static readonly System.IntPtr NativeFieldInfoPtr_OnStart;
		private static readonly System.IntPtr NativeFieldInfoPtr_immediately;
		private static readonly System.IntPtr NativeFieldInfoPtr_OnCycle;
		private static readonly System.IntPtr NativeFieldInfoPtr_OnEnd;
		private static readonly System.IntPtr NativeFieldInfoPtr_cancellationToken;
		private static readonly System.IntPtr NativeFieldInfoPtr__executedCount_5__2;
		private static readonly System.IntPtr NativeFieldInfoPtr___u__1;
		/// <summary>
		/// Method handles used by MoveNext and SetStateMachine to reach the native implementations.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		static _StartPeriod_d__0()
		{
			// Found under the parent class pointer, so TimePeriod's class pointer must already be
			// set when this runs.
			Il2CppClassPointerStore<_StartPeriod_d__0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TimePeriod>.NativeClassPtr, "<StartPeriod>d__0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_StartPeriod_d__0>.NativeClassPtr);
			// Names are matched exactly, including the angle-bracket forms used natively, so each
			// string must match the native field name.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartPeriod_d__0>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartPeriod_d__0>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_interval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartPeriod_d__0>.NativeClassPtr, "interval");
			NativeFieldInfoPtr_cycleCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartPeriod_d__0>.NativeClassPtr, "cycleCount");
			NativeFieldInfoPtr_OnStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartPeriod_d__0>.NativeClassPtr, "OnStart");
			NativeFieldInfoPtr_immediately = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartPeriod_d__0>.NativeClassPtr, "immediately");
			NativeFieldInfoPtr_OnCycle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartPeriod_d__0>.NativeClassPtr, "OnCycle");
			NativeFieldInfoPtr_OnEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartPeriod_d__0>.NativeClassPtr, "OnEnd");
			NativeFieldInfoPtr_cancellationToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartPeriod_d__0>.NativeClassPtr, "cancellationToken");
			NativeFieldInfoPtr__executedCount_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartPeriod_d__0>.NativeClassPtr, "<executedCount>5__2");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartPeriod_d__0>.NativeClassPtr, "<>u__1");
			// Resolved by metadata token rather than by name, so these values are tied to the
			// specific native build.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartPeriod_d__0>.NativeClassPtr, 100677846);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartPeriod_d__0>.NativeClassPtr, 100677847);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213902, XrefRangeEnd = 213926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			// The converted pointer is discarded here; the same conversion is repeated as part of
			// the invoke call below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			void*** obj = null;
			// The wrapper holds a boxed copy, so il2cpp_object_unbox yields a pointer to the raw
			// struct data, which native code uses as `this`; the argument array is null because
			// MoveNext takes no parameters.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)obj, out ex);
			// Turns a non-zero exception pointer from the native call into a managed throw; the
			// invoke's return value is unused for this void method.
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			// One stack slot holds the single argument; the plain Il2CppObjectBaseToPtr conversion
			// is used for stateMachine rather than the NotNull form used for this.
			void*** obj = stackalloc void**[1];
			*obj = (void**)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)obj, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Wraps an existing boxed native instance by pointer.
		/// </summary>
		public _StartPeriod_d__0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed native instance of the struct; no native method runs, so fields
		/// start with whatever the allocator leaves.
		/// </summary>
		public _StartPeriod_d__0()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_StartPeriod_d__0>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Reads and writes 4 bytes at object pointer plus the field's runtime offset, for example
		/// offset 16 on a box at 0x1000 touches 0x1010.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)ptr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// il2cpp_value_box copies the struct into a new box, so the returned wrapper is a snapshot
		/// and changes to it do not reach this field; there is no setter.
		/// </summary>
		public unsafe AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// Raw float at the field offset; getter and setter go straight to native memory.
		/// </summary>
		public unsafe float interval
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interval));
				return *(float*)ptr;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interval)) = value;
			}
		}

		/// <summary>
		/// Raw int at the field offset, read and written in place.
		/// </summary>
		public unsafe int cycleCount
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cycleCount));
				return *(int*)ptr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cycleCount)) = value;
			}
		}

		/// <summary>
		/// A zero pointer in the field yields null; otherwise Il2CppObjectPool supplies the managed
		/// wrapper for that native delegate.
		/// </summary>
		public unsafe Il2CppSystem.Action OnStart
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnStart));
				IntPtr intPtr = *(IntPtr*)ptr;
				Il2CppSystem.Action result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
				}
				return result;
			}
			// Stored through the GC write barrier so the collector tracks the new reference; a
			// plain pointer write would bypass that barrier.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnStart)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes a single byte as a bool at the field offset.
		/// </summary>
		public unsafe bool immediately
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_immediately));
				return *(bool*)ptr;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_immediately)) = value;
			}
		}

		/// <summary>
		/// Same null-or-pooled-wrapper pattern as OnStart, applied to the OnCycle field.
		/// </summary>
		public unsafe Il2CppSystem.Action OnCycle
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnCycle));
				IntPtr intPtr = *(IntPtr*)ptr;
				Il2CppSystem.Action result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnCycle)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same null-or-pooled-wrapper pattern as OnStart, applied to the OnEnd field.
		/// </summary>
		public unsafe Il2CppSystem.Action OnEnd
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnEnd));
				IntPtr intPtr = *(IntPtr*)ptr;
				Il2CppSystem.Action result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnEnd)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Boxed copy of the token struct; read-only, and later changes to the native field are not
		/// reflected in a wrapper already returned.
		/// </summary>
		public unsafe Il2CppSystem.Threading.CancellationToken cancellationToken
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancellationToken));
				return new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// Raw int at the field offset, read and written in place.
		/// </summary>
		public unsafe int _executedCount_5__2
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__executedCount_5__2));
				return *(int*)ptr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__executedCount_5__2)) = value;
			}
		}

		/// <summary>
		/// Boxed copy of the awaiter struct, so the returned value does not track later native
		/// changes.
		/// </summary>
		public unsafe UniTask.Awaiter __u__1
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, ptr));
			}
		}
	}
}
