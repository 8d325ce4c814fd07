/*
 * Exposes a native IL2CPP ScriptableObject and its nested PlantValues class to managed code. Field
 * properties find a field's address by adding its native offset to the object's pointer, then read
 * or write memory there directly. Method properties and constructors instead call the native code
 * through il2cpp_runtime_invoke and rethrow any native exception. Every field and method pointer
 * they use is static and is set once in the class's static constructor. A nested class's static
 * constructor finds its class inside the outer class's pointer, so the outer class pointer must
 * already be set.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppPlaceRule;

namespace Il2Cpp;

public partial class PlantDataAsset : ScriptableObject
{
	/// <summary>
	/// Field descriptors filled in by the static constructor; at each access,
	/// il2cpp_field_get_offset turns one into a byte offset from the object's start.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_hasStats;
	private static readonly IntPtr NativeFieldInfoPtr_data;
	private static readonly IntPtr NativeFieldInfoPtr_notes;
	private static readonly IntPtr NativeFieldInfoPtr_layer;
	private static readonly IntPtr NativeFieldInfoPtr_categories;
	/// <summary>
	/// Method descriptors resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the matching getters, CreateRuntimeData and the constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_PlantType_Public_get_PlantType_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Notes_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_HasStats_Public_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Layer_Public_get_Layer_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Categories_Public_get_IReadOnlyList_1_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_CreateRuntimeData_Public_PlantData_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	[Serializable]
	public partial class PlantValues : Il2CppSystem.Object
	{
		/// <summary>
		/// Field descriptors for the nested class, set in its own static constructor once the class
		/// pointer has been found inside PlantDataAsset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_thePlantType;
		private static readonly IntPtr NativeFieldInfoPtr_attackInterval;
		private static readonly IntPtr NativeFieldInfoPtr_produceInterval;
		private static readonly IntPtr NativeFieldInfoPtr_attackDamage;
		private static readonly IntPtr NativeFieldInfoPtr_maxHealth;
		private static readonly IntPtr NativeFieldInfoPtr_cd;
		private static readonly IntPtr NativeFieldInfoPtr_cost;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// The native field holds a pointer to a native string, not the characters themselves, so
		/// both directions convert between managed and IL2CPP strings.
		/// </summary>
		public unsafe string thePlantType
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Address arithmetic: with the object at address A and a field offset of 0x10, the
				// string pointer is read from A + 0x10.
				nint num = (nint)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thePlantType));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)num);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference field is written through il2cpp_gc_wbarrier_set_field rather than a
				// plain store, so the native garbage collector learns of the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(((byte*)intPtr) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thePlantType)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// A value-type field is read and written directly at object pointer plus offset. No
		/// conversion or write barrier is needed because no reference is stored.
		/// </summary>
		public unsafe float attackInterval
		{
			get
			{
				nint num = (nint)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackInterval));
				return *(float*)num;
			}
			set
			{
				*(float*)(void*)((nint)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackInterval))) = value;
			}
		}

		public unsafe float produceInterval
		{
			get
			{
				nint num = (nint)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_produceInterval));
				return *(float*)num;
			}
			set
			{
				*(float*)(void*)((nint)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_produceInterval))) = value;
			}
		}

		/// <summary>
		/// Same direct access as the float fields, but reads and writes four bytes as an int.
		/// </summary>
		public unsafe int attackDamage
		{
			get
			{
				nint num = (nint)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackDamage));
				return *(int*)num;
			}
			set
			{
				*(int*)(void*)((nint)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackDamage))) = value;
			}
		}

		public unsafe int maxHealth
		{
			get
			{
				nint num = (nint)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxHealth));
				return *(int*)num;
			}
			set
			{
				*(int*)(void*)((nint)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxHealth))) = value;
			}
		}

		public unsafe float cd
		{
			get
			{
				nint num = (nint)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cd));
				return *(float*)num;
			}
			set
			{
				*(float*)(void*)((nint)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cd))) = value;
			}
		}

		public unsafe int cost
		{
			get
			{
				nint num = (nint)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cost));
				return *(int*)num;
			}
			set
			{
				*(int*)(void*)((nint)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cost))) = value;
			}
		}

		/// <summary>
		/// Creates a new native object and runs its native parameterless constructor, unlike the
		/// pointer constructor, which only wraps an object that already exists.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142462, XrefRangeEnd = 142467, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe PlantValues()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlantValues>.NativeClassPtr))
		{
			// The invoke reports a native exception through exc instead of throwing;
			// RaiseExceptionIfNecessary turns a non-zero exc into a managed exception.
			IntPtr exc = default(IntPtr);
			// The constructor takes no arguments, so the argument array is null.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object at pointer. It allocates nothing and runs no native
		/// constructor.
		/// </summary>
		public PlantValues(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Order matters here. The class pointer must be found and the class initialised before any
		/// field or method lookup, since every lookup below is made against that pointer.
		/// </summary>
		static PlantValues()
		{
			// PlantValues is nested, so it is found by name inside PlantDataAsset's class pointer
			// rather than by assembly and namespace.
			Il2CppClassPointerStore<PlantValues>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlantDataAsset>.NativeClassPtr, "PlantValues");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlantValues>.NativeClassPtr);
			NativeFieldInfoPtr_thePlantType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantValues>.NativeClassPtr, "thePlantType");
			NativeFieldInfoPtr_attackInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantValues>.NativeClassPtr, "attackInterval");
			NativeFieldInfoPtr_produceInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantValues>.NativeClassPtr, "produceInterval");
			NativeFieldInfoPtr_attackDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantValues>.NativeClassPtr, "attackDamage");
			NativeFieldInfoPtr_maxHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantValues>.NativeClassPtr, "maxHealth");
			NativeFieldInfoPtr_cd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantValues>.NativeClassPtr, "cd");
			NativeFieldInfoPtr_cost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantValues>.NativeClassPtr, "cost");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantValues>.NativeClassPtr, 100673967);
		}
	}

	/// <summary>
	/// Read and written as a single managed bool at the field's address.
	/// </summary>
	public unsafe bool hasStats
	{
		get
		{
			nint num = (nint)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasStats));
			return *(bool*)num;
		}
		set
		{
			*(bool*)(void*)((nint)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasStats))) = value;
		}
	}

	/// <summary>
	/// The field holds a pointer to a native PlantValues object, which may be null.
	/// </summary>
	public unsafe PlantValues data
	{
		get
		{
			nint num = (nint)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data));
			IntPtr ptr = *(IntPtr*)num;
			PlantValues result;
			// A zero pointer means the native field is null and yields null. Otherwise
			// Il2CppObjectPool.Get supplies a managed wrapper for that pointer.
			if (!(ptr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<PlantValues>(ptr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value goes through Il2CppObjectBaseToPtr, not the NotNull variant used for this
			// object, and is then stored with a write barrier because it is a reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(((byte*)intPtr) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string notes
	{
		get
		{
			nint num = (nint)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_notes));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(((byte*)intPtr) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_notes)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Despite the Layer property below, this field is stored natively as a string and is exposed
	/// here unchanged.
	/// </summary>
	public unsafe string layer
	{
		get
		{
			nint num = (nint)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layer));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(((byte*)intPtr) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layer)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Gives direct access to the native list object, so changes made through the returned wrapper
	/// act on the asset's own list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<string> categories
	{
		get
		{
			nint num = (nint)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_categories));
			IntPtr ptr = *(IntPtr*)num;
			Il2CppSystem.Collections.Generic.List<string> result;
			if (!(ptr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(ptr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(((byte*)intPtr) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_categories)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unlike the lowercase field accessors, these properties run the native getter, so any logic
	/// inside it applies instead of a raw memory read.
	/// </summary>
	public unsafe PlantType PlantType
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 142474, RefRangeEnd = 142477, XrefRangeStart = 142467, XrefRangeEnd = 142474, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// il2cpp_runtime_invoke returns a boxed object even for an enum or other value type.
			// The result is unboxed and its payload read as PlantType.
			IntPtr source = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlantType_Public_get_PlantType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(PlantType*)IL2CPP.il2cpp_object_unbox(source);
		}
	}

	public unsafe string Notes
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 98318, RefRangeEnd = 98321, XrefRangeStart = 98318, XrefRangeEnd = 98321, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			// The result of this first call is discarded; the same conversion is repeated inside
			// the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Notes_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native getter returns a native string pointer, which is converted to a managed
			// string before returning.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe bool HasStats
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr source = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasStats_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// As with PlantType, the native bool comes back boxed and is read from its unboxed
			// address.
			return *(bool*)IL2CPP.il2cpp_object_unbox(source);
		}
	}

	public unsafe Layer Layer
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 142483, RefRangeEnd = 142485, XrefRangeStart = 142477, XrefRangeEnd = 142483, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr source = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Layer_Public_get_Layer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Returns the Layer type produced by the native getter, as distinct from the raw
			// string stored in the layer field.
			return *(Layer*)IL2CPP.il2cpp_object_unbox(source);
		}
	}

	/// <summary>
	/// Returns the native getter's result typed as a read-only list interface; the runtime object
	/// behind it is whatever the native code returns.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<string> Categories
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 142485, RefRangeEnd = 142492, XrefRangeStart = 142485, XrefRangeEnd = 142485, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Categories_Public_get_IReadOnlyList_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr ptr = intPtr;
			Il2CppSystem.Collections.Generic.IReadOnlyList<string> result;
			// A zero pointer from the native getter becomes null; otherwise the pointer is wrapped
			// through Il2CppObjectPool.
			if (!(intPtr == IntPtr.Zero))
			{
				Il2CppSystem.Collections.Generic.IReadOnlyList<string> readOnlyList = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<string>>(ptr);
				result = readOnlyList;
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142492, XrefRangeEnd = 142497, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe PlantDataManager.PlantData CreateRuntimeData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Each call runs the native CreateRuntimeData method on this asset and returns what it
		// returns. Nothing is cached on the managed side.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateRuntimeData_Public_PlantData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr ptr = intPtr;
		PlantDataManager.PlantData result;
		// A null native result gives null; any other pointer is wrapped as
		// PlantDataManager.PlantData.
		if (!(intPtr == IntPtr.Zero))
		{
			PlantDataManager.PlantData plantData = Il2CppObjectPool.Get<PlantDataManager.PlantData>(ptr);
			result = plantData;
		}
		else
		{
			result = null;
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142497, XrefRangeEnd = 142518, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe PlantDataAsset()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlantDataAsset>.NativeClassPtr))
	{
		// Runs the native parameterless constructor on the object that il2cpp_object_new allocated
		// in the chained call.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Used when a native PlantDataAsset already exists, for example when Il2CppObjectPool wraps a
	/// pointer read from a field. No native constructor runs.
	/// </summary>
	public PlantDataAsset(IntPtr pointer)
		: base(pointer)
	{
	}

	static PlantDataAsset()
	{
		// The class is looked up by assembly file name, an empty namespace and its class name.
		// Every field and method lookup below depends on this pointer.
		Il2CppClassPointerStore<PlantDataAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlantDataAsset");
		// The native class is initialised before its field and method descriptors are read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlantDataAsset>.NativeClassPtr);
		NativeFieldInfoPtr_hasStats = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantDataAsset>.NativeClassPtr, "hasStats");
		NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantDataAsset>.NativeClassPtr, "data");
		NativeFieldInfoPtr_notes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantDataAsset>.NativeClassPtr, "notes");
		NativeFieldInfoPtr_layer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantDataAsset>.NativeClassPtr, "layer");
		NativeFieldInfoPtr_categories = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantDataAsset>.NativeClassPtr, "categories");
		// Each getter, CreateRuntimeData and the parameterless constructor are bound by metadata
		// token instead of by name, and each resulting pointer feeds one il2cpp_runtime_invoke
		// call above.
		NativeMethodInfoPtr_get_PlantType_Public_get_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantDataAsset>.NativeClassPtr, 100673960);
		NativeMethodInfoPtr_get_Notes_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantDataAsset>.NativeClassPtr, 100673961);
		NativeMethodInfoPtr_get_HasStats_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantDataAsset>.NativeClassPtr, 100673962);
		NativeMethodInfoPtr_get_Layer_Public_get_Layer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantDataAsset>.NativeClassPtr, 100673963);
		NativeMethodInfoPtr_get_Categories_Public_get_IReadOnlyList_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantDataAsset>.NativeClassPtr, 100673964);
		NativeMethodInfoPtr_CreateRuntimeData_Public_PlantData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantDataAsset>.NativeClassPtr, 100673965);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantDataAsset>.NativeClassPtr, 100673966);
	}
}
