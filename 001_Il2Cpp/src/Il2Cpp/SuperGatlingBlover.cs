/*
 * Lets managed code call the methods of a native IL2CPP class and read the fields of its async
 * state machine. The static constructor looks up the native class and its method handles once.
 * Each instance method turns the wrapper into its native pointer, runs the native method through
 * il2cpp_runtime_invoke, and rethrows any native exception as a managed one. The overriding
 * members first ask the runtime for the override on the object's actual class. The nested value
 * type reads and writes state-machine fields directly at their native offsets.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppCysharp.Threading.Tasks;
using Il2Cpp;
using UnityEngine;

namespace Il2Cpp;

public partial class SuperGatlingBlover : SuperSnowGatling
{
	/// <summary>
	/// Method handles set once by the static constructor below. Each wrapper method passes its
	/// handle straight to the runtime, so the type must be initialized before any wrapper is
	/// called.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_SearchUpdate_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_UpdateAttackCountDown_Protected_Virtual_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[ObfuscatedName("SuperGatlingBlover+<SearchUpdate>d__2")]
	public sealed partial class _SearchUpdate_d__2 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field and method handles for the nested state machine. Only the handles are stored; each
		/// property asks for the field offset again on every access.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
		private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;
		private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
		private static readonly System.IntPtr NativeFieldInfoPtr___u__1;
		private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Reads and writes the state as a raw int at the field's offset inside the native object.
		/// The pointer helper fails on a wrapper that has no native object.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Has no setter. The getter only returns a wrapper around a boxed value built from the
		/// bytes at the builder field's offset.
		/// </summary>
		public unsafe AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, fieldPtr));
			}
		}

		/// <summary>
		/// Back-reference to the owning object, stored as a native object pointer.
		/// </summary>
		public unsafe SuperGatlingBlover __4__this
		{
			get
			{
				// A zero pointer comes back as null. Any other pointer is mapped to a managed
				// wrapper through the object pool.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<SuperGatlingBlover>(intPtr) : null;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the pointer through the GC write barrier rather than a plain memory
				// write, so the collector records the new reference. A null value stores a zero
				// pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Read-only like the builder: the awaiter is boxed from the bytes at the field's offset.
		/// </summary>
		public unsafe UniTask.Awaiter __u__1
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, fieldPtr));
			}
		}

		/// <summary>
		/// Finds the nested native class by its name under the outer class and initializes it. It
		/// then takes each field handle by name and the two method handles by token, so these names
		/// must match the native names exactly.
		/// </summary>
		static _SearchUpdate_d__2()
		{
			Il2CppClassPointerStore<_SearchUpdate_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SuperGatlingBlover>.NativeClassPtr, "<SearchUpdate>d__2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SearchUpdate_d__2>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SearchUpdate_d__2>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SearchUpdate_d__2>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SearchUpdate_d__2>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SearchUpdate_d__2>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SearchUpdate_d__2>.NativeClassPtr, 100670712);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SearchUpdate_d__2>.NativeClassPtr, 100670713);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108116, XrefRangeEnd = 108189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			// The result is discarded; the call only checks that a native object is present before
			// invoking.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The boxed struct is unboxed so the native method gets a pointer to the value data,
			// which a value-type instance method expects as its receiver.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native invoke takes its arguments as an array of pointers. This one-slot stack
			// array holds the state machine's object pointer, which is zero when stateMachine is
			// null.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public _SearchUpdate_d__2(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native instance of the nested type without running any native
		/// constructor.
		/// </summary>
		public _SearchUpdate_d__2()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_SearchUpdate_d__2>.NativeClassPtr))
		{
		}
	}

	static SuperGatlingBlover()
	{
		// The class is looked up in Assembly-CSharp.dll with an empty namespace, then initialized
		// before any method handle is resolved from it.
		Il2CppClassPointerStore<SuperGatlingBlover>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SuperGatlingBlover");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuperGatlingBlover>.NativeClassPtr);
		NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperGatlingBlover>.NativeClassPtr, 100670706);
		NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperGatlingBlover>.NativeClassPtr, 100670707);
		NativeMethodInfoPtr_SearchUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperGatlingBlover>.NativeClassPtr, 100670708);
		NativeMethodInfoPtr_UpdateAttackCountDown_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperGatlingBlover>.NativeClassPtr, 100670709);
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperGatlingBlover>.NativeClassPtr, 100670710);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperGatlingBlover>.NativeClassPtr, 100670711);
	}

	[CallerCount(74)]
	[CachedScanResults(RefRangeStart = 18408, RefRangeEnd = 18482, XrefRangeStart = 18408, XrefRangeEnd = 18482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe BulletType GetBulletType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Resolves the override for the object's runtime class before invoking, so a more derived
		// native implementation runs instead of this class's own.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native call returns the enum boxed. Unboxing gives a pointer to the value, and
		// dereferencing it yields the BulletType.
		return *(BulletType*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108189, XrefRangeEnd = 108196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Dispatches virtually in the same way as GetBulletType, with no arguments and no return
		// value.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108196, XrefRangeEnd = 108202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SearchUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The handle is invoked as is, with no lookup of an override on the runtime class.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SearchUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108202, XrefRangeEnd = 108208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void UpdateAttackCountDown()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Virtual dispatch through the object's runtime class, like Start.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateAttackCountDown_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108208, XrefRangeEnd = 108237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Virtual dispatch through the object's runtime class, like Start.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a native object and wraps it through the pointer constructor. It then runs the
	/// native parameterless constructor on it, because allocation alone runs no constructor code.
	/// </summary>
	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 75878, RefRangeEnd = 75886, XrefRangeStart = 75878, XrefRangeEnd = 75886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SuperGatlingBlover()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SuperGatlingBlover>.NativeClassPtr))
	{
		// A native constructor exception is rethrown here after the native object already exists.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running a constructor. The
	/// allocating constructor above builds on this step.
	/// </summary>
	public SuperGatlingBlover(IntPtr pointer)
		: base(pointer)
	{
	}
}
