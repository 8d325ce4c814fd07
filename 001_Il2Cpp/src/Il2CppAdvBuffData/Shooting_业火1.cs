/*
 * Exposes the native IL2CPP class Shooting_业火1, a BaseBuff<AdvBuff>, to managed code, and every
 * member forwards its work to the native object through IL2CPP runtime calls. The static
 * constructor resolves the native class, its CancellationTokenSource field and its method handles
 * once. Every wrapper then reads those pointers, so the constructor must finish before any member
 * is used, and C# guarantees that ordering. Public virtual members look up the override on the
 * object's runtime class, while private ones invoke their handle directly. The nested
 * _ClickUpdate_d__7 exposes the fields of the state machine behind the async ClickUpdate, reading
 * them at native field offsets.
 */
using System;
using System.Runtime.CompilerServices;
using Il2Cpp;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;

namespace Il2CppAdvBuffData;

[ObfuscatedName("AdvBuffData.Shooting_业火1")]
public partial class Shooting_业火1 : BaseBuff<AdvBuff>
{
	/// <summary>
	/// Handle to the native CancellationTokenSource field. The property at the end of the class
	/// adds this field's offset to the object address to read and write it.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_CancellationTokenSource;
	/// <summary>
	/// Method handles are filled once by the static constructor and passed to il2cpp_runtime_invoke
	/// by the matching wrapper below.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_EndRuntime_Public_Virtual_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_ClickUpdate_Private_Void_CancellationTokenSource_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_Damage_Private_get_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Explode_Private_Boolean_Vector2_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Returns the native buff kind. The native call yields a boxed AdvBuff, which is unboxed and
	/// read as the enum value.
	/// </summary>
	public override unsafe AdvBuff BuffType
	{
		[CallerCount(0)]
		get
		{
			// Fails before any native call if this wrapper has no native object behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The getter takes no arguments, so a null argument array is passed.
			IntPtr* param = null;
			// Resolves the override for this object's runtime class, so a subclass's getter runs
			// instead of the base one.
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			// A native exception comes back in exc and is rethrown here as a managed exception, so
			// returnValue is only read when the call succeeded.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(AdvBuff*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
		}
	}

