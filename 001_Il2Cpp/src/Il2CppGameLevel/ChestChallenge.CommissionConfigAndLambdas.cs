/*
 * Managed wrappers reach objects that live in the IL2CPP runtime. ChestChallenge resolves its
 * native class in its static constructor, and both nested types look themselves up as nested types
 * of that stored class pointer. Each nested static constructor caches field-info and method-info
 * pointers. Instance members then either call the native method through il2cpp_runtime_invoke or
 * read and write field memory directly at its runtime offset. Every native call returns an
 * exception pointer, and that pointer is raised as a managed exception before any result is
 * converted.
 */
using System;
using Il2CppSystem.Text;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2Cpp;
using Il2CppSystem;
using Il2CppSystem.Runtime.Serialization;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Video;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
using Il2CppTMPro;
using Il2CppGameLevel;
#pragma warning disable CS0109

namespace Il2CppGameLevel
{
	public partial class ChestChallenge : ChallengeLevelData
	{
		// Every nested type's lookup starts from this class pointer.
		static ChestChallenge()
		{
			// The assembly, namespace and class names must match the runtime metadata exactly,
			// because every nested lookup in this class starts from the pointer stored here.
			Il2CppClassPointerStore<ChestChallenge>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel", "ChestChallenge");
			// Runs the native class's static initialization before any of its fields or methods
			// are reached through these wrappers.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChestChallenge>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native object by pointer, without allocating anything or running a
		/// native constructor.
		/// </summary>
		public ChestChallenge(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Wraps a native record holding a name, a cost, a CD value, a zombie type and a wave
		/// count. Each value can be reached either through its native accessor method or through
		/// its backing field.
		/// </summary>
		public class CommissionConfig : Il2CppSystem.Object
		{
			/// <summary>
			/// Field-info handle for the field named &lt;Name&gt;k__BackingField. The backing-field
			/// properties turn these handles into byte offsets on every access through
			/// il2cpp_field_get_offset.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr__Name_k__BackingField;

			private static readonly nint NativeFieldInfoPtr__Cost_k__BackingField;

			private static readonly nint NativeFieldInfoPtr__CD_k__BackingField;

			private static readonly nint NativeFieldInfoPtr__ZombieType_k__BackingField;

			private static readonly nint NativeFieldInfoPtr__Waves_k__BackingField;

			/// <summary>
			/// Method-info handles, resolved from metadata tokens, that serve as the call targets
			/// for il2cpp_runtime_invoke.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_get_Name_Public_get_String_0;

			private static readonly nint NativeMethodInfoPtr_set_Name_Public_set_Void_String_0;

			private static readonly nint NativeMethodInfoPtr_get_Cost_Public_get_Int32_0;

			private static readonly nint NativeMethodInfoPtr_set_Cost_Public_set_Void_Int32_0;

			private static readonly nint NativeMethodInfoPtr_get_CD_Public_get_Single_0;

			private static readonly nint NativeMethodInfoPtr_set_CD_Public_set_Void_Single_0;

			private static readonly nint NativeMethodInfoPtr_get_ZombieType_Public_get_ZombieType_0;

			private static readonly nint NativeMethodInfoPtr_set_ZombieType_Public_set_Void_ZombieType_0;

			private static readonly nint NativeMethodInfoPtr_get_Waves_Public_get_Int32_0;

			private static readonly nint NativeMethodInfoPtr_set_Waves_Public_set_Void_Int32_0;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			static CommissionConfig()
			{
				// Resolved as a nested type of ChestChallenge, so this depends on the class
				// pointer that ChestChallenge's static constructor stores.
				Il2CppClassPointerStore<CommissionConfig>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChestChallenge>.NativeClassPtr, "CommissionConfig");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CommissionConfig>.NativeClassPtr);
				// Backing fields are found by their exact runtime names, angle brackets included.
				NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommissionConfig>.NativeClassPtr, "<Name>k__BackingField");
				NativeFieldInfoPtr__Cost_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommissionConfig>.NativeClassPtr, "<Cost>k__BackingField");
				NativeFieldInfoPtr__CD_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommissionConfig>.NativeClassPtr, "<CD>k__BackingField");
				NativeFieldInfoPtr__ZombieType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommissionConfig>.NativeClassPtr, "<ZombieType>k__BackingField");
				NativeFieldInfoPtr__Waves_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommissionConfig>.NativeClassPtr, "<Waves>k__BackingField");
				// Accessor and constructor pointers come from fixed metadata tokens, so they only
				// resolve against the assembly metadata these tokens belong to.
				NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommissionConfig>.NativeClassPtr, 100679633);
				NativeMethodInfoPtr_set_Name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommissionConfig>.NativeClassPtr, 100679634);
				NativeMethodInfoPtr_get_Cost_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommissionConfig>.NativeClassPtr, 100679635);
				NativeMethodInfoPtr_set_Cost_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommissionConfig>.NativeClassPtr, 100679636);
				NativeMethodInfoPtr_get_CD_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommissionConfig>.NativeClassPtr, 100679637);
				NativeMethodInfoPtr_set_CD_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommissionConfig>.NativeClassPtr, 100679638);
				NativeMethodInfoPtr_get_ZombieType_Public_get_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommissionConfig>.NativeClassPtr, 100679639);
				NativeMethodInfoPtr_set_ZombieType_Public_set_Void_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommissionConfig>.NativeClassPtr, 100679640);
				NativeMethodInfoPtr_get_Waves_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommissionConfig>.NativeClassPtr, 100679641);
				NativeMethodInfoPtr_set_Waves_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommissionConfig>.NativeClassPtr, 100679642);
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommissionConfig>.NativeClassPtr, 100679643);
			}

			public unsafe string Name
			{
				[CallerCount(9)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 9, XrefRangeStart = 0, XrefRangeEnd = 9, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					// This first pointer conversion fails on a null wrapper before the native call
					// is attempted.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint num;
					// The getter takes no arguments, so the argument array is null. If the native
					// getter threw, num receives the exception pointer.
					nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
					Il2CppException.RaiseExceptionIfNecessary(num);
					// The returned native string pointer is converted into a managed string.
					return IL2CPP.Il2CppStringToManaged(result);
				}
				[CallerCount(2)]
				[CachedScanResults(RefRangeStart = 16299, RefRangeEnd = 16301, XrefRangeStart = 16299, XrefRangeEnd = 16301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				set
				{
					// The wrapper is checked before the string conversion, so a null wrapper fails
					// before any native string is created.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// A one-slot argument array on the stack holds the native string created from
					// value.
					nint* obj = stackalloc nint[1];
					*obj = IL2CPP.ManagedStringToIl2Cpp(value);
					// A void setter's return value carries nothing, so only the exception pointer
					// is checked.
					nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Name_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}
			}

			public unsafe int Cost
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint num;
					nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Cost_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
					Il2CppException.RaiseExceptionIfNecessary(num);
					// Value-type results come back boxed, so the int is read from the unboxed
					// payload.
					return *(int*)IL2CPP.il2cpp_object_unbox(result);
				}
			}

			public unsafe float CD
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint num;
					nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CD_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
					Il2CppException.RaiseExceptionIfNecessary(num);
					// The boxed single is unboxed and read as a 4-byte float.
					return *(float*)IL2CPP.il2cpp_object_unbox(result);
				}
			}

			public unsafe ZombieType ZombieType
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint num;
					nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ZombieType_Public_get_ZombieType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
					Il2CppException.RaiseExceptionIfNecessary(num);
					// The enum is read from the unboxed payload as its own type, so its underlying
					// size comes from ZombieType's declaration.
					return *(ZombieType*)IL2CPP.il2cpp_object_unbox(result);
				}
			}

			public unsafe int Waves
			{
				[CallerCount(8)]
				[CachedScanResults(RefRangeStart = 18839, RefRangeEnd = 18847, XrefRangeStart = 18839, XrefRangeEnd = 18847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint num;
					nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Waves_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
					Il2CppException.RaiseExceptionIfNecessary(num);
					// Unboxed the same way as Cost.
					return *(int*)IL2CPP.il2cpp_object_unbox(result);
				}
			}

			/// <summary>
			/// Allocates a new native object, wraps it through the pointer constructor, and then
			/// runs the native parameterless constructor on it. Allocation alone would leave the
			/// native constructor's work undone.
			/// </summary>
			[CallerCount(1888)]
			[CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe CommissionConfig()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CommissionConfig>.NativeClassPtr))
			{
				nint num;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}

			/// <summary>
			/// Wraps an existing native record without running its constructor.
			/// </summary>
			public CommissionConfig(nint pointer)
				: base(pointer)
			{
			}

			public unsafe string _Name_k__BackingField
			{
				get
				{
					// The field's address is the object pointer plus the field's runtime offset.
					// The slot holds a native string pointer, which is then converted to a managed
					// string.
					nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField));
					return IL2CPP.Il2CppStringToManaged(*(nint*)num);
				}
				set
				{
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Storing a reference into a heap object goes through the GC write barrier,
					// not a raw pointer write.
					IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			public unsafe int _Cost_k__BackingField
			{
				get
				{
					// Reads the int straight from object memory, bypassing the native accessor.
					nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Cost_k__BackingField));
					return *(int*)num;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Cost_k__BackingField)) = value;
				}
			}

			public unsafe float _CD_k__BackingField
			{
				get
				{
					// Direct memory read of the float field. No write barrier is involved in
					// either accessor, because no reference is stored.
					nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CD_k__BackingField));
					return *(float*)num;
				}
				set
				{
					*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CD_k__BackingField)) = value;
				}
			}

			public unsafe ZombieType _ZombieType_k__BackingField
			{
				get
				{
					// Reads the enum from the field slot at the size of ZombieType.
					nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ZombieType_k__BackingField));
					return *(ZombieType*)num;
				}
				set
				{
					*(ZombieType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ZombieType_k__BackingField)) = value;
				}
			}

			public unsafe int _Waves_k__BackingField
			{
				get
				{
					// Direct read of the wave count, bypassing the native Waves getter.
					nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Waves_k__BackingField));
					return *(int*)num;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Waves_k__BackingField)) = value;
				}
			}
		}

		/// <summary>
		/// Wraps the native nested class &lt;&gt;c, whose methods are named after
		/// ProcessGamblingResult and CheckPositionAvailable, together with its &lt;&gt;9 fields.
		/// </summary>
		[System.Serializable]
		[ObfuscatedName("GameLevel.ChestChallenge+<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Handles for the field named &lt;&gt;9 and the four &lt;&gt;9__ fields, resolved by
			/// exact name in the static constructor.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___9;

			private static readonly nint NativeFieldInfoPtr___9__28_0;

			private static readonly nint NativeFieldInfoPtr___9__28_1;

			private static readonly nint NativeFieldInfoPtr___9__28_2;

			private static readonly nint NativeFieldInfoPtr___9__33_0;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Method pointers for the constructor and the four b__ methods, resolved from metadata
			/// tokens.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__ProcessGamblingResult_b__28_0_Internal_PlantType_PlantType_0;

			private static readonly nint NativeMethodInfoPtr__ProcessGamblingResult_b__28_1_Internal___f__AnonymousType1_2_PlantType_Int32_IGrouping_2_PlantType_PlantType_0;

			private static readonly nint NativeMethodInfoPtr__ProcessGamblingResult_b__28_2_Internal_Int32___f__AnonymousType1_2_PlantType_Int32_0;

			private static readonly nint NativeMethodInfoPtr__CheckPositionAvailable_b__33_0_Internal_Boolean_Plant_0;

			static __c()
			{
				// Looked up by the nested name <>c under ChestChallenge's stored class pointer.
				Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChestChallenge>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
				NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
				NativeFieldInfoPtr___9__28_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__28_0");
				NativeFieldInfoPtr___9__28_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__28_1");
				NativeFieldInfoPtr___9__28_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__28_2");
				NativeFieldInfoPtr___9__33_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__33_0");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100679645);
				NativeMethodInfoPtr__ProcessGamblingResult_b__28_0_Internal_PlantType_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100679646);
				NativeMethodInfoPtr__ProcessGamblingResult_b__28_1_Internal___f__AnonymousType1_2_PlantType_Int32_IGrouping_2_PlantType_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100679647);
				NativeMethodInfoPtr__ProcessGamblingResult_b__28_2_Internal_Int32___f__AnonymousType1_2_PlantType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100679648);
				NativeMethodInfoPtr__CheckPositionAvailable_b__33_0_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100679649);
			}

			/// <summary>
			/// Allocates a native &lt;&gt;c object and runs its native constructor, in the same
			/// two-step order as CommissionConfig's constructor.
			/// </summary>
			[CallerCount(1888)]
			[CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
			{
				nint num;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}

			/// <summary>
			/// Wraps an existing native &lt;&gt;c object by pointer.
			/// </summary>
			public __c(nint pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Invokes the native method that maps one grouping of PlantType keys to an
			/// anonymous-type object with a PlantType and an int.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235463, XrefRangeEnd = 235475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe global::Il2Cpp.__f__AnonymousType1<PlantType, int> _ProcessGamblingResult_b__28_1(Il2CppSystem.Linq.IGrouping<PlantType, PlantType> group)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint* obj = stackalloc nint[1];
				*obj = IL2CPP.Il2CppObjectBaseToPtr(group);
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ProcessGamblingResult_b__28_1_Internal___f__AnonymousType1_2_PlantType_Int32_IGrouping_2_PlantType_PlantType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint ptr = num;
				global::Il2Cpp.__f__AnonymousType1<PlantType, int> result;
				// A zero return becomes null. Any other pointer is handed to the object pool,
				// which yields a managed wrapper for that native object.
				if (num == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<global::Il2Cpp.__f__AnonymousType1<PlantType, int>>(ptr);
				}
				return result;
			}

			/// <summary>
			/// Invokes the native method that turns one anonymous-type object into an int.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235475, XrefRangeEnd = 235476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe int _ProcessGamblingResult_b__28_2(global::Il2Cpp.__f__AnonymousType1<PlantType, int> x)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint* obj = stackalloc nint[1];
				*obj = IL2CPP.Il2CppObjectBaseToPtr(x);
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ProcessGamblingResult_b__28_2_Internal_Int32___f__AnonymousType1_2_PlantType_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The int result comes back boxed and is read from the unboxed payload.
				return *(int*)IL2CPP.il2cpp_object_unbox(num);
			}
		}
	}
}
