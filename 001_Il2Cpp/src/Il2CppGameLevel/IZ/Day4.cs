/*
 * Binds managed code to the native Day4 level class in Assembly-CSharp.dll, forwarding its virtual
 * property reads, the Rules write and construction to native code through IL2CPP runtime calls.
 * The static constructor resolves the class pointer, runs native class initialisation and caches
 * the field and method handles the accessors use, so those handles exist before any member runs.
 * Each virtual accessor invokes the override chosen for the object's runtime class and turns a
 * native exception into a managed one. It then unboxes value results, converts strings, or wraps
 * object pointers through the object pool, mapping a zero pointer to null.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppGameLevel.IZ;

public partial class Day4 : IZLevelData
{
	/// <summary>
	/// Field handle for the native Rules storage; only _Rules_k__BackingField uses it, to compute
	/// the field's byte offset inside the object.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr__Rules_k__BackingField;
	/// <summary>
	/// Method handles looked up by metadata token in the static constructor; a changed token would
	/// make the lookup resolve the wrong method or none.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_get_Level_Protected_Virtual_get_IZlevel_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_RedLine_Public_Virtual_get_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_StartSun_Public_Virtual_get_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_Rules_Public_Virtual_get_List_1_CollapseRule_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_set_Rules_Public_Virtual_set_Void_List_1_CollapseRule_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Serializable]
	[ObfuscatedName("GameLevel.IZ.Day4+<>c")]
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the nested type's static fields and methods, filled once by its static
		/// constructor below.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr___9;
		private static readonly System.IntPtr NativeFieldInfoPtr___9__14_0;
		private static readonly System.IntPtr NativeFieldInfoPtr___9__14_1;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr___ctor_b__14_0_Internal_Boolean_Int32_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr___ctor_b__14_1_Internal_Boolean_Int32_Int32_0;

		/// <summary>
		/// Resolves the nested type "&lt;&gt;c" under Day4's class pointer, so Day4's own class
		/// pointer must already be set when this runs.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Day4>.NativeClassPtr, "<>c");
			// Native class initialisation runs before the field and method lookups so the static
			// fields read below hold their initialised values.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__14_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__14_0");
			NativeFieldInfoPtr___9__14_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__14_1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100682619);
			NativeMethodInfoPtr___ctor_b__14_0_Internal_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100682620);
			NativeMethodInfoPtr___ctor_b__14_1_Internal_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100682621);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(1888)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// Allocation happened in the chained constructor; this step runs the native
			// constructor on that object and rethrows any exception it reports.
			nint num = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public __c(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads the native static field "&lt;&gt;9"; a zero pointer becomes null, otherwise the
		/// pooled managed wrapper for that pointer is returned.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				nint num = default(nint);
				// The static field's raw pointer value is copied into num, which starts at zero.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &num);
				nint intPtr = num;
				__c result;
				if (intPtr != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<__c>(intPtr);
				}
				else
				{
					result = null;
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
		/// Static delegate field of type Func&lt;int, int, bool&gt;, read and written like __9,
		/// with zero mapped to null.
		/// </summary>
		public static unsafe Il2CppSystem.Func<int, int, bool> __9__14_0
		{
			get
			{
				nint num = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__14_0, &num);
				nint intPtr = num;
				Il2CppSystem.Func<int, int, bool> result;
				if (intPtr != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<int, int, bool>>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__14_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second static delegate field, handled exactly like __9__14_0 but through its own field
		/// handle.
		/// </summary>
		public static unsafe Il2CppSystem.Func<int, int, bool> __9__14_1
		{
			get
			{
				nint num = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__14_1, &num);
				nint intPtr = num;
				Il2CppSystem.Func<int, int, bool> result;
				if (intPtr != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<int, int, bool>>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__14_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Returns the IZlevel value produced by the native getter, which arrives boxed.
	/// </summary>
	public override unsafe IZlevel Level
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			// Called only for its not-null check on this wrapper; the returned pointer is
			// discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			// Looks up the override for this object's runtime class before invoking, so a native
			// subclass's getter is honoured.
			nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Level_Protected_Virtual_get_IZlevel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The invoke result is a boxed value, so it is unboxed and the IZlevel copied out of
			// the box.
			return *(IZlevel*)IL2CPP.il2cpp_object_unbox(num2);
		}
	}

	/// <summary>
	/// Same invoke-and-unbox path as Level, reading a boxed Int32.
	/// </summary>
	public override unsafe int RedLine
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_RedLine_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(int*)IL2CPP.il2cpp_object_unbox(num2);
		}
	}

	/// <summary>
	/// Starting-sun amount from the native getter, unboxed as Int32 like RedLine.
	/// </summary>
	public override unsafe int StartSun
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_StartSun_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(int*)IL2CPP.il2cpp_object_unbox(num2);
		}
	}

	/// <summary>
	/// Native string result is converted to a managed string after the exception check.
	/// </summary>
	public override unsafe string Name
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277075, XrefRangeEnd = 277077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Returns the native rules list wrapped as an Il2Cpp List, or null when the native getter
	/// returns a zero pointer.
	/// </summary>
	public override unsafe Il2CppSystem.Collections.Generic.List<CollapseRule> Rules
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Rules_Public_Virtual_get_List_1_CollapseRule_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			Il2CppSystem.Collections.Generic.List<CollapseRule> result;
			if (num2 != IntPtr.Zero)
			{
				nint intPtr = num2;
				// The object pool yields the managed wrapper for this native pointer.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CollapseRule>>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		// Passes the new list to the native virtual setter as its single argument.
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			// The argument array is a one-slot stack buffer holding the value's native pointer; it
			// is valid only during the invoke call.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Virtual dispatch is resolved first, as in the getters, so overrides of the setter in
			// native subclasses run.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_Rules_Public_Virtual_set_Void_List_1_CollapseRule_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	/// <summary>
	/// Zombie types list from the native getter, wrapped like Rules with zero mapped to null.
	/// </summary>
	public override unsafe Il2CppSystem.Collections.Generic.List<ZombieType> SpawnZombies
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277077, XrefRangeEnd = 277098, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			Il2CppSystem.Collections.Generic.List<ZombieType> result;
			if (num2 != IntPtr.Zero)
			{
				nint intPtr = num2;
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ZombieType>>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	/// <summary>
	/// Creates a fresh native Day4 object and runs its native constructor on it.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277098, XrefRangeEnd = 277244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Day4()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Day4>.NativeClassPtr))
	{
		nint num = default(nint);
		// No arguments are passed, so the argument pointer is null.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Runs once before first use of Day4, filling the class pointer store and every cached handle
	/// the members above rely on.
	/// </summary>
	static Day4()
	{
		// Lookup is by assembly file, namespace and class name, so a rename of any of these on the
		// native side leaves the pointer unresolved.
		Il2CppClassPointerStore<Day4>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.IZ", "Day4");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Day4>.NativeClassPtr);
		// The backing field is found by its exact native name, unlike the methods, which are found
		// by token.
		NativeFieldInfoPtr__Rules_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Day4>.NativeClassPtr, "<Rules>k__BackingField");
		NativeMethodInfoPtr_get_Level_Protected_Virtual_get_IZlevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day4>.NativeClassPtr, 100682610);
		NativeMethodInfoPtr_get_RedLine_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day4>.NativeClassPtr, 100682611);
		NativeMethodInfoPtr_get_StartSun_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day4>.NativeClassPtr, 100682612);
		NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day4>.NativeClassPtr, 100682613);
		NativeMethodInfoPtr_get_Rules_Public_Virtual_get_List_1_CollapseRule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day4>.NativeClassPtr, 100682614);
		NativeMethodInfoPtr_set_Rules_Public_Virtual_set_Void_List_1_CollapseRule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day4>.NativeClassPtr, 100682615);
		NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day4>.NativeClassPtr, 100682616);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day4>.NativeClassPtr, 100682617);
	}

	/// <summary>
	/// Wraps an already existing native Day4 object.
	/// </summary>
	public Day4(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Direct access to the Rules storage, skipping the virtual Rules getter and setter and any
	/// logic they contain.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<CollapseRule> _Rules_k__BackingField
	{
		get
		{
			// Field address is the object's base pointer plus the field offset from the runtime;
			// the stored pointer is then read from there.
			nint pointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rules_k__BackingField));
			nint intPtr = *(nint*)pointer;
			Il2CppSystem.Collections.Generic.List<CollapseRule> result;
			if (intPtr != IntPtr.Zero)
			{
				nint intPtr2 = intPtr;
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CollapseRule>>(intPtr2);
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
			// The store goes through the GC write barrier so the collector registers the new
			// reference, instead of writing the field memory directly.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rules_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
