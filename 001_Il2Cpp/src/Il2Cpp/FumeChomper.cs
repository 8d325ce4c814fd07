/*
 * Exposes the runtime's FumeChomper class, a PeaChomper subtype, to managed code by forwarding
 * each member to its native counterpart. The static constructor resolves the native class and
 * method handles once. Each instance member then passes its native object pointer and an argument
 * array to il2cpp_runtime_invoke, turns any reported native exception into a managed throw, and
 * maps returned pointers back to managed objects. AnimShoot, OnUpdate and SearchZombie are
 * dispatched through the object's runtime class, while Attack and the constructor call their fixed
 * method. The nested _Attack_d__3 type does the same for a native state machine struct and reaches
 * its fields by runtime offset.
 */
using System;
using Il2CppCysharp.Threading.Tasks;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using UnityEngine;

namespace Il2Cpp;

public partial class FumeChomper : PeaChomper
{
	/// <summary>
	/// Native method handles are filled once by the static constructor and passed to
	/// il2cpp_runtime_invoke by the members below; they hold zero until that constructor has run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_AnimShoot_Public_Virtual_Bullet_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_Attack_Private_Void_0;
	static FumeChomper()
	{
		// The class pointer must be stored and initialized first, because every
		// GetIl2CppMethodByToken lookup below takes it as the class to search.
		Il2CppClassPointerStore<FumeChomper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FumeChomper");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FumeChomper>.NativeClassPtr);
		NativeMethodInfoPtr_AnimShoot_Public_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FumeChomper>.NativeClassPtr, 100670094);
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FumeChomper>.NativeClassPtr, 100670095);
		NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FumeChomper>.NativeClassPtr, 100670096);
		NativeMethodInfoPtr_Attack_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FumeChomper>.NativeClassPtr, 100670097);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FumeChomper>.NativeClassPtr, 100670098);
	}

	[ObfuscatedName("FumeChomper+<Attack>d__3")]
	public sealed partial class _Attack_d__3 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// These are handles for the struct's native fields and methods; the properties below turn
		/// the field handles into byte offsets on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___t__builder;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr___u__1;
		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
		static _Attack_d__3()
		{
			// The nested type is looked up inside FumeChomper's native class, so that class
			// pointer has to be resolved when this runs.
			Il2CppClassPointerStore<_Attack_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FumeChomper>.NativeClassPtr, "<Attack>d__3");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Attack_d__3>.NativeClassPtr);
			// Fields are found by their exact native names, angle brackets included, so these
			// strings must match the runtime metadata character for character.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Attack_d__3>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Attack_d__3>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Attack_d__3>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Attack_d__3>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Attack_d__3>.NativeClassPtr, 100670099);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Attack_d__3>.NativeClassPtr, 100670100);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102788, XrefRangeEnd = 102835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void MoveNext()
		{
			// The result of this first call is discarded; the pointer is fetched again for the
			// invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// MoveNext takes no arguments, so a null argument array is passed.
			IntPtr* param = null;
			// The struct's methods run on its value data, so il2cpp_object_unbox hands the native
			// code a pointer to the value inside the box rather than the boxed object itself.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
			// Any exception the native call reported through exc is rethrown here as a managed
			// exception; the returned pointer is ignored because the method is void.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// A single stack slot holds the only argument, the native pointer of stateMachine.
			IntPtr* param = stackalloc IntPtr[1];
			*param = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object at pointer without allocating or running any native
		/// constructor.
		/// </summary>
		public _Attack_d__3(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// <para>Creates a new Il2CppObject instance from a type.</para>
		/// </summary>
		public _Attack_d__3()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_Attack_d__3>.NativeClassPtr))
		{
		}

		public unsafe int __1__state
		{
			get
			{
				// The field address is the object pointer plus the offset the runtime reports for
				// the field, fetched on each access; the int is then read or written in place.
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
				// There is no setter; the getter returns the builder through il2cpp_value_box over
				// the field address rather than as a reference into the struct.
				return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, fieldPtr));
			}
		}

		public unsafe FumeChomper __4__this
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				// The field holds a native object pointer; zero maps to null, and anything else
				// maps to a managed FumeChomper from Il2CppObjectPool.
				IntPtr objectPtr = *(IntPtr*)fieldPtr;
				return (!(objectPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<FumeChomper>(objectPtr) : null;
			}
			set
			{
				IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing a reference into a heap object goes through the garbage collector's
				// write barrier instead of a raw pointer write, so the collector sees the new
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, (IntPtr)((byte*)selfPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UniTask.Awaiter __u__1
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				// Like the builder, the awaiter is read-only here and comes back boxed from the
				// field address.
				return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, fieldPtr));
			}
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102871, XrefRangeEnd = 102872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe FumeChomper()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FumeChomper>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object with il2cpp_object_new;
		// this invoke runs the native constructor on it, so skipping it would leave the object
		// allocated but not constructed.
		IntPtr exc;
		IntPtr* param = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102835, XrefRangeEnd = 102851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe Bullet AnimShoot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* param = null;
		// il2cpp_object_get_virtual_method resolves the handle against the object's actual runtime
		// class, so a subclass override of AnimShoot is the one invoked.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AnimShoot_Public_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero return means the native method returned null; otherwise the pointer is mapped to
		// a managed Bullet through Il2CppObjectPool.
		return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Bullet>(intPtr) : null;
	}

	[CallerCount(0)]
	public override unsafe void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* param = null;
		// This call is dispatched through the runtime class like AnimShoot; nothing is returned.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102851, XrefRangeEnd = 102865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe GameObject SearchZombie()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer becomes null, so callers must handle a null GameObject.
		return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102865, XrefRangeEnd = 102871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Attack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* param = null;
		// Attack is invoked through its own handle with no virtual lookup, so the FumeChomper
		// implementation runs even on a subclass.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Attack_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Both the allocating constructor above and code wrapping an existing native object reach
	/// this; it passes the pointer up the PeaChomper constructor chain and calls no native
	/// constructor.
	/// </summary>
	public FumeChomper(IntPtr pointer)
		: base(pointer)
	{
	}
}
