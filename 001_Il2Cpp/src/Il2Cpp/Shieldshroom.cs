/*
 * Gives managed code access to a native Shieldshroom object, a Shooter subclass, through
 * Il2CppInterop, so no member here holds game logic of its own. The static constructor resolves
 * the native class, field and method handles once. Every property then reads or writes memory at a
 * field's runtime offset, and every method calls il2cpp_runtime_invoke with one of those handles
 * and rethrows any native exception as a managed one. Object results come back through
 * Il2CppObjectPool, and a zero pointer becomes null. The nested __c and _Start_d__1 types repeat
 * this pattern for two native nested types, which are found by name under the outer class pointer.
 */
using System;
using Il2CppCysharp.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using UnityEngine;

namespace Il2Cpp;

public partial class Shieldshroom : Shooter
{
	/// <summary>
	/// The static constructor fills these handles once. Every accessor and invoke below reads them,
	/// so they stay zero until that constructor has run.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_awarded;
	private static readonly System.IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Award_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_AnimShield_Protected_Virtual_New_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr___n__0_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__Award_b__2_1_Private_Boolean_CardUI_0;

	/// <summary>
	/// Reads and writes the native bool as a single byte at the field's offset from the object's
	/// base address. The offset is asked for again on every access instead of being cached.
	/// </summary>
	public unsafe bool awarded
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Any nonzero byte counts as true, so a stored 2 reads back as true, just as 1 does.
			return *(sbyte*)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_awarded)) != 0;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(sbyte*)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_awarded)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Order matters here. The class pointer must be stored and the native class initialised before
	/// the field and method lookups below, because each lookup takes that pointer as its first
	/// argument.
	/// </summary>
	static Shieldshroom()
	{
		// The class is looked up by assembly file, an empty namespace and the type name. The
		// nested types further down are found relative to this pointer.
		Il2CppClassPointerStore<Shieldshroom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Shieldshroom");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Shieldshroom>.NativeClassPtr);
		NativeFieldInfoPtr_awarded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Shieldshroom>.NativeClassPtr, "awarded");
		// Methods are found by metadata token, not by name, so each token must match the metadata
		// of the native assembly that is loaded.
		NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shieldshroom>.NativeClassPtr, 100668776);
		NativeMethodInfoPtr_Award_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shieldshroom>.NativeClassPtr, 100668777);
		NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shieldshroom>.NativeClassPtr, 100668778);
		NativeMethodInfoPtr_AnimShield_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shieldshroom>.NativeClassPtr, 100668779);
		NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shieldshroom>.NativeClassPtr, 100668780);
		NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shieldshroom>.NativeClassPtr, 100668781);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shieldshroom>.NativeClassPtr, 100668782);
		NativeMethodInfoPtr___n__0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shieldshroom>.NativeClassPtr, 100668783);
		NativeMethodInfoPtr__Award_b__2_1_Private_Boolean_CardUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shieldshroom>.NativeClassPtr, 100668784);
	}

	/// <summary>
	/// Before invoking, il2cpp_object_get_virtual_method finds the override for the object's actual
	/// runtime class, so a native subclass's Start runs instead of this class's own. No arguments
	/// are passed.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 89367, RefRangeEnd = 89368, XrefRangeStart = 89361, XrefRangeEnd = 89367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// A nonzero exc means the native method threw, and RaiseExceptionIfNecessary turns it into
		// a managed exception at this point.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Unlike Start, the handle is invoked directly with no virtual lookup, so exactly this class's
	/// native Award runs whatever the runtime class is.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89368, XrefRangeEnd = 89417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Award()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Award_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dispatches virtually on the native side in the same way as Start, with no arguments and no
	/// result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89429, XrefRangeEnd = 89454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void AnimShield()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AnimShield_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// When the native method returns a zero pointer, this returns null. Otherwise
	/// Il2CppObjectPool.Get supplies a managed Bullet wrapper for that pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89454, XrefRangeEnd = 89472, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Bullet Shoot1()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), intPtr, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (num != (IntPtr)0) ? Il2CppObjectPool.Get<Bullet>(num) : null;
	}

	/// <summary>
	/// Uses the same virtual dispatch and null handling as Shoot1, but the result is wrapped as a
	/// GameObject.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89472, XrefRangeEnd = 89486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override GameObject SearchZombie()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0), intPtr, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (num != (IntPtr)0) ? Il2CppObjectPool.Get<GameObject>(num) : null;
	}

	/// <summary>
	/// Works in two steps. The chained pointer constructor allocates a bare native object with
	/// il2cpp_object_new and binds this wrapper to it, then the native constructor is invoked on
	/// that object. Between the two steps the object exists but has not been constructed.
	/// </summary>
	[CallerCount(49)]
	[CachedScanResults(RefRangeStart = 60742, RefRangeEnd = 60791, XrefRangeStart = 60742, XrefRangeEnd = 60791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Shieldshroom()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Shieldshroom>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A direct, non-virtual invoke that takes no arguments and returns nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void __n__0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___n__0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the CardUI as the only native argument and turns the boxed native bool result back
	/// into a managed bool.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool _Award_b__2_1(CardUI a)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// il2cpp_runtime_invoke takes an array of argument pointers. For a reference-type argument
		// the slot holds the object pointer itself, so one stack slot is enough for the single
		// CardUI.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Award_b__2_1_Private_Boolean_CardUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The invoke returns the bool boxed. Unboxing gives the address of its byte, and any
		// nonzero byte is true.
		return *(sbyte*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
	}

	/// <summary>
	/// Wraps a native object that already exists and runs no native constructor. The parameterless
	/// constructor also chains through here after it allocates.
	/// </summary>
	public Shieldshroom(IntPtr pointer)
		: base(pointer)
	{
	}

	[Serializable]
	[ObfuscatedName("Shieldshroom+<>c")]
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the nested type __c, filled by that type's own static constructor.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr___9;
		private static readonly System.IntPtr NativeFieldInfoPtr___9__2_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__Award_b__2_0_Internal_Boolean_Plant_0;

		/// <summary>
		/// The getter copies the static field's pointer into a local. A zero pointer gives null;
		/// otherwise the result is the pooled wrapper for that pointer.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				return (value != (IntPtr)0) ? Il2CppObjectPool.Get<__c>(value) : null;
			}
			set
			{
				// Stores only the wrapper's native pointer in the static field. The managed
				// wrapper object itself is not kept.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// __9__2_0 holds a native Func&lt;Plant, bool&gt; in a static field, read and written the
		/// same way as __9.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Plant, bool> __9__2_0
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_0, &value);
				return (value != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<Plant, bool>>(value) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same two-step construction as the outer class: native allocation first, then
		/// the native constructor.
		/// </summary>
		[CallerCount(1888)]
		[CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Handles the argument and result the same way as _Award_b__2_1, but takes a Plant and is
		/// invoked on a __c instance.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _Award_b__2_0(Plant a)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Award_b__2_0_Internal_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(sbyte*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
		}

		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Finds the nested type by its native name under the outer class pointer, then initialises
		/// it before running the field and method lookups that take its pointer.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Shieldshroom>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__2_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100668786);
			NativeMethodInfoPtr__Award_b__2_0_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100668787);
		}
	}

	[ObfuscatedName("Shieldshroom+<Start>d__1")]
	public sealed partial class _Start_d__1 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// _Start_d__1 wraps a native value type, and its instances are boxed objects, so the field
		/// offsets below are added to the box's pointer.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
		private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;
		private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
		private static readonly System.IntPtr NativeFieldInfoPtr___u__1;
		private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// __1__state is a plain int, read and written in place at its offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The getter boxes the builder's bytes at the field's address into a new
		/// AsyncVoidMethodBuilder object. Boxing makes a separate object and there is no setter, so
		/// this wrapper cannot replace the field.
		/// </summary>
		public unsafe AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, (IntPtr)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
			}
		}

		/// <summary>
		/// The getter reads the raw reference at the field's offset. Zero gives null; otherwise it
		/// returns the pooled Shieldshroom wrapper.
		/// </summary>
		public unsafe Shieldshroom __4__this
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = *(IntPtr*)(byte*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (value != (IntPtr)0) ? Il2CppObjectPool.Get<Shieldshroom>(value) : null;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = (IntPtr)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				// The reference is stored through il2cpp_gc_wbarrier_set_field instead of a raw
				// write, so the garbage collector's write barrier records the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Boxed from the field's address the same way as __t__builder, and likewise has no setter.
		/// </summary>
		public unsafe UniTask.Awaiter __u__1
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, (IntPtr)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
			}
		}

		/// <summary>
		/// The native method is an instance method of a value type, so it is invoked on the unboxed
		/// data address rather than on the box pointer, as value-type instance methods expect.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89341, XrefRangeEnd = 89361, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Uses the same unboxed target as MoveNext, with the state machine's object pointer as the
		/// only argument.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public _Start_d__1(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed instance of the native value type and invokes no native
		/// constructor on it.
		/// </summary>
		public _Start_d__1()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_Start_d__1>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Resolves and initialises the nested type in the same order as __c does, before looking
		/// up its four fields and two methods.
		/// </summary>
		static _Start_d__1()
		{
			Il2CppClassPointerStore<_Start_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Shieldshroom>.NativeClassPtr, "<Start>d__1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Start_d__1>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__1>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__1>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__1>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__1>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__1>.NativeClassPtr, 100668788);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__1>.NativeClassPtr, 100668789);
		}
	}
}
