/*
 * Exposes a native level-layout generator and its nested helper types to managed code by calling
 * into the IL2CPP runtime. Each static constructor finds its native class, runs the native class
 * initializer, and caches field and method handles. The nested types find themselves through the
 * outer class pointer, so that pointer has to be stored first. TryGenerate packs its arguments
 * into a pointer buffer, invokes the native static method and rethrows any native exception, then
 * turns the pointers the native side wrote into managed values. PlantConstraints and the other
 * nested wrappers reach native fields by adding each field's offset to the object pointer.
 */
namespace Il2CppGameLevel.IZ;

public abstract partial class PlantWaveFunctionCollapse : Il2CppSystem.Object
{
	/// <summary>
	/// Handles to native methods, each resolved by metadata token in the static constructor. Each
	/// name records the native signature the handle was looked up for.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_TryGenerate_Public_Static_Boolean_Int32_Int32_IReadOnlyList_1_CollapseRule_Int32_byref_Il2CppObjectBase_byref_String_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_TryReadRules_Private_Static_Boolean_CollapseRule_Int32_Int32_byref_PlantConstraints_byref_Int32_byref_String_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_IsValidPlantType_Private_Static_Boolean_PlantType_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Search_Private_Static_Boolean_Il2CppReferenceArray_1_List_1_Int32_List_1_PlantConstraints_Int32_Il2CppStructArray_1_Int32_Random_Int32_byref_Int32_byref_Boolean_byref_Il2CppReferenceArray_1_List_1_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Propagate_Private_Static_Boolean_Il2CppReferenceArray_1_List_1_Int32_List_1_PlantConstraints_Int32_Il2CppStructArray_1_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_PropagateLeftRequirements_Private_Static_Boolean_Il2CppReferenceArray_1_List_1_Int32_Int32_Il2CppStructArray_1_Int32_byref_Boolean_0;

