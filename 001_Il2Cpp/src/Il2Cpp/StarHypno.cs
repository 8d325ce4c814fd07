/*
 * Binds the managed StarHypno wrapper to the native class of that name in Assembly-CSharp.dll and
 * forwards construction and OnEat into the IL2CPP runtime. Each static constructor resolves the
 * native class pointer first, initialises the class, then looks up method and field handles; every
 * other member depends on those handles. Each call passes the native object pointer and an
 * argument array to il2cpp_runtime_invoke, then rethrows any native exception as a managed one.
 * The two nested types expose their native objects' fields by reading and writing at field offsets
 * from the object pointer, and the second type holds a reference to an instance of the first.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class StarHypno : Plant
{
	/// <summary>
	/// Handle to the native parameterless constructor, resolved by token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Resolved by token 100666969; OnEat looks it up again against the object's runtime type
	/// rather than invoking it directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnEat_Public_Virtual_Boolean_Zombie_0;
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66266, XrefRangeEnd = 66287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool OnEat(Zombie zombie)
	{
		// Fails early if this wrapper holds no native object, before any argument is marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// One-slot argument array on the stack, holding the native pointer of the zombie argument.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		// il2cpp_object_get_virtual_method picks the implementation for the object's actual native
		// class, so a native override of OnEat is the one that runs.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEat_Public_Virtual_Boolean_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// intPtr receives any exception thrown natively; a non-zero value is rethrown here before
		// the result is read.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native bool comes back boxed, so the box is unwrapped and read as a single bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Allocates a fresh native object through il2cpp_object_new, then runs the native constructor
	/// on it with a null argument array because it takes no parameters.
	/// </summary>
	[CallerCount(144)]
	[CachedScanResults(RefRangeStart = 60340, RefRangeEnd = 60484, XrefRangeStart = 60340, XrefRangeEnd = 60484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StarHypno()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StarHypno>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object pointer; no native constructor runs.
	/// </summary>
	public StarHypno(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Order matters: the class pointer must be stored and the class initialised before
	/// GetIl2CppMethodByToken can search it for the two tokens.
	/// </summary>
	static StarHypno()
	{
		Il2CppClassPointerStore<StarHypno>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "StarHypno");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StarHypno>.NativeClassPtr);
		NativeMethodInfoPtr_OnEat_Public_Virtual_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StarHypno>.NativeClassPtr, 100666969);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StarHypno>.NativeClassPtr, 100666970);
	}

	[ObfuscatedName("StarHypno+<>c__DisplayClass0_0")]
	public sealed partial class __c__DisplayClass0_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles give each field's byte offset inside the native object; the accessors
		/// below add that offset to the object pointer.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_pt;
		private static readonly IntPtr NativeFieldInfoPtr_at;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeFieldInfoPtr_zombie;
		/// <summary>
		/// Reference field: a zero pointer reads back as null, and any other value is mapped to a
		/// wrapper through Il2CppObjectPool.
		/// </summary>
		public unsafe Zombie zombie
		{
			get
			{
				IntPtr offset = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombie);
				IntPtr intPtr = *(IntPtr*)offset;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Zombie>(intPtr);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage
				// collector records the new reference; a null value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombie), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value-type field read and written in place at its offset, with no write barrier because
		/// it holds no reference.
		/// </summary>
		public unsafe PlantType pt
		{
			get
			{
				IntPtr offset = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pt);
				return *(PlantType*)offset;
			}
			set
			{
				*(PlantType*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pt)) = value;
			}
		}

		/// <summary>
		/// Plain int stored in the native object; reads and writes go straight to memory at the
		/// field offset.
		/// </summary>
		public unsafe int at
		{
			get
			{
				IntPtr offset = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_at);
				return *(int*)offset;
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_at)) = value;
			}
		}

		/// <summary>
		/// Allocates the native object and runs its parameterless native constructor, as in the
		/// outer class.
		/// </summary>
		[CallerCount(1888)]
		[CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass0_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native pointer without running any native constructor.
		/// </summary>
		public __c__DisplayClass0_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Finds this type by its nested name under StarHypno's class pointer, so that pointer must
		/// already be set, then resolves the field handles by name and the constructor by token.
		/// </summary>
		static __c__DisplayClass0_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StarHypno>.NativeClassPtr, "<>c__DisplayClass0_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr);
			NativeFieldInfoPtr_zombie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, "zombie");
			NativeFieldInfoPtr_pt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, "pt");
			NativeFieldInfoPtr_at = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, "at");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, 100666971);
		}
	}

	[ObfuscatedName("StarHypno+<>c__DisplayClass0_1")]
	public sealed partial class __c__DisplayClass0_1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Int field read and written directly at its offset, like the at field of the other nested
		/// type.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_k;
		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass0_0_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__OnEat_b__0_Internal_Void_0;
		public unsafe int k
		{
			get
			{
				IntPtr offset = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_k);
				return *(int*)offset;
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_k)) = value;
			}
		}

		/// <summary>
		/// Links to an instance of the other nested type; reads map a zero pointer to null, and
		/// writes use the GC write barrier.
		/// </summary>
		public unsafe __c__DisplayClass0_0 field_Public___c__DisplayClass0_0_0
		{
			get
			{
				IntPtr offset = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass0_0_0);
				IntPtr intPtr = *(IntPtr*)offset;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c__DisplayClass0_0>(intPtr);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass0_0_0), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates the native object and calls its native constructor with no arguments.
		/// </summary>
		[CallerCount(1888)]
		[CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass0_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass0_1>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66249, XrefRangeEnd = 66266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnEat_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnEat_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native pointer without running any native constructor.
		/// </summary>
		public __c__DisplayClass0_1(IntPtr pointer)
			: base(pointer)
		{
		}

		static __c__DisplayClass0_1()
		{
			Il2CppClassPointerStore<__c__DisplayClass0_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StarHypno>.NativeClassPtr, "<>c__DisplayClass0_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass0_1>.NativeClassPtr);
			NativeFieldInfoPtr_k = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass0_1>.NativeClassPtr, "k");
			// The native field's name differs from the property name, so the lookup uses the
			// native name.
			NativeFieldInfoPtr_field_Public___c__DisplayClass0_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass0_1>.NativeClassPtr, "CS$<>8__locals1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_1>.NativeClassPtr, 100666972);
			NativeMethodInfoPtr__OnEat_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_1>.NativeClassPtr, 100666973);
		}
	}
}
