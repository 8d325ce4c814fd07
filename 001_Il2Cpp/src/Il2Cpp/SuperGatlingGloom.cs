/*
 * Wraps a native IL2CPP object so managed code can call its methods and read its async helpers'
 * fields. The static constructor stores the native class pointer and resolves every method handle
 * once, and each wrapper member depends on those handles. Each call builds an array of native
 * argument pointers, runs il2cpp_runtime_invoke with the handle and the object's native pointer,
 * rethrows any native exception, and then unboxes the result or wraps it as a managed object.
 * Range, MaxRow and Shoot1 find their target through the object's virtual table. BulletUpdate and
 * the static method call their fixed handle directly. The two nested types read and write fields
 * of native async state machines at runtime-reported offsets.
 */
using Il2CppCysharp.Threading.Tasks;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using System;
using UnityEngine;

namespace Il2Cpp;

public partial class SuperGatlingGloom : GloomShroom
{
	/// <summary>
	/// Native method handles, filled in once by the static constructor. C# runs that constructor
	/// before the first use of any of these fields, so the handles are set by the time a member
	/// reads them.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_get_Range_Protected_Virtual_get_Single_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_set_Range_Protected_Virtual_set_Void_Single_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_MaxRow_Protected_Virtual_get_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_set_MaxRow_Protected_Virtual_set_Void_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_KeepOneShooting_Private_Void_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_OneShoot_Private_Void_Vector2_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_BulletUpdate_Private_Void_Bullet_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_Static_Vector2_PDM_0;

	/// <summary>
	/// Reads the native Range value through virtual dispatch, so a native override on the object's
	/// runtime class takes effect.
	/// </summary>
	public override unsafe float Range
	{
		[CallerCount(0)]
		get
		{
			// Its result is discarded; the call only checks that this wrapper still holds a native
			// object before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A null argument array is passed because the getter takes no parameters.
			IntPtr* intPtr = null;
			// il2cpp_object_get_virtual_method maps the declared handle to the implementation on
			// the object's actual class, and il2cpp_runtime_invoke then calls that implementation.
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SuperGatlingGloom.NativeMethodInfoPtr_get_Range_Protected_Virtual_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			// When native code throws, exc is non-zero and this rethrows it as a managed
			// exception, so the unbox below never runs on a failed call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value-type results boxed, so the float is read from
			// the payload address that il2cpp_object_unbox returns.
			return *(float*)IL2CPP.il2cpp_object_unbox(val);
		}
	}