	/// <summary>
	/// Runs once before the wrapper is first used. The class pointer is stored before anything else
	/// because every token lookup below reads it, and so does each nested type's lookup.
	/// </summary>
	static PlantWaveFunctionCollapse()
	{
		// Finds the native class by assembly, namespace and name, and these strings must match the
		// loaded assembly exactly.
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlantWaveFunctionCollapse>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.IZ", "PlantWaveFunctionCollapse");
		// Runs the native type's static initialization so that its static state is ready before
		// any method is invoked.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlantWaveFunctionCollapse>.NativeClassPtr);
		// Each handle is found by metadata token within the class pointer stored above.
		NativeMethodInfoPtr_TryGenerate_Public_Static_Boolean_Int32_Int32_IReadOnlyList_1_CollapseRule_Int32_byref_Il2CppObjectBase_byref_String_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlantWaveFunctionCollapse>.NativeClassPtr, 100682687);
		NativeMethodInfoPtr_TryReadRules_Private_Static_Boolean_CollapseRule_Int32_Int32_byref_PlantConstraints_byref_Int32_byref_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlantWaveFunctionCollapse>.NativeClassPtr, 100682688);
		NativeMethodInfoPtr_IsValidPlantType_Private_Static_Boolean_PlantType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlantWaveFunctionCollapse>.NativeClassPtr, 100682689);
		NativeMethodInfoPtr_Search_Private_Static_Boolean_Il2CppReferenceArray_1_List_1_Int32_List_1_PlantConstraints_Int32_Il2CppStructArray_1_Int32_Random_Int32_byref_Int32_byref_Boolean_byref_Il2CppReferenceArray_1_List_1_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlantWaveFunctionCollapse>.NativeClassPtr, 100682690);
		NativeMethodInfoPtr_Propagate_Private_Static_Boolean_Il2CppReferenceArray_1_List_1_Int32_List_1_PlantConstraints_Int32_Il2CppStructArray_1_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlantWaveFunctionCollapse>.NativeClassPtr, 100682691);
		NativeMethodInfoPtr_PropagateLeftRequirements_Private_Static_Boolean_Il2CppReferenceArray_1_List_1_Int32_Int32_Il2CppStructArray_1_Int32_byref_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlantWaveFunctionCollapse>.NativeClassPtr, 100682692);
	}

	/// <summary>
	/// Wraps an existing native object by its pointer, without allocating anything or running a
	/// native constructor.
	/// </summary>
	public PlantWaveFunctionCollapse(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Calls the native generator with grid size, rule list, seed and attempt limit. The returned
	/// bool comes from the native result, while layout and error come from pointers the native side
	/// writes. Rules is passed as its native object pointer, so a null list reaches native code as
	/// a zero pointer.
	/// </summary>
	public unsafe static bool TryGenerate(int rows, int columns, Il2CppSystem.Collections.Generic.IReadOnlyList<CollapseRule> rules, int seed, out global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase layout, out string error, int maxAttempts)
	{
		// Both start at zero, so if native code never writes the layout slot, layout comes back
		// null.
		global::System.IntPtr layoutPtr = global::System.IntPtr.Zero;
		global::System.IntPtr errorPtr = global::System.IntPtr.Zero;
		// Argument buffer in native parameter order. Value types and out slots go in by address,
		// and the reference argument goes in by its object pointer. The slot count, seven here,
		// has to match the native parameter count.
		global::System.IntPtr* ptr = stackalloc global::System.IntPtr[7];
		// These addresses point at this method's own parameters and locals on the stack, which
		// stay valid for the whole synchronous invoke.
		ptr[0] = (nint)(&rows);
		ptr[1] = (nint)(&columns);
		ptr[2] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(rules);
		ptr[3] = (nint)(&seed);
		// Native code stores the layout and error object pointers through these two addresses.
		ptr[4] = (nint)(&layoutPtr);
		ptr[5] = (nint)(&errorPtr);
		ptr[6] = (nint)(&maxAttempts);
		// Zero is passed as the instance because the native method is static. A native exception
		// arrives in the out pointer instead of unwinding through this frame.
		global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryGenerate_Public_Static_Boolean_Int32_Int32_IReadOnlyList_1_CollapseRule_Int32_byref_Il2CppObjectBase_byref_String_Int32_0, global::System.IntPtr.Zero, (void**)ptr, out var intPtr);
		// This check comes before the out values are read, so a native failure surfaces as a
		// managed exception and the method never returns from a failed call.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The layout is wrapped only as the base object type, not a typed wrapper. A zero pointer
		// gives null.
		layout = layoutPtr == global::System.IntPtr.Zero ? null : new global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase(layoutPtr);
		// Converts the native string the generator wrote into a managed string.
		error = global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(errorPtr);
		// The native call returns the bool boxed, so unboxing gives a pointer to the value, which
		// is read directly.
		return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	public sealed partial class PlantConstraints : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles to the native instance fields. Each is passed to il2cpp_field_get_offset to find
		/// that field inside an object.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_Plant;
		private static readonly System.IntPtr NativeFieldInfoPtr_Minimum;
		private static readonly System.IntPtr NativeFieldInfoPtr_Maximum;
		private static readonly System.IntPtr NativeFieldInfoPtr_RowMinimum;
		private static readonly System.IntPtr NativeFieldInfoPtr_RowMaximum;
		private static readonly System.IntPtr NativeFieldInfoPtr_LeftSupport;
		private static readonly System.IntPtr NativeFieldInfoPtr_PositionFilter;
		/// <summary>
		/// Handle to the native parameterless constructor, which the managed parameterless
		/// constructor runs after allocation.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Finds this type as a nested class of the outer generator class, so it relies on the
		/// outer class pointer already being set.
		/// </summary>
		static PlantConstraints()
		{
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlantConstraints>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlantWaveFunctionCollapse>.NativeClassPtr, "PlantConstraints");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlantConstraints>.NativeClassPtr);
			NativeFieldInfoPtr_Plant = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlantConstraints>.NativeClassPtr, "Plant");
			NativeFieldInfoPtr_Minimum = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlantConstraints>.NativeClassPtr, "Minimum");
			NativeFieldInfoPtr_Maximum = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlantConstraints>.NativeClassPtr, "Maximum");
			NativeFieldInfoPtr_RowMinimum = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlantConstraints>.NativeClassPtr, "RowMinimum");
			NativeFieldInfoPtr_RowMaximum = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlantConstraints>.NativeClassPtr, "RowMaximum");
			NativeFieldInfoPtr_LeftSupport = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlantConstraints>.NativeClassPtr, "LeftSupport");
			NativeFieldInfoPtr_PositionFilter = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlantConstraints>.NativeClassPtr, "PositionFilter");
			NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlantConstraints>.NativeClassPtr, 100682693);
		}

		/// <summary>
		/// Allocation and construction are separate steps. il2cpp_object_new creates the native
		/// object, and the invoke below then runs the native constructor body on it.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 278573, RefRangeEnd = 278575, XrefRangeStart = 278555, XrefRangeEnd = 278573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PlantConstraints()
			: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlantConstraints>.NativeClassPtr))
		{
			global::System.IntPtr intPtr;
			// The constructor takes no arguments, so a null argument buffer is passed.
			void** ptr = null;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			// Rethrows any exception from the native constructor as a managed one.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public PlantConstraints(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Each accessor recomputes the address as object pointer plus field offset, then reads or
		/// writes the value in place, so native code sees changes at once.
		/// </summary>
		public unsafe global::Il2Cpp.PlantType Plant
		{
			get
			{
				// The offset is fetched again on every access instead of being cached in the
				// wrapper.
				global::System.IntPtr intPtr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Plant));
				return *(global::Il2Cpp.PlantType*)intPtr;
			}
			// This is a value-type field, so the value is stored directly with no GC write
			// barrier.
			set
			{
				*(global::Il2Cpp.PlantType*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Plant)) = value;
			}
		}

		/// <summary>
		/// Read and written in place like Plant. The wrapper applies no range check, so any int,
		/// including a negative one or one above Maximum, reaches the native side unchanged.
		/// </summary>
		public unsafe int Minimum
		{
			get
			{
				global::System.IntPtr intPtr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Minimum));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Minimum)) = value;
			}
		}

		public unsafe int Maximum
		{
			get
			{
				global::System.IntPtr intPtr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Maximum));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Maximum)) = value;
			}
		}

		/// <summary>
		/// RowMinimum and RowMaximum use the same offset-based int access. Neither is checked
		/// against the other when stored.
		/// </summary>
		public unsafe int RowMinimum
		{
			get
			{
				global::System.IntPtr intPtr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RowMinimum));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RowMinimum)) = value;
			}
		}

		public unsafe int RowMaximum
		{
			get
			{
				global::System.IntPtr intPtr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RowMaximum));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RowMaximum)) = value;
			}
		}

		/// <summary>
		/// Read only. The getter boxes the nullable found at the field address into a new native
		/// object and wraps that. The result is therefore a separate value, and changing it does
		/// not write back to this object.
		/// </summary>
		public unsafe Il2CppSystem.Nullable<global::Il2Cpp.PlantType> LeftSupport
		{
			get
			{
				global::System.IntPtr intPtr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeftSupport));
				return new Il2CppSystem.Nullable<global::Il2Cpp.PlantType>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Nullable<global::Il2Cpp.PlantType>>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Reference-type field: the getter reads the stored object pointer and the setter stores a
		/// new one.
		/// </summary>
		public unsafe global::Il2CppSystem.Func<int, int, bool> PositionFilter
		{
			get
			{
				global::System.IntPtr intPtr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PositionFilter));
				// The field holds an object pointer, so it is read as a raw pointer before
				// deciding whether to wrap it.
				global::System.IntPtr intPtr2 = *(nint*)intPtr;
				global::Il2CppSystem.Func<int, int, bool> func2;
				// A zero pointer means no delegate is stored, and null is returned instead of a
				// wrapper.
				if (intPtr2 == 0)
				{
					global::Il2CppSystem.Func<int, int, bool> func = null;
					func2 = func;
				}
				else
				{
					// A non-zero pointer goes through the object pool, which supplies the managed
					// wrapper for that native delegate.
					func2 = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<int, int, bool>>(intPtr2);
				}
				return func2;
			}
			set
			{
				// The object pointer is needed twice, as the owner passed to the write barrier and
				// as the base of the field address.
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the native collector records the
				// new reference. A null value stores a zero pointer and clears the filter.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PositionFilter)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[global::Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("GameLevel.IZ.PlantWaveFunctionCollapse+<>c__DisplayClass1_0")]
	public sealed partial class __c__DisplayClass1_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for a nested native type. It holds a nullable plant type field named required
		/// and an instance method that takes a PlantConstraints and returns a bool.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_required;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__TryGenerate_b__0_Internal_Boolean_PlantConstraints_0;

		static __c__DisplayClass1_0()
		{
			// The nested type is looked up by its exact native name, which has to match character
			// for character.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlantWaveFunctionCollapse>.NativeClassPtr, "<>c__DisplayClass1_0");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr);
			NativeFieldInfoPtr_required = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, "required");
			NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100682697);
			NativeMethodInfoPtr__TryGenerate_b__0_Internal_Boolean_PlantConstraints_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100682698);
		}

		/// <summary>
		/// Allocates the native object and then runs its native constructor, in that order, the
		/// same way PlantConstraints does.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(1888)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass1_0()
			: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr))
		{
			global::System.IntPtr intPtr;
			void** ptr = null;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native method on this object with one rule and returns its bool result.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278575, XrefRangeEnd = 278578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _TryGenerate_b__0(Il2CppGameLevel.IZ.PlantWaveFunctionCollapse.PlantConstraints rule)
		{
			// The native pointer of this is taken before the argument buffer is built, and taken
			// again for the invoke.
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr;
			// Single slot holding the rule's object pointer, so a null rule reaches native code as
			// zero.
			global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(rule);
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__TryGenerate_b__0_Internal_Boolean_PlantConstraints_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The bool comes back boxed and is read through the unboxed pointer.
			return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		public __c__DisplayClass1_0(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Read only. Like LeftSupport, the getter returns a boxed copy of the nullable value, not
		/// a view into the field.
		/// </summary>
		public unsafe Il2CppSystem.Nullable<global::Il2Cpp.PlantType> @required
		{
			get
			{
				global::System.IntPtr intPtr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_required));
				return new Il2CppSystem.Nullable<global::Il2Cpp.PlantType>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Nullable<global::Il2Cpp.PlantType>>.NativeClassPtr, intPtr));
			}
		}
	}

	public sealed partial class PlantConstraints : Il2CppSystem.Object
	{
		[global::System.Serializable]
		[global::Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("GameLevel.IZ.PlantWaveFunctionCollapse+PlantConstraints+<>c")]
		public sealed partial class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Handles to two static fields and two methods of a type nested inside
			/// PlantConstraints. The fields are read and written through the static-field API, not
			/// by object offset.
			/// </summary>
			private static readonly System.IntPtr NativeFieldInfoPtr___9;
			private static readonly System.IntPtr NativeFieldInfoPtr___9__7_0;
			private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly System.IntPtr NativeMethodInfoPtr___ctor_b__7_0_Internal_Boolean_Int32_Int32_0;

			static __c()
			{
				// Looked up under PlantConstraints, so the PlantConstraints class pointer has to
				// be set before this runs.
				global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlantConstraints>.NativeClassPtr, "<>c");
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr);
				NativeFieldInfoPtr___9 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
				NativeFieldInfoPtr___9__7_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__7_0");
				NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100682695);
				// The second method takes two ints and returns a bool, the same shape as the
				// delegate type held in __9__7_0 and in PositionFilter.
				NativeMethodInfoPtr___ctor_b__7_0_Internal_Boolean_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100682696);
			}

			/// <summary>
			/// Allocates the native object and then runs its native constructor on it, as the other
			/// parameterless constructors here do.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(1888)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c()
				: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr))
			{
				global::System.IntPtr intPtr;
				void** ptr = null;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			public __c(nint pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Static field holding an instance of this type. The getter copies the stored pointer
			/// out and wraps it, and the setter writes the pointer of the given value.
			/// </summary>
			public unsafe static Il2CppGameLevel.IZ.PlantWaveFunctionCollapse.PlantConstraints.__c __9
			{
				get
				{
					global::System.IntPtr intPtr;
					// The runtime writes the field's pointer into the local whose address is
					// passed here.
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
					global::System.IntPtr intPtr2 = intPtr;
					Il2CppGameLevel.IZ.PlantWaveFunctionCollapse.PlantConstraints.__c c2;
					// An empty field gives null instead of a wrapper around a zero pointer.
					if (intPtr2 == 0)
					{
						global::Il2CppGameLevel.IZ.PlantWaveFunctionCollapse.PlantConstraints.__c c = null;
						c2 = c;
					}
					else
					{
						c2 = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppGameLevel.IZ.PlantWaveFunctionCollapse.PlantConstraints.__c>(intPtr2);
					}
					return c2;
				}
				set
				{
					// A null value stores a zero pointer in the static field.
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static field typed as a two-int predicate, read and written the same way as __9.
			/// Null means no delegate is stored there.
			/// </summary>
			public unsafe static global::Il2CppSystem.Func<int, int, bool> __9__7_0
			{
				get
				{
					global::System.IntPtr intPtr;
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__7_0, &intPtr);
					global::System.IntPtr intPtr2 = intPtr;
					global::Il2CppSystem.Func<int, int, bool> func2;
					if (intPtr2 == 0)
					{
						global::Il2CppSystem.Func<int, int, bool> func = null;
						func2 = func;
					}
					else
					{
						// A non-zero pointer is turned into a managed delegate wrapper through the
						// object pool, as PositionFilter does.
						func2 = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<int, int, bool>>(intPtr2);
					}
					return func2;
				}
				set
				{
					// Writes the delegate's object pointer straight into the static field, and
					// null clears it.
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__7_0, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}
}
