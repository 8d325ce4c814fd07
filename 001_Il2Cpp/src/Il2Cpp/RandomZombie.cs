/*
 * Wraps the native RandomZombie class of the IL2CPP runtime so managed code can read and write its
 * two bool fields and call its virtual methods on a live native object. The static constructor
 * resolves the class pointer, runs the native class initializer and caches the field and method
 * handles that every accessor and wrapper below depends on. Field properties compute an address
 * from the object pointer plus the field offset and read or write the bool in place. Method
 * wrappers look up the override for the object's actual class, invoke it through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. The nested __c class
 * exposes the static fields of the native nested type "<>c": one instance and two cached
 * ZombieType predicates.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class RandomZombie : NormalZombie
{
	/// <summary>
	/// Field handles, set once in the static constructor; il2cpp_field_get_offset turns them into
	/// byte offsets within a native object.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_summoned;
	private static readonly System.IntPtr NativeFieldInfoPtr_buff;
	/// <summary>
	/// Method handles found by token in the native class; the wrappers pass them to
	/// il2cpp_object_get_virtual_method rather than invoking them directly.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_FirstArmorFall_Protected_Virtual_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_LoseHeadEvent_Protected_Virtual_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_FirstArmorTakeDamage_Protected_Virtual_Int32_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_SetRandomZombie_Protected_Virtual_New_Zombie_Vector3_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetEveZombie_Private_Zombie_Vector3_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_RandomEvent_Protected_Virtual_New_Void_Zombie_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Instead_Protected_Virtual_Boolean_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static RandomZombie()
	{
		// The class pointer is stored first because every later field and method lookup takes it
		// as the class argument.
		Il2CppClassPointerStore<RandomZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RandomZombie");
		// Runs the native static initializer before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RandomZombie>.NativeClassPtr);
		NativeFieldInfoPtr_summoned = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomZombie>.NativeClassPtr, "summoned");
		NativeFieldInfoPtr_buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomZombie>.NativeClassPtr, "buff");
		NativeMethodInfoPtr_FirstArmorFall_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomZombie>.NativeClassPtr, 100672941);
		NativeMethodInfoPtr_LoseHeadEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomZombie>.NativeClassPtr, 100672942);
		NativeMethodInfoPtr_FirstArmorTakeDamage_Protected_Virtual_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomZombie>.NativeClassPtr, 100672943);
		NativeMethodInfoPtr_SetRandomZombie_Protected_Virtual_New_Zombie_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomZombie>.NativeClassPtr, 100672944);
		NativeMethodInfoPtr_GetEveZombie_Private_Zombie_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomZombie>.NativeClassPtr, 100672945);
		NativeMethodInfoPtr_RandomEvent_Protected_Virtual_New_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomZombie>.NativeClassPtr, 100672946);
		NativeMethodInfoPtr_Instead_Protected_Virtual_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomZombie>.NativeClassPtr, 100672947);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomZombie>.NativeClassPtr, 100672948);
	}

	public unsafe bool summoned
	{
		get
		{
			// The address is the native object start plus the field offset, so an object at B with
			// offset 16 reads the byte at B+16 as the bool; the NotNull conversion is used because
			// the result is dereferenced directly.
			IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_summoned);
			return *(bool*)address;
		}
		set
		{
			IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_summoned);
			*(bool*)address = value;
		}
	}

	public unsafe bool buff
	{
		get
		{
			// Same layout rule as summoned, with its own offset.
			IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buff);
			return *(bool*)address;
		}
		set
		{
			IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buff);
			*(bool*)address = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130246, XrefRangeEnd = 130264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void FirstArmorFall()
	{
		// self is the instance the native method runs on; the virtual lookup below uses the same
		// object.
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Resolves the override for the object's runtime class, so a native subclass override runs
		// instead of RandomZombie's own body.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FirstArmorFall_Protected_Virtual_Void_0);
		IntPtr exception;
		// No argument array is passed because the native method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
		// A non-zero exception pointer means the native code threw; it is surfaced here as a
		// managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public override unsafe void LoseHeadEvent()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LoseHeadEvent_Protected_Virtual_Void_0);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130490, XrefRangeEnd = 130494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void RandomEvent(Zombie zombie)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One stack slot holds the single argument; it only has to live until the invoke call
		// below returns.
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		// As in FirstArmorFall, the override for the runtime class is chosen.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RandomEvent_Protected_Virtual_New_Void_Zombie_0);
		IntPtr exception;
		// The argument array is passed as object pointers in parameter order.
		IL2CPP.il2cpp_runtime_invoke(method, self, (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 128660, RefRangeEnd = 128662, XrefRangeStart = 128660, XrefRangeEnd = 128662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RandomZombie()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RandomZombie>.NativeClassPtr))
	{
		// The chained constructor only allocates the native object; the native constructor is
		// invoked here, so its field initial values are set before the wrapper is used.
		IntPtr exception;
		// Constructors are invoked by their handle directly, without a virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running any constructor; the parameterless
	/// constructor chains through here after allocating.
	/// </summary>
	public RandomZombie(IntPtr pointer)
		: base(pointer)
	{
	}

	[Serializable]
	[ObfuscatedName("RandomZombie+<>c")]
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the three static fields of the nested type, read and written through the
		/// static properties below.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr___9;
		private static readonly System.IntPtr NativeFieldInfoPtr___9__5_0;
		private static readonly System.IntPtr NativeFieldInfoPtr___9__5_1;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__SetRandomZombie_b__5_0_Internal_Boolean_ZombieType_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__SetRandomZombie_b__5_1_Internal_Boolean_ZombieType_0;

		static __c()
		{
			// The nested type is found through the outer class pointer by its native name.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RandomZombie>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__5_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__5_0");
			NativeFieldInfoPtr___9__5_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__5_1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672950);
			NativeMethodInfoPtr__SetRandomZombie_b__5_0_Internal_Boolean_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672951);
			NativeMethodInfoPtr__SetRandomZombie_b__5_1_Internal_Boolean_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672952);
		}

		[CallerCount(1888)]
		[CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// Same pattern as the outer constructor: allocate in the chained call, then run the
			// native constructor.
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native __c object without construction.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe static __c __9
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				// The static field holds an object pointer, copied into the local.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
				__c result;
				// A zero pointer means the native field holds no object, so null is returned
				// instead of a wrapper.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Maps the native pointer to a managed wrapper of type __c.
					result = Il2CppObjectPool.Get<__c>(intPtr);
				}
				return result;
			}
			set
			{
				// Stores the native pointer of the given wrapper into the static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached predicate in a native static field; read with the same zero-means-null rule as
		/// __9.
		/// </summary>
		public unsafe static Il2CppSystem.Predicate<ZombieType> __9__5_0
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__5_0, &intPtr);
				Il2CppSystem.Predicate<ZombieType> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wraps the stored delegate pointer as a managed Predicate over ZombieType.
					result = Il2CppObjectPool.Get<Il2CppSystem.Predicate<ZombieType>>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__5_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A second cached predicate kept in its own static field, separate from __9__5_0.
		/// </summary>
		public unsafe static Il2CppSystem.Predicate<ZombieType> __9__5_1
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__5_1, &intPtr);
				Il2CppSystem.Predicate<ZombieType> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Predicate<ZombieType>>(intPtr);
				}
				return result;
			}
			set
			{
				// Writing replaces the cached native delegate for every later reader of this
				// field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__5_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
