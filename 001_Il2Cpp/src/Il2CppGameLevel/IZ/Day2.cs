/*
 * Wraps a native IL2CPP object of class Day2 from namespace GameLevel.IZ in Assembly-CSharp.dll so
 * managed code can read its level data. The static constructor resolves the class handle, one
 * field handle and eight method handles once. Each property then calls the native method through
 * il2cpp_runtime_invoke on the object's own pointer and turns a native exception into a managed
 * one. It converts the returned pointer by unboxing for IZlevel and int, by string conversion for
 * Name, and by Il2CppObjectPool wrappers for the lists, where a zero pointer becomes null.
 * _Rules_k__BackingField instead reads and writes the native field directly at its offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2Cpp;
using Il2CppSystem.Collections.Generic;

namespace Il2CppGameLevel.IZ
{
	public class Day2 : IZLevelData
	{
		/// <summary>
		/// Runs before any member of Day2 is first used, so the handles below are in place before
		/// any property or constructor needs them.
		/// </summary>
		static Day2()
		{
			Il2CppClassPointerStore<Day2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.IZ", "Day2");
			// Initialises the native class, including its static constructor, before its field and
			// methods are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Day2>.NativeClassPtr);
			// The field is found by the auto-property backing name, which the direct accessor near
			// the end of the class uses with il2cpp_field_get_offset.
			Day2.NativeFieldInfoPtr__Rules_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Day2>.NativeClassPtr, "<Rules>k__BackingField");
			// Methods are looked up by metadata token rather than by name, so each token must
			// match the loaded Assembly-CSharp.dll.
			Day2.NativeMethodInfoPtr_get_Level_Protected_Virtual_get_IZlevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day2>.NativeClassPtr, 100682591);
			Day2.NativeMethodInfoPtr_get_RedLine_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day2>.NativeClassPtr, 100682592);
			Day2.NativeMethodInfoPtr_get_StartSun_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day2>.NativeClassPtr, 100682593);
			Day2.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day2>.NativeClassPtr, 100682594);
			Day2.NativeMethodInfoPtr_get_Rules_Public_Virtual_get_List_1_CollapseRule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day2>.NativeClassPtr, 100682595);
			Day2.NativeMethodInfoPtr_set_Rules_Public_Virtual_set_Void_List_1_CollapseRule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day2>.NativeClassPtr, 100682596);
			Day2.NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day2>.NativeClassPtr, 100682597);
			Day2.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day2>.NativeClassPtr, 100682598);
		}

		public override unsafe IZlevel Level
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 18504, RefRangeEnd = 18509, XrefRangeStart = 18504, XrefRangeEnd = 18509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Only checks that this wrapper points at a native object; the result is discarded
				// and fetched again below.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num;
				// il2cpp_object_get_virtual_method resolves the stored method against the object's
				// runtime class, so an override in a native subclass is the one invoked; the
				// getter takes no arguments, hence the null argument array.
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Day2.NativeMethodInfoPtr_get_Level_Protected_Virtual_get_IZlevel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
				// A native exception comes back in num rather than being thrown, so this check
				// must follow the invoke or the error would pass unnoticed.
				Il2CppException.RaiseExceptionIfNecessary(num);
				// The value-type result arrives boxed; unbox yields a pointer to its data, which
				// is read as an IZlevel.
				return *(IZlevel*)IL2CPP.il2cpp_object_unbox(returned);
			}
		}

		public override unsafe int RedLine
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num;
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Day2.NativeMethodInfoPtr_get_RedLine_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				// Same path as Level, with the boxed result read as a 32-bit int.
				return *(int*)IL2CPP.il2cpp_object_unbox(returned);
			}
		}

		public override unsafe int StartSun
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num;
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Day2.NativeMethodInfoPtr_get_StartSun_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return *(int*)IL2CPP.il2cpp_object_unbox(returned);
			}
		}

		public override unsafe string Name
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 276801, XrefRangeEnd = 276803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value;
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Day2.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				// A string comes back as a native reference, not a boxed value, so it is converted
				// to a managed string instead of unboxed.
				return IL2CPP.Il2CppStringToManaged(returned);
			}
		}

		public override unsafe List<CollapseRule> Rules
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Day2.NativeMethodInfoPtr_get_Rules_Public_Virtual_get_List_1_CollapseRule_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				List<CollapseRule> result;
				// A zero pointer means the native getter returned null, which is passed on as null
				// rather than wrapped.
				if (intPtr == default(IntPtr))
				{
					result = null;
				}
				else
				{
					// Wraps the native list pointer as a managed List<CollapseRule> proxy for the
					// caller.
					result = Il2CppObjectPool.Get<List<CollapseRule>>(intPtr);
				}
				return result;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num;
				// Arguments go to il2cpp_runtime_invoke as an array of pointers; its one slot
				// holds the native pointer of the list being assigned.
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The setter is resolved virtually too, so a native override of set_Rules runs
				// instead of a plain write to the backing field.
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Day2.NativeMethodInfoPtr_set_Rules_Public_Virtual_set_Void_List_1_CollapseRule_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}
		}

		public override unsafe List<ZombieType> SpawnZombies
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 276803, XrefRangeEnd = 276821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Day2.NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				List<ZombieType> result;
				if (intPtr == default(IntPtr))
				{
					result = null;
				}
				else
				{
					// As with Rules, a zero pointer gives null and any other pointer is wrapped as
					// a List<ZombieType> proxy.
					result = Il2CppObjectPool.Get<List<ZombieType>>(intPtr);
				}
				return result;
			}
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the
		/// parameterless constructor also passes through here.
		/// </summary>
		public unsafe Day2(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native Day2 object, wraps it through the pointer constructor, then runs
		/// the native parameterless constructor on it, since allocation alone does not run that
		/// constructor.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 276821, XrefRangeEnd = 276902, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Day2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Day2>.NativeClassPtr))
		{
			IntPtr exception;
			// The constructor handle is invoked directly, not resolved virtually, because a
			// constructor is not chosen by the object's runtime class.
			IL2CPP.il2cpp_runtime_invoke(Day2.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Reads and writes the native field behind Rules at its offset, bypassing the native
		/// get_Rules and set_Rules and any override of them.
		/// </summary>
		public unsafe List<CollapseRule> _Rules_k__BackingField
		{
			get
			{
				// The offset is taken from the field handle on each access and added to the
				// object's native address.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Day2.NativeFieldInfoPtr__Rules_k__BackingField);
				// The field holds a reference, so the slot contains the native list pointer, zero
				// when unset.
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				List<CollapseRule> result;
				if (intPtr2 == default(IntPtr))
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<List<CollapseRule>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field instead of a raw write so the native
				// garbage collector records the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Day2.NativeFieldInfoPtr__Rules_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Set once in the static constructor and shared by all instances; these handles identify
		/// the field and methods, not per-object data.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Rules_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_Level_Protected_Virtual_get_IZlevel_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_RedLine_Public_Virtual_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_StartSun_Public_Virtual_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Rules_Public_Virtual_get_List_1_CollapseRule_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Rules_Public_Virtual_set_Void_List_1_CollapseRule_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
