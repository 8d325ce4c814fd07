/*
 * Exposes a native IL2CPP game class to managed code: static weight dictionaries, a buff counter,
 * a name-to-buff-array map, and static methods that register and show buff menus, each call
 * forwarded to the native runtime. The static constructor has to run first, since it resolves the
 * native class and caches the field and method handles that every property and method below reads.
 * Static fields go through the runtime's static-field get and set calls. Static methods are
 * invoked with a zero instance pointer and an array of native argument pointers, and native
 * exceptions are rethrown as managed ones. Two nested classes hold per-call state (four AdvBuff
 * values, or one menu) for parameterless native instance methods named after
 * RegisterGeneralBuffGroup and RegisterGeneralBuff, and read that state at runtime field offsets.
 */
using System;
using System.Runtime.CompilerServices;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppGameLevel.RogueShooting;

public partial class ShootingGroupBuff : Il2CppSystem.Object
{
	/// <summary>
	/// Native handles for the static fields and methods, assigned once by the static constructor.
	/// Until it runs, each holds IntPtr.Zero.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_BaseWeights;
	private static readonly System.IntPtr NativeFieldInfoPtr_Weights;
	private static readonly System.IntPtr NativeFieldInfoPtr_BuffCount;
	private static readonly System.IntPtr NativeFieldInfoPtr_NameToBuffs;
	private static readonly System.IntPtr NativeMethodInfoPtr_RegisterGeneralBuff_Public_Static_Void_MultipleChoiceMenu_ShootingManager_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_ShowGeneralBuffMenu_Private_Static_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetAvailableWeights_Private_Static_Dictionary_2_String_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_CanReceiveTacticMax_Private_Static_Boolean_AdvBuff_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetAdjustedWeight_Private_Static_Single_String_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_CountAcquiredBuffs_Private_Static_Int32_String_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_RegisterGeneralBuffGroup_Private_Static_Void_MultipleChoiceMenu_AdvBuff_AdvBuff_AdvBuff_AdvBuff_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Resolves the class by assembly, namespace and type name, then initializes it so its native
	/// statics exist before any are read. After that it looks up each field by name and each method
	/// by metadata token. The class pointer is stored first because every later lookup passes it.
	/// </summary>
	static ShootingGroupBuff()
	{
		Il2CppClassPointerStore<ShootingGroupBuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "ShootingGroupBuff");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShootingGroupBuff>.NativeClassPtr);
		ShootingGroupBuff.NativeFieldInfoPtr_BaseWeights = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingGroupBuff>.NativeClassPtr, "BaseWeights");
		ShootingGroupBuff.NativeFieldInfoPtr_Weights = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingGroupBuff>.NativeClassPtr, "Weights");
		ShootingGroupBuff.NativeFieldInfoPtr_BuffCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingGroupBuff>.NativeClassPtr, "BuffCount");
		ShootingGroupBuff.NativeFieldInfoPtr_NameToBuffs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingGroupBuff>.NativeClassPtr, "NameToBuffs");
		// Methods are resolved by metadata token, not by name. The wrapper methods below pass
		// these handles straight to il2cpp_runtime_invoke.
		ShootingGroupBuff.NativeMethodInfoPtr_RegisterGeneralBuff_Public_Static_Void_MultipleChoiceMenu_ShootingManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingGroupBuff>.NativeClassPtr, 100683195);
		ShootingGroupBuff.NativeMethodInfoPtr_ShowGeneralBuffMenu_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingGroupBuff>.NativeClassPtr, 100683196);
		ShootingGroupBuff.NativeMethodInfoPtr_GetAvailableWeights_Private_Static_Dictionary_2_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingGroupBuff>.NativeClassPtr, 100683197);
		ShootingGroupBuff.NativeMethodInfoPtr_CanReceiveTacticMax_Private_Static_Boolean_AdvBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingGroupBuff>.NativeClassPtr, 100683198);
		ShootingGroupBuff.NativeMethodInfoPtr_GetAdjustedWeight_Private_Static_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingGroupBuff>.NativeClassPtr, 100683199);
		ShootingGroupBuff.NativeMethodInfoPtr_CountAcquiredBuffs_Private_Static_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingGroupBuff>.NativeClassPtr, 100683200);
		ShootingGroupBuff.NativeMethodInfoPtr_RegisterGeneralBuffGroup_Private_Static_Void_MultipleChoiceMenu_AdvBuff_AdvBuff_AdvBuff_AdvBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingGroupBuff>.NativeClassPtr, 100683201);
		ShootingGroupBuff.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingGroupBuff>.NativeClassPtr, 100683202);
	}

	/// <summary>
	/// Static string-to-int dictionary owned by the native class. Each get reads the current native
	/// pointer, so the result reflects any replacement made from native code since the last read.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<string, int> BaseWeights
	{
		get
		{
			IntPtr intPtr;
			// The static field holds a single object pointer, which is copied into the local
			// through its address.
			IL2CPP.il2cpp_field_static_get_value(ShootingGroupBuff.NativeFieldInfoPtr_BaseWeights, &intPtr);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Collections.Generic.Dictionary<string, int> result;
			// A zero pointer means the native field is unset. Returning null avoids wrapping an
			// empty handle.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get wraps the native pointer as the generic Il2CppSystem
				// dictionary type so managed code can call into it.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, int>>(intPtr2);
			}
			return result;
		}
		set
		{
			// Only the native pointer of value is stored in the static field; the managed wrapper
			// object is not kept anywhere.
			IL2CPP.il2cpp_field_static_set_value(ShootingGroupBuff.NativeFieldInfoPtr_BaseWeights, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and null pattern as BaseWeights, against the Weights field. The two are separate
	/// native fields, so assigning one leaves the other unchanged.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<string, int> Weights
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(ShootingGroupBuff.NativeFieldInfoPtr_Weights, &intPtr);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Collections.Generic.Dictionary<string, int> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, int>>(intPtr2);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ShootingGroupBuff.NativeFieldInfoPtr_Weights, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only here. The int is copied straight into result with no null check or wrapping,
	/// because the field holds a value rather than an object pointer, and no setter is exposed.
	/// </summary>
	public unsafe static int BuffCount
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(ShootingGroupBuff.NativeFieldInfoPtr_BuffCount, &result);
			return result;
		}
	}

	/// <summary>
	/// Maps a name to an array of AdvBuff values. Il2CppStructArray means the elements sit inline
	/// as AdvBuff structs rather than as object references.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppStructArray<AdvBuff>> NameToBuffs
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(ShootingGroupBuff.NativeFieldInfoPtr_NameToBuffs, &intPtr);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppStructArray<AdvBuff>> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppStructArray<AdvBuff>>>(intPtr2);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ShootingGroupBuff.NativeFieldInfoPtr_NameToBuffs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

    /// <summary>
    /// Static call: the instance pointer is IntPtr.Zero, and the argument block holds one native
    /// pointer per parameter in declaration order, menu first and manager second.
    /// </summary>
    [CallerCount(1), CachedScanResults(RefRangeStart = 283435, RefRangeEnd = 283436, XrefRangeStart = 283396, XrefRangeEnd = 283435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void RegisterGeneralBuff(MultipleChoiceMenu menu, ShootingManager manager)
	{
		IntPtr intPtr;
		// The argument block lives on the stack and is needed only for the duration of the invoke
		// below.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(menu);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(manager);
		// The return pointer is ignored because the native method returns void. intPtr receives
		// any exception the native code throws.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShootingGroupBuff.NativeMethodInfoPtr_RegisterGeneralBuff_Public_Static_Void_MultipleChoiceMenu_ShootingManager_0, IntPtr.Zero, (void**)ptr, out intPtr);
		// Turns a non-zero native exception pointer into a managed exception, so a native failure
		// surfaces here instead of being silently dropped.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283436, XrefRangeEnd = 283494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void ShowGeneralBuffMenu()
	{
		IntPtr intPtr;
		// The method takes no parameters, so null is passed in place of an argument array.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShootingGroupBuff.NativeMethodInfoPtr_ShowGeneralBuffMenu_Private_Static_Void_0, IntPtr.Zero, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

    /// <summary>
    /// Returns a string-to-int dictionary produced by native code. As in the property getters, a
    /// zero result pointer becomes null instead of a wrapper.
    /// </summary>
    [CallerCount(2), CachedScanResults(RefRangeStart = 283533, RefRangeEnd = 283535, XrefRangeStart = 283494, XrefRangeEnd = 283533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static Il2CppSystem.Collections.Generic.Dictionary<string, int> GetAvailableWeights()
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShootingGroupBuff.NativeMethodInfoPtr_GetAvailableWeights_Private_Static_Dictionary_2_String_Int32_0, IntPtr.Zero, null, out intPtr);
		// Runs before the result is inspected, so a native exception is raised before any wrapping
		// is attempted.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Collections.Generic.Dictionary<string, int> result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, int>>(intPtr3);
		}
		return result;
	}

    /// <summary>
    /// The name is converted to a native string before the call. The runtime returns the float
    /// boxed, so the result pointer is unboxed and read as a float.
    /// </summary>
    [CallerCount(1), CachedScanResults(RefRangeStart = 283559, RefRangeEnd = 283560, XrefRangeStart = 283544, XrefRangeEnd = 283559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static float GetAdjustedWeight(string name)
	{
		IntPtr intPtr;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShootingGroupBuff.NativeMethodInfoPtr_GetAdjustedWeight_Private_Static_Single_String_0, IntPtr.Zero, (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxing yields the address of the value inside the box. A boxed 1.5, for example, is
		// read back as 1.5f.
		return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Same call pattern as GetAdjustedWeight: one native string argument and a boxed return,
	/// except that the boxed return is read back as an int.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283560, XrefRangeEnd = 283569, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int CountAcquiredBuffs(string name)
	{
		IntPtr intPtr;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShootingGroupBuff.NativeMethodInfoPtr_CountAcquiredBuffs_Private_Static_Int32_String_0, IntPtr.Zero, (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// First allocates a bare native object, which the pointer constructor wraps. It then runs the
	/// native parameterless constructor on that object. Without the second step, the object's
	/// fields would keep the zeroed state that il2cpp_object_new leaves them in.
	/// </summary>
	[CallerCount(1888)]
    [CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ShootingGroupBuff() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShootingGroupBuff>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShootingGroupBuff.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an already existing native object without running any native constructor on it.
    /// </summary>
    public ShootingGroupBuff(IntPtr pointer) : base(pointer)
	{
	}

	[ObfuscatedName("GameLevel.RogueShooting.ShootingGroupBuff+<>c__DisplayClass11_0")]
	public sealed partial class __c__DisplayClass11_0 : Il2CppSystem.Object
    {
		/// <summary>
		/// Handles for the four AdvBuff fields, the constructor and the four instance methods, all
		/// filled by the static constructor below.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_buff1;
		private static readonly System.IntPtr NativeFieldInfoPtr_buff2;
		private static readonly System.IntPtr NativeFieldInfoPtr_buff3;
		private static readonly System.IntPtr NativeFieldInfoPtr_buffMax;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__RegisterGeneralBuffGroup_b__0_Internal_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__RegisterGeneralBuffGroup_b__1_Internal_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__RegisterGeneralBuffGroup_b__2_Internal_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__RegisterGeneralBuffGroup_b__3_Internal_Void_0;

		/// <summary>
		/// Finds this class as a nested type through ShootingGroupBuff's class pointer, so that
		/// pointer has to be resolved before this code runs. It then caches the field handles by
		/// name and the method handles by token.
		/// </summary>
		static __c__DisplayClass11_0()
		{
			Il2CppClassPointerStore<ShootingGroupBuff.__c__DisplayClass11_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShootingGroupBuff>.NativeClassPtr, "<>c__DisplayClass11_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShootingGroupBuff.__c__DisplayClass11_0>.NativeClassPtr);
			ShootingGroupBuff.__c__DisplayClass11_0.NativeFieldInfoPtr_buff1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingGroupBuff.__c__DisplayClass11_0>.NativeClassPtr, "buff1");
			ShootingGroupBuff.__c__DisplayClass11_0.NativeFieldInfoPtr_buff2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingGroupBuff.__c__DisplayClass11_0>.NativeClassPtr, "buff2");
			ShootingGroupBuff.__c__DisplayClass11_0.NativeFieldInfoPtr_buff3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingGroupBuff.__c__DisplayClass11_0>.NativeClassPtr, "buff3");
			ShootingGroupBuff.__c__DisplayClass11_0.NativeFieldInfoPtr_buffMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingGroupBuff.__c__DisplayClass11_0>.NativeClassPtr, "buffMax");
			ShootingGroupBuff.__c__DisplayClass11_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingGroupBuff.__c__DisplayClass11_0>.NativeClassPtr, 100683203);
			ShootingGroupBuff.__c__DisplayClass11_0.NativeMethodInfoPtr__RegisterGeneralBuffGroup_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingGroupBuff.__c__DisplayClass11_0>.NativeClassPtr, 100683204);
			ShootingGroupBuff.__c__DisplayClass11_0.NativeMethodInfoPtr__RegisterGeneralBuffGroup_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingGroupBuff.__c__DisplayClass11_0>.NativeClassPtr, 100683205);
			ShootingGroupBuff.__c__DisplayClass11_0.NativeMethodInfoPtr__RegisterGeneralBuffGroup_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingGroupBuff.__c__DisplayClass11_0>.NativeClassPtr, 100683206);
			ShootingGroupBuff.__c__DisplayClass11_0.NativeMethodInfoPtr__RegisterGeneralBuffGroup_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingGroupBuff.__c__DisplayClass11_0>.NativeClassPtr, 100683207);
		}

		/// <summary>
		/// Allocates the native object, then runs its native constructor, in the same order as the
		/// outer class's constructor.
		/// </summary>
		[CallerCount(1888)]
        [CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass11_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShootingGroupBuff.__c__DisplayClass11_0>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShootingGroupBuff.__c__DisplayClass11_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Parameterless native instance method. Only this object's own pointer is passed, so any
        /// per-call input has to come from its fields or from static state.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283354, XrefRangeEnd = 283360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _RegisterGeneralBuffGroup_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShootingGroupBuff.__c__DisplayClass11_0.NativeMethodInfoPtr__RegisterGeneralBuffGroup_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

        /// <summary>
        /// Same call pattern as _RegisterGeneralBuffGroup_b__0, bound to the second instance-method
        /// handle.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283360, XrefRangeEnd = 283366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _RegisterGeneralBuffGroup_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShootingGroupBuff.__c__DisplayClass11_0.NativeMethodInfoPtr__RegisterGeneralBuffGroup_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

        /// <summary>
        /// Same call pattern, bound to the third instance-method handle.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283366, XrefRangeEnd = 283372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _RegisterGeneralBuffGroup_b__2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShootingGroupBuff.__c__DisplayClass11_0.NativeMethodInfoPtr__RegisterGeneralBuffGroup_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

        /// <summary>
        /// Same call pattern, bound to the fourth instance-method handle.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283372, XrefRangeEnd = 283382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _RegisterGeneralBuffGroup_b__3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShootingGroupBuff.__c__DisplayClass11_0.NativeMethodInfoPtr__RegisterGeneralBuffGroup_b__3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native instance without running its constructor.
		/// </summary>
		public __c__DisplayClass11_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// AdvBuff is stored inline in the native object. Its address is the object's base pointer
		/// plus the field offset, and get and set copy the whole struct in place.
		/// </summary>
		public unsafe AdvBuff buff1
		{
			get
			{
				// Example: an object at address A whose buff1 offset is 16 gives the address A+16,
				// and the struct is read from there.
				IntPtr ptr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShootingGroupBuff.__c__DisplayClass11_0.NativeFieldInfoPtr_buff1));
				return *(AdvBuff*)ptr;
			}
			set
			{
				// A plain memory copy into the object, unlike the menu setter, which goes through
				// the GC write barrier.
				IntPtr ptr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShootingGroupBuff.__c__DisplayClass11_0.NativeFieldInfoPtr_buff1));
				*(AdvBuff*)ptr = value;
			}
		}

		/// <summary>
		/// Same inline-struct access as buff1, at buff2's own offset.
		/// </summary>
		public unsafe AdvBuff buff2
		{
			get
			{
				IntPtr ptr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShootingGroupBuff.__c__DisplayClass11_0.NativeFieldInfoPtr_buff2));
				return *(AdvBuff*)ptr;
			}
			set
			{
				IntPtr ptr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShootingGroupBuff.__c__DisplayClass11_0.NativeFieldInfoPtr_buff2));
				*(AdvBuff*)ptr = value;
			}
		}

		/// <summary>
		/// Same inline-struct access as buff1, at buff3's own offset.
		/// </summary>
		public unsafe AdvBuff buff3
		{
			get
			{
				IntPtr ptr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShootingGroupBuff.__c__DisplayClass11_0.NativeFieldInfoPtr_buff3));
				return *(AdvBuff*)ptr;
			}
			set
			{
				IntPtr ptr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShootingGroupBuff.__c__DisplayClass11_0.NativeFieldInfoPtr_buff3));
				*(AdvBuff*)ptr = value;
			}
		}

		/// <summary>
		/// Same inline-struct access as buff1, at buffMax's own offset.
		/// </summary>
		public unsafe AdvBuff buffMax
		{
			get
			{
				IntPtr ptr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShootingGroupBuff.__c__DisplayClass11_0.NativeFieldInfoPtr_buffMax));
				return *(AdvBuff*)ptr;
			}
			set
			{
				IntPtr ptr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShootingGroupBuff.__c__DisplayClass11_0.NativeFieldInfoPtr_buffMax));
				*(AdvBuff*)ptr = value;
			}
		}
	}

	[ObfuscatedName("GameLevel.RogueShooting.ShootingGroupBuff+<>c__DisplayClass5_0")]
	public sealed partial class __c__DisplayClass5_0 : Il2CppSystem.Object
    {
		/// <summary>
		/// Handles for the single menu field, the constructor and one instance method, filled by
		/// the static constructor below.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_menu;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__RegisterGeneralBuff_b__0_Internal_Void_0;

		/// <summary>
		/// Resolved as a nested type through the outer class pointer, in the same way as
		/// __c__DisplayClass11_0.
		/// </summary>
		static __c__DisplayClass5_0()
		{
			Il2CppClassPointerStore<ShootingGroupBuff.__c__DisplayClass5_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShootingGroupBuff>.NativeClassPtr, "<>c__DisplayClass5_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShootingGroupBuff.__c__DisplayClass5_0>.NativeClassPtr);
			ShootingGroupBuff.__c__DisplayClass5_0.NativeFieldInfoPtr_menu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingGroupBuff.__c__DisplayClass5_0>.NativeClassPtr, "menu");
			ShootingGroupBuff.__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingGroupBuff.__c__DisplayClass5_0>.NativeClassPtr, 100683208);
			ShootingGroupBuff.__c__DisplayClass5_0.NativeMethodInfoPtr__RegisterGeneralBuff_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingGroupBuff.__c__DisplayClass5_0>.NativeClassPtr, 100683209);
		}

		[CallerCount(1888)]
        [CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass5_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShootingGroupBuff.__c__DisplayClass5_0>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShootingGroupBuff.__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Parameterless native instance method. Apart from static state, its only input is this
        /// object's menu field.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283382, XrefRangeEnd = 283396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _RegisterGeneralBuff_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShootingGroupBuff.__c__DisplayClass5_0.NativeMethodInfoPtr__RegisterGeneralBuff_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public __c__DisplayClass5_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The field holds an object reference, so the slot contains a native pointer that has to
		/// be read and wrapped rather than copied as a struct.
		/// </summary>
		public unsafe MultipleChoiceMenu menu
		{
			get
			{
				IntPtr intPtr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShootingGroupBuff.__c__DisplayClass5_0.NativeFieldInfoPtr_menu));
				// Dereferences the slot to get the stored object pointer. A zero pointer means no
				// menu has been assigned, and the getter then returns null.
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				MultipleChoiceMenu result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<MultipleChoiceMenu>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the reference through il2cpp_gc_wbarrier_set_field so the garbage
				// collector is told about it. Writing the pointer with a plain store would skip
				// that barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, new IntPtr((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShootingGroupBuff.__c__DisplayClass5_0.NativeFieldInfoPtr_menu)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