	/// <summary>
	/// Same virtual-dispatch pattern as Range, but the boxed result is read as an int.
	/// </summary>
	public override unsafe int MaxRow
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SuperGatlingGloom.NativeMethodInfoPtr_get_MaxRow_Protected_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(val);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108397, XrefRangeEnd = 108411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Bullet Shoot1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SuperGatlingGloom.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr nativeObjectPointer = intPtr2;
		Bullet result;
		// A zero pointer from native code becomes null rather than a wrapper around address zero.
		// Any other pointer goes to Il2CppObjectPool.Get, which supplies a Bullet wrapper for it.
		if (!(intPtr2 == IntPtr.Zero))
		{
			result = Il2CppObjectPool.Get<Bullet>(nativeObjectPointer);
			return result;
		}
		return null;
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 108440, RefRangeEnd = 108441, XrefRangeStart = 108433, XrefRangeEnd = 108440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BulletUpdate(Bullet bullet)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Holds one slot for the method's single parameter, the bullet's native pointer.
		// Il2CppObjectBaseToPtr is used instead of the NotNull form, so a null bullet reaches
		// native code as a zero pointer rather than failing here.
		IntPtr* intPtr = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(bullet)
		};
		// The returned pointer is ignored because the native method returns nothing; only exc is
		// checked.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SuperGatlingGloom.NativeMethodInfoPtr_BulletUpdate_Private_Void_Bullet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SuperGatlingGloom()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SuperGatlingGloom>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(SuperGatlingGloom.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108441, XrefRangeEnd = 108443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Vector2 Method_Internal_Static_Vector2_PDM_0()
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// A static method has no instance, so a zero pointer is passed as the target.
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(SuperGatlingGloom.NativeMethodInfoPtr_Method_Internal_Static_Vector2_PDM_0, (IntPtr)0, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The Vector2 result comes back boxed and is copied out of the unboxed payload.
		return *(Vector2*)IL2CPP.il2cpp_object_unbox(val);
	}

	/// <summary>
	/// Wraps a native object that already exists without running any native constructor. The
	/// parameterless constructor also reaches the base through this one, passing a freshly
	/// allocated object.
	/// </summary>
	public SuperGatlingGloom(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Order matters here. The class pointer must be stored first, because every handle lookup
	/// below is made against it. il2cpp_runtime_class_init also runs the native class's static
	/// initialisation before any native method can be invoked.
	/// </summary>
	static SuperGatlingGloom()
	{
		Il2CppClassPointerStore<SuperGatlingGloom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SuperGatlingGloom");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuperGatlingGloom>.NativeClassPtr);
		// Each handle is looked up on this class by its token. Both setters are resolved alongside
		// the getters even though only getters are wrapped in this file.
		NativeMethodInfoPtr_get_Range_Protected_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperGatlingGloom>.NativeClassPtr, 100670720);
		NativeMethodInfoPtr_set_Range_Protected_Virtual_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperGatlingGloom>.NativeClassPtr, 100670721);
		NativeMethodInfoPtr_get_MaxRow_Protected_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperGatlingGloom>.NativeClassPtr, 100670722);
		NativeMethodInfoPtr_set_MaxRow_Protected_Virtual_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperGatlingGloom>.NativeClassPtr, 100670723);
		NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperGatlingGloom>.NativeClassPtr, 100670724);
		NativeMethodInfoPtr_KeepOneShooting_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperGatlingGloom>.NativeClassPtr, 100670725);
		NativeMethodInfoPtr_OneShoot_Private_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperGatlingGloom>.NativeClassPtr, 100670726);
		NativeMethodInfoPtr_BulletUpdate_Private_Void_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperGatlingGloom>.NativeClassPtr, 100670727);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperGatlingGloom>.NativeClassPtr, 100670728);
		NativeMethodInfoPtr_Method_Internal_Static_Vector2_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperGatlingGloom>.NativeClassPtr, 100670729);
	}

	[ObfuscatedName("SuperGatlingGloom+<BulletUpdate>d__9")]
	public sealed partial class _BulletUpdate_d__9 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field and method handles for the nested type, filled in by its static constructor below.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
		private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;
		private static readonly System.IntPtr NativeFieldInfoPtr_bullet;
		private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
		private static readonly System.IntPtr NativeFieldInfoPtr___u__1;
		private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// The state machine's int state, read and written in place at its field offset. No write
		/// barrier is needed because the field holds no reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(_BulletUpdate_d__9.NativeFieldInfoPtr___1__state));
				return *(int*)ptr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(_BulletUpdate_d__9.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe AsyncVoidMethodBuilder __t__builder
		{
			// Boxes the builder stored at the field address under the builder's native class so it
			// can be handed back as a wrapper. This property has no setter.
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(_BulletUpdate_d__9.NativeFieldInfoPtr___t__builder));
				return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, ptr));
			}
		}

		public unsafe Bullet bullet
		{
			// Reads the raw reference stored in the field. A zero pointer yields null; otherwise a
			// pooled Bullet wrapper is returned.
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(_BulletUpdate_d__9.NativeFieldInfoPtr_bullet));
				IntPtr nativeObjectPointer = *(IntPtr*)ptr;
				Bullet result;
				if (!(nativeObjectPointer == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Bullet>(nativeObjectPointer);
					return result;
				}
				return null;
			}
			set
			{
				// Reference stores go through il2cpp_gc_wbarrier_set_field rather than a raw write
				// so that the native garbage collector is told about the new reference. A null
				// value stores a zero pointer.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(_BulletUpdate_d__9.NativeFieldInfoPtr_bullet)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The owning SuperGatlingGloom held by the state machine. It uses the same null mapping
		/// and write-barrier rules as bullet.
		/// </summary>
		public unsafe SuperGatlingGloom __4__this
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(_BulletUpdate_d__9.NativeFieldInfoPtr___4__this));
				IntPtr nativeObjectPointer = *(IntPtr*)ptr;
				SuperGatlingGloom result;
				if (!(nativeObjectPointer == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<SuperGatlingGloom>(nativeObjectPointer);
					return result;
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(_BulletUpdate_d__9.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UniTask.Awaiter __u__1
		{
			// Returns the stored UniTask awaiter boxed under its native class, in the same way as
			// the builder. There is no setter.
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(_BulletUpdate_d__9.NativeFieldInfoPtr___u__1));
				return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, ptr));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108333, XrefRangeEnd = 108365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(_BulletUpdate_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			// Passes stateMachine as the single argument, again with the unboxed struct address as
			// the target.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1]
			{
				IL2CPP.Il2CppObjectBaseToPtr(stateMachine)
			};
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_BulletUpdate_d__9.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing boxed native instance without copying it.
		/// </summary>
		public _BulletUpdate_d__9(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed instance with default field values. No native constructor is
		/// invoked.
		/// </summary>
		public _BulletUpdate_d__9()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_BulletUpdate_d__9>.NativeClassPtr))
		{
		}

		static _BulletUpdate_d__9()
		{
			// The nested class is found by name under the outer class's pointer. Its own class
			// pointer must then be set before the field and method lookups below, which all use
			// it.
			Il2CppClassPointerStore<_BulletUpdate_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SuperGatlingGloom>.NativeClassPtr, "<BulletUpdate>d__9");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_BulletUpdate_d__9>.NativeClassPtr);
			// Field handles are looked up by the names the native fields carry. Their offsets are
			// read at each access rather than cached here.
			_BulletUpdate_d__9.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BulletUpdate_d__9>.NativeClassPtr, "<>1__state");
			_BulletUpdate_d__9.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BulletUpdate_d__9>.NativeClassPtr, "<>t__builder");
			_BulletUpdate_d__9.NativeFieldInfoPtr_bullet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BulletUpdate_d__9>.NativeClassPtr, "bullet");
			_BulletUpdate_d__9.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BulletUpdate_d__9>.NativeClassPtr, "<>4__this");
			_BulletUpdate_d__9.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BulletUpdate_d__9>.NativeClassPtr, "<>u__1");
			_BulletUpdate_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BulletUpdate_d__9>.NativeClassPtr, 100670730);
			_BulletUpdate_d__9.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BulletUpdate_d__9>.NativeClassPtr, 100670731);
		}
	}

	[ObfuscatedName("SuperGatlingGloom+<KeepOneShooting>d__7")]
	public sealed partial class _KeepOneShooting_d__7 : Il2CppSystem.ValueType
	{
		private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
		private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;
		private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
		private static readonly System.IntPtr NativeFieldInfoPtr_count;
		private static readonly System.IntPtr NativeFieldInfoPtr__pos_5__2;
		private static readonly System.IntPtr NativeFieldInfoPtr___u__1;
		private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// State field, read and written directly at its offset like the one in the BulletUpdate
		/// state machine.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(_KeepOneShooting_d__7.NativeFieldInfoPtr___1__state));
				return *(int*)ptr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(_KeepOneShooting_d__7.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(_KeepOneShooting_d__7.NativeFieldInfoPtr___t__builder));
				return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// Reference to the owning object. Zero maps to null on reads, and writes go through the GC
		/// write barrier.
		/// </summary>
		public unsafe SuperGatlingGloom __4__this
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(_KeepOneShooting_d__7.NativeFieldInfoPtr___4__this));
				IntPtr nativeObjectPointer = *(IntPtr*)ptr;
				SuperGatlingGloom result;
				if (!(nativeObjectPointer == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<SuperGatlingGloom>(nativeObjectPointer);
					return result;
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(_KeepOneShooting_d__7.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain int stored in the state machine and written in place, so no barrier is needed.
		/// </summary>
		public unsafe int count
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(_KeepOneShooting_d__7.NativeFieldInfoPtr_count));
				return *(int*)ptr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(_KeepOneShooting_d__7.NativeFieldInfoPtr_count)) = value;
			}
		}

		/// <summary>
		/// Vector2 is a blittable struct, so it is copied straight to and from the field address
		/// without boxing.
		/// </summary>
		public unsafe Vector2 _pos_5__2
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(_KeepOneShooting_d__7.NativeFieldInfoPtr__pos_5__2));
				return *(Vector2*)ptr;
			}
			set
			{
				*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(_KeepOneShooting_d__7.NativeFieldInfoPtr__pos_5__2)) = value;
			}
		}

		public unsafe UniTask.Awaiter __u__1
		{
			// Boxed form of the stored awaiter, built the same way as the builder above.
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(_KeepOneShooting_d__7.NativeFieldInfoPtr___u__1));
				return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, ptr));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108365, XrefRangeEnd = 108397, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(_KeepOneShooting_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1]
			{
				IL2CPP.Il2CppObjectBaseToPtr(stateMachine)
			};
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_KeepOneShooting_d__7.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public _KeepOneShooting_d__7(IntPtr pointer)
			: base(pointer)
		{
		}

		public _KeepOneShooting_d__7()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_KeepOneShooting_d__7>.NativeClassPtr))
		{
		}

		static _KeepOneShooting_d__7()
		{
			// The nested class is resolved under SuperGatlingGloom's class pointer, and the field
			// and method handles are then looked up against its own pointer, so this order must be
			// kept.
			Il2CppClassPointerStore<_KeepOneShooting_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SuperGatlingGloom>.NativeClassPtr, "<KeepOneShooting>d__7");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_KeepOneShooting_d__7>.NativeClassPtr);
			_KeepOneShooting_d__7.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_KeepOneShooting_d__7>.NativeClassPtr, "<>1__state");
			_KeepOneShooting_d__7.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_KeepOneShooting_d__7>.NativeClassPtr, "<>t__builder");
			_KeepOneShooting_d__7.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_KeepOneShooting_d__7>.NativeClassPtr, "<>4__this");
			_KeepOneShooting_d__7.NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_KeepOneShooting_d__7>.NativeClassPtr, "count");
			_KeepOneShooting_d__7.NativeFieldInfoPtr__pos_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_KeepOneShooting_d__7>.NativeClassPtr, "<pos>5__2");
			_KeepOneShooting_d__7.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_KeepOneShooting_d__7>.NativeClassPtr, "<>u__1");
			_KeepOneShooting_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_KeepOneShooting_d__7>.NativeClassPtr, 100670732);
			_KeepOneShooting_d__7.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_KeepOneShooting_d__7>.NativeClassPtr, 100670733);
		}
	}
}