	/// <summary>
	/// Same pattern as BuffType, but the result is a native string reference that is converted to a
	/// managed string.
	/// </summary>
	public override unsafe string Description
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234153, XrefRangeEnd = 234155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* param = null;
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(returnValue);
		}
	}

	/// <summary>
	/// Passes board as the single argument. A null board is passed as a zero pointer, so the native
	/// method decides how null is handled.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234155, XrefRangeEnd = 234174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnSelect(Il2Cpp.Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// A one-slot stack buffer holds the argument pointer, and it only lives for the duration
		// of this call.
		IntPtr* param = stackalloc IntPtr[1];
		*param = IL2CPP.Il2CppObjectBaseToPtr(board);
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native override with no arguments. The result pointer is ignored because the method
	/// returns nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234174, XrefRangeEnd = 234180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void EndRuntime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* param = null;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndRuntime_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Starts the native async ClickUpdate with the given token source. Its state machine uses
	/// AsyncVoidMethodBuilder, so the call returns once the method first awaits something
	/// unfinished. Later exceptions from that method never reach this caller.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234180, XrefRangeEnd = 234187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClickUpdate(Il2CppSystem.Threading.CancellationTokenSource cancellationTokenSource)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* param = stackalloc IntPtr[1];
		*param = IL2CPP.Il2CppObjectBaseToPtr(cancellationTokenSource);
		// The handle is invoked directly without virtual lookup, because the native method is
		// private and not overridable.
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClickUpdate_Private_Void_CancellationTokenSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Reads a private native computed value. The boxed Int32 result is unboxed and returned as an
	/// int.
	/// </summary>
	public unsafe int Damage
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234187, XrefRangeEnd = 234197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* param = null;
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Damage_Private_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
		}
	}

	/// <summary>
	/// Allocates a native object through the pointer constructor, then runs the native
	/// parameterless constructor on it. Without that second step the new object keeps the zeroed
	/// fields of a fresh allocation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234265, XrefRangeEnd = 234268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Shooting_业火1()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Shooting_业火1>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr* param = null;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object, and no native constructor runs.
	/// </summary>
	public Shooting_业火1(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Finds the native class by assembly, namespace and name, then resolves the field by name and
	/// each method by token. Every wrapper above depends on these pointers.
	/// </summary>
	static Shooting_业火1()
	{
		Il2CppClassPointerStore<Shooting_业火1>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AdvBuffData", "Shooting_业火1");
		// Runs the native class's static initialisation before any handle taken from it is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Shooting_业火1>.NativeClassPtr);
		NativeFieldInfoPtr_CancellationTokenSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Shooting_业火1>.NativeClassPtr, "CancellationTokenSource");
		NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_业火1>.NativeClassPtr, 100679437u);
		NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_业火1>.NativeClassPtr, 100679438u);
		NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_业火1>.NativeClassPtr, 100679439u);
		NativeMethodInfoPtr_EndRuntime_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_业火1>.NativeClassPtr, 100679440u);
		NativeMethodInfoPtr_ClickUpdate_Private_Void_CancellationTokenSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_业火1>.NativeClassPtr, 100679441u);
		NativeMethodInfoPtr_get_Damage_Private_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_业火1>.NativeClassPtr, 100679442u);
		NativeMethodInfoPtr_Explode_Private_Boolean_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_业火1>.NativeClassPtr, 100679443u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_业火1>.NativeClassPtr, 100679444u);
	}

	/// <summary>
	/// Reads the reference stored in the native field. A zero pointer gives null; otherwise it
	/// returns the pooled managed wrapper for that native object.
	/// </summary>
	public unsafe Il2CppSystem.Threading.CancellationTokenSource CancellationTokenSource
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CancellationTokenSource));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Threading.CancellationTokenSource>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier instead of a raw write, so the native collector
			// records the new reference. A null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CancellationTokenSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[ObfuscatedName("AdvBuffData.Shooting_业火1+<ClickUpdate>d__7")]
	public sealed partial class _ClickUpdate_d__7 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Handles to the fields of the ClickUpdate state machine. Each property below adds a
		/// field's offset to this boxed object's address.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
		private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;
		private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
		private static readonly System.IntPtr NativeFieldInfoPtr_cancellationTokenSource;
		private static readonly System.IntPtr NativeFieldInfoPtr__currentCd_5__2;
		private static readonly System.IntPtr NativeFieldInfoPtr___u__1;
		private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Resume point of the state machine, read and written directly as a raw int at its offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr value = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)value;
			}
			set
			{
				*(int*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Returns a copy: the field's bytes are boxed into a new AsyncVoidMethodBuilder, so
		/// changes to the result never reach the state machine. There is no setter.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				IntPtr value = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// The Shooting_业火1 instance that ClickUpdate runs on. A zero field gives null.
		/// </summary>
		public unsafe Il2CppAdvBuffData.Shooting_业火1 __4__this
		{
			get
			{
				IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppAdvBuffData.Shooting_业火1>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The argument passed to ClickUpdate, kept across awaits. Writes go through the GC write
		/// barrier like the outer class's field.
		/// </summary>
		public unsafe Il2CppSystem.Threading.CancellationTokenSource cancellationTokenSource
		{
			get
			{
				IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancellationTokenSource));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Threading.CancellationTokenSource>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancellationTokenSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A float local of ClickUpdate that must survive awaits, read and written directly at its
		/// offset.
		/// </summary>
		public unsafe float _currentCd_5__2
		{
			get
			{
				IntPtr value = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentCd_5__2));
				return *(float*)(void*)value;
			}
			set
			{
				*(float*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentCd_5__2)) = value;
			}
		}

		/// <summary>
		/// A copy of the stored UniTask awaiter, boxed from the field's bytes like the builder.
		/// There is no setter.
		/// </summary>
		public unsafe Il2CppCysharp.Threading.Tasks.UniTask.Awaiter __u__1
		{
			get
			{
				IntPtr value = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new Il2CppCysharp.Threading.Tasks.UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// Advances the native state machine by one step.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234105, XrefRangeEnd = 234153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* param = null;
			// The type is a value type, so the box is unboxed and the method receives the address
			// of the data inside it. Its changes therefore land in this boxed instance.
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes the state machine reference to the native method, using the same unboxed target
		/// as MoveNext.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* param = stackalloc IntPtr[1];
			*param = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing boxed native instance without copying or initialising it.
		/// </summary>
		public _ClickUpdate_d__7(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed native instance whose fields are all zero; no native code runs.
		/// </summary>
		public _ClickUpdate_d__7()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_ClickUpdate_d__7>.NativeClassPtr))
		{
		}

		static _ClickUpdate_d__7()
		{
			// Looks the class up as a nested type of the outer native class, so the outer class
			// pointer must already be set.
			Il2CppClassPointerStore<_ClickUpdate_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Shooting_业火1>.NativeClassPtr, "<ClickUpdate>d__7");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ClickUpdate_d__7>.NativeClassPtr);
			// Fields are found by their native names, which differ from the property names used
			// here.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ClickUpdate_d__7>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ClickUpdate_d__7>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ClickUpdate_d__7>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_cancellationTokenSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ClickUpdate_d__7>.NativeClassPtr, "cancellationTokenSource");
			NativeFieldInfoPtr__currentCd_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ClickUpdate_d__7>.NativeClassPtr, "<currentCd>5__2");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ClickUpdate_d__7>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ClickUpdate_d__7>.NativeClassPtr, 100679445u);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ClickUpdate_d__7>.NativeClassPtr, 100679446u);
		}
	}
}
