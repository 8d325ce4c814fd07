/*
 * Exposes a native IL2CPP class to managed code by forwarding calls and static field reads into
 * the IL2CPP runtime. The static constructor resolves the class handle, runs the native class
 * initializer and caches field and method handles. Each method wrapper then packs any arguments
 * into a stack array of native pointers, calls il2cpp_runtime_invoke, rethrows any native
 * exception and, where it returns a value, unboxes it. ProcessLoadedSave, MigrateFile and
 * SaveSnapshot each take a PlatyerSettings object and pass it on as a native pointer. Two nested
 * wrappers mirror native nested types: __c, whose static fields hold an instance and three Func
 * predicates over DataRecord values, and __c__DisplayClass3_0, an instance with save and path
 * fields.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2Cpp;

namespace Il2CppGameLevel.RogueShooting;

public abstract partial class ShootingLegacyCompensation : Il2CppSystem.Object
{
	/// <summary>
	/// Native handles resolved once in the static constructor and reused by the accessor and calls
	/// below; they are only valid after that constructor has run.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_Amount;
	private static readonly System.IntPtr NativeMethodInfoPtr_Process_Public_Static_Int32_RogueShootingData_Boolean_Action_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_ProcessLoadedSave_Public_Static_Int32_PlatyerSettings_Action_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_MigrateFile_Public_Static_Int32_PlatyerSettings_String_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_HasCompleted_Private_Static_Boolean_Il2CppStructArray_1_Boolean_ChallengeLevel_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_SaveSnapshot_Private_Static_Void_PlatyerSettings_String_0;

	/// <summary>
	/// Reads the native static field on every access, so nothing is cached on the managed side and
	/// the value reflects the current native state.
	/// </summary>
	public unsafe static int Amount
	{
		get
		{
			int value;
			// The runtime copies the field's raw bytes to the address of value, which relies on
			// the native field being a 4-byte int.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Amount, &value);
			return value;
		}
	}

	/// <summary>
	/// Order matters here: the field and method lookups need the class pointer, and class_init runs
	/// native static initialization before any static field such as Amount is read.
	/// </summary>
	static ShootingLegacyCompensation()
	{
		// The class pointer is stored in the shared pointer store, which the nested types' static
		// constructors also read to find their own native classes.
		Il2CppClassPointerStore<ShootingLegacyCompensation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "ShootingLegacyCompensation");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShootingLegacyCompensation>.NativeClassPtr);
		NativeFieldInfoPtr_Amount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingLegacyCompensation>.NativeClassPtr, "Amount");
		// Methods are found by metadata token rather than by name, so these constants must match
		// the loaded assembly's metadata.
		NativeMethodInfoPtr_Process_Public_Static_Int32_RogueShootingData_Boolean_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingLegacyCompensation>.NativeClassPtr, 100683628);
		NativeMethodInfoPtr_ProcessLoadedSave_Public_Static_Int32_PlatyerSettings_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingLegacyCompensation>.NativeClassPtr, 100683629);
		NativeMethodInfoPtr_MigrateFile_Public_Static_Int32_PlatyerSettings_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingLegacyCompensation>.NativeClassPtr, 100683630);
		NativeMethodInfoPtr_HasCompleted_Private_Static_Boolean_Il2CppStructArray_1_Boolean_ChallengeLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingLegacyCompensation>.NativeClassPtr, 100683631);
		NativeMethodInfoPtr_SaveSnapshot_Private_Static_Void_PlatyerSettings_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingLegacyCompensation>.NativeClassPtr, 100683632);
	}

	/// <summary>
	/// Invokes the native static method with the save and a persist callback and returns its int
	/// result.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 291821, RefRangeEnd = 291822, XrefRangeStart = 291750, XrefRangeEnd = 291821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int ProcessLoadedSave(PlatyerSettings save, Il2CppSystem.Action persist)
	{
		// Two-slot argument array in the native method's parameter order, save first and persist
		// second; stackalloc keeps it only for the duration of this call.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(save);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(persist);
		// The instance pointer is zero because the target is static; a native exception comes back
		// through exc instead of unwinding through this frame.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProcessLoadedSave_Public_Static_Int32_PlatyerSettings_Action_0, IntPtr.Zero, (void**)ptr, out var exc);
		// Rethrows before the result pointer is touched, since on failure there is no boxed value
		// to read.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The int comes back boxed, so it is unboxed and read as a 4-byte value.
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same call pattern as ProcessLoadedSave, except the second argument is a managed string
	/// converted into a new native string before the call.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 291836, RefRangeEnd = 291837, XrefRangeStart = 291822, XrefRangeEnd = 291836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int MigrateFile(PlatyerSettings save, string path)
	{
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(save);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(path);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MigrateFile_Public_Static_Int32_PlatyerSettings_String_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Calls the native method with the save and a path; it returns nothing, so the returned
	/// pointer is ignored and only the exception check matters.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 291861, RefRangeEnd = 291862, XrefRangeStart = 291837, XrefRangeEnd = 291861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void SaveSnapshot(PlatyerSettings save, string path)
	{
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(save);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(path);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveSnapshot_Private_Static_Void_PlatyerSettings_String_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor; because the
	/// class is abstract, this is reached only through a subclass.
	/// </summary>
	public ShootingLegacyCompensation(IntPtr pointer) : base(pointer)
	{
	}

	[Serializable]
	[ObfuscatedName("GameLevel.RogueShooting.ShootingLegacyCompensation+<>c")]
	public sealed partial class __c : Il2CppSystem.Object
	{
		private static readonly System.IntPtr NativeFieldInfoPtr___9;
		private static readonly System.IntPtr NativeFieldInfoPtr___9__2_0;
		private static readonly System.IntPtr NativeFieldInfoPtr___9__2_1;
		private static readonly System.IntPtr NativeFieldInfoPtr___9__2_2;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__ProcessLoadedSave_b__2_0_Internal_Boolean_DataRecord_1_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__ProcessLoadedSave_b__2_1_Internal_Boolean_DataRecord_1_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__ProcessLoadedSave_b__2_2_Internal_Boolean_DataRecord_1_PlantType_0;

		/// <summary>
		/// Reads the native static field as a pointer; zero maps to null, otherwise
		/// Il2CppObjectPool supplies a managed wrapper for that native object.
		/// </summary>
		public unsafe static __c __9
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c>(value);
			}
			set
			{
				// Writes the native pointer of value into the static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The three Func fields use the same pointer-to-wrapper pattern; two take
		/// DataRecord&lt;int&gt; and one takes DataRecord&lt;PlantType&gt;, matching the three
		/// predicate methods below.
		/// </summary>
		public unsafe static Il2CppSystem.Func<DataRecord<int>, bool> __9__2_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_0, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<DataRecord<int>, bool>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppSystem.Func<DataRecord<int>, bool> __9__2_1
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_1, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<DataRecord<int>, bool>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppSystem.Func<DataRecord<PlantType>, bool> __9__2_2
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_2, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<DataRecord<PlantType>, bool>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Depends on the outer class pointer, which the outer static constructor sets; the nested
		/// type is then found by its native name.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShootingLegacyCompensation>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__2_0");
			NativeFieldInfoPtr___9__2_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__2_1");
			NativeFieldInfoPtr___9__2_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__2_2");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100683634);
			NativeMethodInfoPtr__ProcessLoadedSave_b__2_0_Internal_Boolean_DataRecord_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100683635);
			NativeMethodInfoPtr__ProcessLoadedSave_b__2_1_Internal_Boolean_DataRecord_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100683636);
			NativeMethodInfoPtr__ProcessLoadedSave_b__2_2_Internal_Boolean_DataRecord_1_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100683637);
		}

		/// <summary>
		/// Allocates a new native object of this class, wraps it through the pointer constructor,
		/// then runs the native parameterless constructor on it, because allocation and
		/// construction are separate native steps.
		/// </summary>
		[CallerCount(1888)]
		[CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr raw;
			// Null argument array, since the native constructor takes no parameters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out raw);
			Il2CppException.RaiseExceptionIfNecessary(raw);
		}

		/// <summary>
		/// Passes one DataRecord&lt;int&gt; to the native instance method and returns its unboxed
		/// bool result.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _ProcessLoadedSave_b__2_0(DataRecord<int> record)
		{
			// The result is unused; the same conversion is repeated for the invoke call below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(record);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ProcessLoadedSave_b__2_0_Internal_Boolean_DataRecord_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The bool comes back boxed and is read through the unboxed data pointer.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Same pattern as the method above, but bound to a different native method handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _ProcessLoadedSave_b__2_1(DataRecord<int> record)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(record);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ProcessLoadedSave_b__2_1_Internal_Boolean_DataRecord_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Same pattern again for a DataRecord&lt;PlantType&gt; argument.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _ProcessLoadedSave_b__2_2(DataRecord<PlantType> record)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(record);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ProcessLoadedSave_b__2_2_Internal_Boolean_DataRecord_1_PlantType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Wraps an existing native instance without running the native constructor.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	[ObfuscatedName("GameLevel.RogueShooting.ShootingLegacyCompensation+<>c__DisplayClass3_0")]
	public sealed partial class __c__DisplayClass3_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for two instance fields; unlike static fields, these are reached by adding each
		/// field's offset to the object's native address.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_save;
		private static readonly System.IntPtr NativeFieldInfoPtr_path;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__MigrateFile_b__0_Internal_Void_0;

		public unsafe PlatyerSettings save
		{
			get
			{
				// Reads the pointer stored at the field offset inside the native object; zero
				// becomes null, otherwise a pooled wrapper is returned.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_save));
				return (*(IntPtr*)intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlatyerSettings>(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier so the native garbage collector tracks the
				// new reference; a plain pointer write would bypass that tracking.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_save)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe string path
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_path));
				// Converts the native string at the field into a new managed string on each read.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Allocates a native copy of value and stores it through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_path)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		static __c__DisplayClass3_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShootingLegacyCompensation>.NativeClassPtr, "<>c__DisplayClass3_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr);
			NativeFieldInfoPtr_save = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "save");
			NativeFieldInfoPtr_path = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "path");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100683638);
			NativeMethodInfoPtr__MigrateFile_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100683639);
		}

		/// <summary>
		/// Same allocate-then-construct sequence as the __c constructor.
		/// </summary>
		[CallerCount(1888)]
		[CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass3_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr))
		{
			IntPtr raw;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out raw);
			Il2CppException.RaiseExceptionIfNecessary(raw);
		}

		/// <summary>
		/// Runs the native parameterless instance method on this object; since it takes no
		/// arguments, per-call data has to come from the object itself, such as its save and path
		/// fields.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291747, XrefRangeEnd = 291748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _MigrateFile_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Null argument array, matching the method's empty parameter list.
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__MigrateFile_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native instance without running the native constructor.
		/// </summary>
		public __c__DisplayClass3_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
