/*
 * Exposes a native IL2CPP object's configuration values to managed code. Each public property
 * calls the matching native getter or setter through il2cpp_runtime_invoke, and any native
 * exception is rethrown on the managed side. The underscore-prefixed properties skip those
 * accessors and read or write the object's fields in place, at offsets the runtime reports.
 * Strings are converted between managed and native form on every access. List results map to
 * pooled wrappers, with a zero pointer read as null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppGameLevel;

public partial class ChestChallenge : ChallengeLevelData
{
	public partial class GamblingConfig : Il2CppSystem.Object
	{
		public unsafe string Name
		{
			[CallerCount(9)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 9, XrefRangeStart = 0, XrefRangeEnd = 9, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The call passes no argument array because the getter takes no parameters; the
				// returned native string pointer is converted only after any exception is raised.
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(num);
			}
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 16299, RefRangeEnd = 16301, XrefRangeStart = 16299, XrefRangeEnd = 16301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The native invoke takes an array of argument pointers; one stack slot suffices
				// for the single string argument, and it lives only for this call.
				nint* ptr = stackalloc nint[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Name_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		public unsafe int Cost
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Cost_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A value-type result comes back boxed, so the box is unwrapped and its int
				// payload is read through the returned pointer.
				return *(int*)IL2CPP.il2cpp_object_unbox(num);
			}
		}

		public unsafe float CD
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CD_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Same unboxing as Cost, but the payload is read as a float.
				return *(float*)IL2CPP.il2cpp_object_unbox(num);
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<Il2Cpp.PlantType> PlantPool
		{
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 17127, RefRangeEnd = 17131, XrefRangeStart = 17127, XrefRangeEnd = 17131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlantPool_Public_get_List_1_PlantType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero pointer becomes null; any other pointer is handed to the object pool,
				// which supplies a managed wrapper for that native list.
				return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2Cpp.PlantType>>(num) : null;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint* ptr = stackalloc nint[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PlantPool_Public_set_Void_List_1_PlantType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		public unsafe int SlotCount
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SlotCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)IL2CPP.il2cpp_object_unbox(num);
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<GamblingReward> Rewards
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 143675, RefRangeEnd = 143690, XrefRangeStart = 143675, XrefRangeEnd = 143690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Rewards_Public_get_List_1_GamblingReward_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Same null-or-pooled-wrapper mapping as PlantPool, for the list of
				// GamblingReward.
				return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GamblingReward>>(num) : null;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235462, XrefRangeEnd = 235463, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint* ptr = stackalloc nint[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Rewards_Public_set_Void_List_1_GamblingReward_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		public unsafe string Description
		{
			[CallerCount(7)]
			[CachedScanResults(RefRangeStart = 142485, RefRangeEnd = 142492, XrefRangeStart = 142485, XrefRangeEnd = 142492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Description_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(num);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint* ptr = stackalloc nint[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Description_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Construction happens in two steps: a native instance of this class is allocated and
		/// wrapped through the pointer constructor, then the native parameterless constructor runs
		/// on it. Skipping the second step would leave the object's fields at their zeroed
		/// defaults.
		/// </summary>
		[CallerCount(1888)]
		[CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GamblingConfig()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GamblingConfig>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object and does not run any native constructor.
		/// </summary>
		public GamblingConfig(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the field behind Name directly, so no native accessor code runs.
		/// </summary>
		public unsafe string _Name_k__BackingField
		{
			get
			{
				// The field holds a native string pointer at the object's address plus the
				// runtime-reported offset; that pointer is read and then converted to a managed
				// string.
				return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)));
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the GC write barrier so the collector notices the
				// new reference; a raw pointer write would skip it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe int _Cost_k__BackingField
		{
			get
			{
				// An int field is read straight from object address plus offset; it holds no
				// reference, so no barrier is involved.
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Cost_k__BackingField));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Cost_k__BackingField)) = value;
			}
		}

		public unsafe float _CD_k__BackingField
		{
			get
			{
				// The field's four bytes are reinterpreted as a float at the reported offset.
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CD_k__BackingField));
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CD_k__BackingField)) = value;
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<Il2Cpp.PlantType> _PlantPool_k__BackingField
		{
			get
			{
				// The slot holds a list pointer; zero maps to null as in the PlantPool getter.
				nint num = *(nint*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlantPool_k__BackingField));
				return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2Cpp.PlantType>>(num) : null;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Assigning null stores a zero pointer, and the write barrier is still used for
				// this reference field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlantPool_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int _SlotCount_k__BackingField
		{
			get
			{
				// Read in place, like _Cost_k__BackingField.
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SlotCount_k__BackingField));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SlotCount_k__BackingField)) = value;
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<GamblingReward> _Rewards_k__BackingField
		{
			get
			{
				// Same pointer-slot read and null mapping as the plant list field.
				nint num = *(nint*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rewards_k__BackingField));
				return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GamblingReward>>(num) : null;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The barrier store matches the other reference fields; null clears the slot.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rewards_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe string _Description_k__BackingField
		{
			get
			{
				// Reads the description string pointer from its field slot and converts it to a
				// managed string.
				return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Description_k__BackingField)));
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The managed string is converted to a native string before the barrier store, so
				// each assignment stores a pointer to the newly converted native string.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Description_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}
}
