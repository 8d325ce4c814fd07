/*
 * Wraps a native object that holds two ints, cost and level, plus a reference back to a
 * ScratchOffLevelData, and exposes one parameterless native method, _SetCard_b__0, that runs on
 * that object. The properties read and write the fields in native memory at offsets looked up by
 * name in the static constructor. Because the storage is shared, values set through the properties
 * are the ones present on the object when _SetCard_b__0 runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppGameLevel;

public partial class ScratchOffLevelData
{
	[ObfuscatedName("GameLevel.ScratchOffLevelData+<>c__DisplayClass11_0")]
	public sealed partial class __c__DisplayClass11_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field and method handles, set once by the static constructor and used by every accessor
		/// and call below.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_cost;
		private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
		private static readonly System.IntPtr NativeFieldInfoPtr_level;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__SetCard_b__0_Internal_Void_0;

		public unsafe int cost
		{
			get
			{
				// cost is read straight from native memory at the object's pointer plus the field
				// offset, with no conversion.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cost));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cost)) = value;
			}
		}

		public unsafe ScratchOffLevelData __4__this
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				// A zero reference reads as null; otherwise the pool returns a wrapper for the
				// referenced ScratchOffLevelData.
				return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<ScratchOffLevelData>(fieldValue);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is written with a GC write barrier so the collector tracks the
				// object now held in this field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int level
		{
			get
			{
				// level is stored and read the same way as cost, as a raw 32-bit int.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level)) = value;
			}
		}

		/// <summary>
		/// Allocates the native object through the pointer constructor and then runs its native
		/// constructor, so all three fields hold whatever that constructor leaves, not values set
		/// from managed code.
		/// </summary>
		[CallerCount(1888)]
		[CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass11_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236840, XrefRangeEnd = 236861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _SetCard_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// No argument array is passed, matching the method's empty parameter list; any native
			// exception is rethrown by the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetCard_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public __c__DisplayClass11_0(IntPtr pointer)
			: base(pointer)
		{
		}

		static __c__DisplayClass11_0()
		{
			// The nested class is found under ScratchOffLevelData's class pointer, which must
			// already be resolved.
			Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ScratchOffLevelData>.NativeClassPtr, "<>c__DisplayClass11_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr);
			NativeFieldInfoPtr_cost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, "cost");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, "level");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, 100679733);
			NativeMethodInfoPtr__SetCard_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, 100679734);
		}
	}
}
