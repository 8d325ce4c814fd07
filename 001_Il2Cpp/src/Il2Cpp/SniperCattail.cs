/*
 * Wraps a native IL2CPP object of class SniperCattail so managed code can read and write its ac
 * field and call its native methods. The static constructor resolves the native class, field and
 * method handles once, and every member relies on them. Field accessors add the field's offset to
 * the object pointer. Method wrappers pass the object pointer and a stack array of argument
 * pointers to il2cpp_runtime_invoke, then raise any native exception. The nested type wraps a
 * native async state machine and exposes its state fields, MoveNext and SetStateMachine.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;

namespace Il2Cpp;

public partial class SniperCattail : CattailPlant
{
	/// <summary>
	/// Handles set once by the static constructor; every accessor and wrapper below uses them, so
	/// they must be resolved before any member is touched.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_ac;
	private static readonly System.IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_HeadShot_Private_Void_Zombie_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_CheckZombie_Private_Boolean_Zombie_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps the given native pointer without running the native constructor, so the pointer should
	/// already refer to a SniperCattail instance.
	/// </summary>
	public SniperCattail(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe SortingGroup ac
	{
		get
		{
			// The field's address is the object's base pointer plus the offset looked up from the
			// field handle, so each read sees the current native value.
			IntPtr pointer = base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(SniperCattail.NativeFieldInfoPtr_ac);
			IntPtr num = *(IntPtr*)pointer;
			SortingGroup result;
			// A zero pointer means the native field holds no object, so null is returned instead
			// of a wrapper.
			if (num == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<SortingGroup>(num);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new reference is stored through the GC write barrier rather than by a plain
			// pointer write, so the native collector records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(SniperCattail.NativeFieldInfoPtr_ac), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106913, XrefRangeEnd = 106939, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The handle is first resolved against the object's actual class with
		// il2cpp_object_get_virtual_method, so a native override in a subclass is the one invoked;
		// no arguments are passed.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SniperCattail.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// An exception reported by the native call comes back in exc and is raised here as a
		// managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106939, XrefRangeEnd = 106968, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override Bullet Shoot1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Uses the same virtual lookup as OnUpdate; the native result is a Bullet pointer or zero.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SniperCattail.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr num = intPtr;
		// Zero maps to null; any other pointer is wrapped as a Bullet.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Bullet>(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106968, XrefRangeEnd = 106975, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void HeadShot(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Arguments travel as an array of pointers. This one-slot array holds the zombie's native
		// pointer and lives on the stack, since it is needed only for the duration of the call.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		// Unlike OnUpdate and Shoot1, the stored handle is invoked directly with no virtual
		// lookup, so this exact native method runs whatever the object's runtime class.
		IL2CPP.il2cpp_runtime_invoke(SniperCattail.NativeMethodInfoPtr_HeadShot_Private_Void_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106975, XrefRangeEnd = 106980, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe bool CheckZombie(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SniperCattail.NativeMethodInfoPtr_CheckZombie_Private_Boolean_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native bool result comes back boxed. Unboxing gives a pointer to its value, which is
		// then read as a managed bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Allocates a new native SniperCattail object with il2cpp_object_new and wraps it through the
	/// pointer constructor. Only then can the native parameterless constructor be run on it, since
	/// that call needs the allocated object as its target.
	/// </summary>
	[CallerCount(49)]
	[CachedScanResults(RefRangeStart = 60742, RefRangeEnd = 60791, XrefRangeStart = 60742, XrefRangeEnd = 60791, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe SniperCattail()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SniperCattail>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(SniperCattail.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static SniperCattail()
	{
		// The class pointer must be fetched first, because the class initialisation and every
		// field and method lookup below take it as input.
		Il2CppClassPointerStore<SniperCattail>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SniperCattail");
		// Runs the native class's static initialisation before any of its fields or methods are
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SniperCattail>.NativeClassPtr);
		SniperCattail.NativeFieldInfoPtr_ac = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SniperCattail>.NativeClassPtr, "ac");
		// Methods are resolved by token rather than by name, and each handle is stored for the
		// wrapper of matching name above.
		SniperCattail.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SniperCattail>.NativeClassPtr, 100670576);
		SniperCattail.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SniperCattail>.NativeClassPtr, 100670577);
		SniperCattail.NativeMethodInfoPtr_HeadShot_Private_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SniperCattail>.NativeClassPtr, 100670578);
		SniperCattail.NativeMethodInfoPtr_CheckZombie_Private_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SniperCattail>.NativeClassPtr, 100670579);
		SniperCattail.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SniperCattail>.NativeClassPtr, 100670580);
	}

	[ObfuscatedName("SniperCattail+<HeadShot>d__3")]
	public sealed partial class _HeadShot_d__3 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Handles into the state machine's native fields and methods, filled by this type's own
		/// static constructor.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
		private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;
		private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
		private static readonly System.IntPtr NativeFieldInfoPtr_zombie;
		private static readonly System.IntPtr NativeFieldInfoPtr__i_5__2;
		private static readonly System.IntPtr NativeFieldInfoPtr___u__1;
		private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106869, XrefRangeEnd = 106913, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The state machine is a value type, so the wrapper holds a boxed instance. Unboxing
			// yields the address of the value inside the box, and MoveNext runs on that address,
			// so its state changes land in the boxed value this wrapper points at.
			IL2CPP.il2cpp_runtime_invoke(SniperCattail._HeadShot_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			// As in MoveNext, the call targets the unboxed value, with the one argument passed
			// through a one-slot stack array.
			IL2CPP.il2cpp_runtime_invoke(SniperCattail._HeadShot_d__3.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public _HeadShot_d__3(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed instance of the native state machine type; no native constructor
		/// or field setup runs.
		/// </summary>
		public _HeadShot_d__3()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SniperCattail._HeadShot_d__3>.NativeClassPtr))
		{
		}

		public unsafe int __1__state
		{
			get
			{
				// The state is a plain int at the field's offset, read and written directly
				// because it holds no object reference and needs no write barrier.
				IntPtr pointer = base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(SniperCattail._HeadShot_d__3.NativeFieldInfoPtr___1__state);
				return *(int*)pointer;
			}
			set
			{
				*(int*)(base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(SniperCattail._HeadShot_d__3.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				// Boxes the builder found at the field's address with il2cpp_value_box and wraps
				// the box; the property has no setter.
				return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(SniperCattail._HeadShot_d__3.NativeFieldInfoPtr___t__builder)));
			}
		}

		/// <summary>
		/// Follows the same pattern as ac: a zero pointer reads as null, and writes go through the
		/// GC write barrier.
		/// </summary>
		public unsafe SniperCattail __4__this
		{
			get
			{
				IntPtr pointer = base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(SniperCattail._HeadShot_d__3.NativeFieldInfoPtr___4__this);
				IntPtr num = *(IntPtr*)pointer;
				SniperCattail result;
				if (num == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<SniperCattail>(num);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(SniperCattail._HeadShot_d__3.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same reference-field pattern, reading and writing the zombie stored in the state
		/// machine.
		/// </summary>
		public unsafe Zombie zombie
		{
			get
			{
				IntPtr pointer = base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(SniperCattail._HeadShot_d__3.NativeFieldInfoPtr_zombie);
				IntPtr num = *(IntPtr*)pointer;
				Zombie result;
				if (num == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Zombie>(num);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(SniperCattail._HeadShot_d__3.NativeFieldInfoPtr_zombie), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A raw int field, read and written directly like __1__state.
		/// </summary>
		public unsafe int _i_5__2
		{
			get
			{
				IntPtr pointer = base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(SniperCattail._HeadShot_d__3.NativeFieldInfoPtr__i_5__2);
				return *(int*)pointer;
			}
			set
			{
				*(int*)(base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(SniperCattail._HeadShot_d__3.NativeFieldInfoPtr__i_5__2)) = value;
			}
		}

		public unsafe Il2CppCysharp.Threading.Tasks.UniTask.Awaiter __u__1
		{
			get
			{
				// Built the same way as the builder property: the awaiter at the field's address
				// is boxed and wrapped, with no setter.
				return new Il2CppCysharp.Threading.Tasks.UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(SniperCattail._HeadShot_d__3.NativeFieldInfoPtr___u__1)));
			}
		}

		static _HeadShot_d__3()
		{
			// The nested class is found inside the outer SniperCattail class, so this lookup
			// relies on that outer class pointer having been set by SniperCattail's static
			// constructor.
			Il2CppClassPointerStore<SniperCattail._HeadShot_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SniperCattail>.NativeClassPtr, "<HeadShot>d__3");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SniperCattail._HeadShot_d__3>.NativeClassPtr);
			// Lookups use the native field names, which differ from the property names; for
			// example, "<>1__state" backs __1__state.
			SniperCattail._HeadShot_d__3.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SniperCattail._HeadShot_d__3>.NativeClassPtr, "<>1__state");
			SniperCattail._HeadShot_d__3.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SniperCattail._HeadShot_d__3>.NativeClassPtr, "<>t__builder");
			SniperCattail._HeadShot_d__3.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SniperCattail._HeadShot_d__3>.NativeClassPtr, "<>4__this");
			SniperCattail._HeadShot_d__3.NativeFieldInfoPtr_zombie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SniperCattail._HeadShot_d__3>.NativeClassPtr, "zombie");
			SniperCattail._HeadShot_d__3.NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SniperCattail._HeadShot_d__3>.NativeClassPtr, "<i>5__2");
			SniperCattail._HeadShot_d__3.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SniperCattail._HeadShot_d__3>.NativeClassPtr, "<>u__1");
			SniperCattail._HeadShot_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SniperCattail._HeadShot_d__3>.NativeClassPtr, 100670581);
			SniperCattail._HeadShot_d__3.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SniperCattail._HeadShot_d__3>.NativeClassPtr, 100670582);
		}
	}
}
