/*
 * Wraps a native runtime class so managed code can call its static methods and its constructor.
 * The static constructor finds the native class by assembly and name, runs its class initializer,
 * and resolves each method handle by metadata token into the read-only fields. Each wrapper puts
 * its arguments in a stack array of pointers and calls il2cpp_runtime_invoke (with a zero instance
 * for static methods). It then rethrows any native exception and turns the returned pointer into a
 * managed wrapper or an unboxed value. The nested __c exposes three native static fields through
 * properties that read and write their values directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class ScaryPotManager : Il2CppSystem.Object
{
	/// <summary>
	/// Method handle used by the invoke calls below; zero until the static constructor fills it.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_SetPots_Public_Static_Void_ChallengeLevel_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetPlantTypes_Private_Static_Queue_1_PlantType_List_1_PlantType_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetZombieTypes_Private_Static_Queue_1_ZombieType_List_1_ZombieType_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_SetPVPPots_Public_Static_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetRandomZombieType_Public_Static_ZombieType_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_CreateScaryPot_Public_Static_Void_PlantType_Int32_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_CreateScaryPot_Public_Static_Void_ZombieType_Int32_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Serializable]
	[ObfuscatedName("ScaryPotManager+<>c")]
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles for the three static properties below, resolved by field name in the
		/// nested static constructor.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr___9;
		private static readonly System.IntPtr NativeFieldInfoPtr___9__4_0;
		private static readonly System.IntPtr NativeFieldInfoPtr___9__4_1;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__GetRandomZombieType_b__4_0_Internal_Boolean_ZombieType_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__GetRandomZombieType_b__4_1_Internal_Boolean_ZombieType_0;

		/// <summary>
		/// Returns null when the native static field holds a zero pointer; otherwise it returns the
		/// wrapper from Il2CppObjectPool for that pointer.
		/// </summary>
		public unsafe static __c __9
		{
			get
			{
				nint num = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &num);
				nint value = num;
				if (value == 0L)
				{
					return null;
				}
				return Il2CppObjectPool.Get<__c>(value);
			}
			set
			{
				// Stores the native pointer behind the given wrapper into the static field, so
				// native code that reads the field sees this object.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read pattern as __9: a zero pointer gives null, otherwise a pooled
		/// Il2CppSystem.Predicate&lt;ZombieType&gt; wrapper.
		/// </summary>
		public unsafe static Il2CppSystem.Predicate<ZombieType> __9__4_0
		{
			get
			{
				nint num = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_0, &num);
				nint value = num;
				if (value == 0L)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Predicate<ZombieType>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as __9__4_0, but for the other predicate field.
		/// </summary>
		public unsafe static Il2CppSystem.Predicate<ZombieType> __9__4_1
		{
			get
			{
				nint num = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_1, &num);
				nint value = num;
				if (value == 0L)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Predicate<ZombieType>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps an existing native object pointer without calling any native constructor.
		/// </summary>
		public __c(nint pointer)
			: base(pointer)
		{
		}

		static __c()
		{
			// Finds the nested native type "<>c" under the outer class pointer, so
			// ScaryPotManager's class pointer must already be set here.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ScaryPotManager>.NativeClassPtr, "<>c");
			// Runs the native class initializer before any field or method handle is looked up or
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__4_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__4_0");
			NativeFieldInfoPtr___9__4_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__4_1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100677654);
			NativeMethodInfoPtr__GetRandomZombieType_b__4_0_Internal_Boolean_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100677655);
			NativeMethodInfoPtr__GetRandomZombieType_b__4_1_Internal_Boolean_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100677656);
		}

		/// <summary>
		/// Allocates a new native instance, then runs its native constructor on it; a native
		/// exception is rethrown as a managed one.
		/// </summary>
		[CallerCount(1888)]
		[CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			nint num = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	/// <summary>
	/// Sends the list's native pointer as the one argument with a zero instance pointer, because
	/// the method is static.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209369, XrefRangeEnd = 209387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppSystem.Collections.Generic.Queue<PlantType> GetPlantTypes(Il2CppSystem.Collections.Generic.List<PlantType> pool)
	{
		nint* value = stackalloc nint[1];
		*value = IL2CPP.Il2CppObjectBaseToPtr(pool);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPlantTypes_Private_Static_Queue_1_PlantType_List_1_PlantType_0, IntPtr.Zero, (void**)value, out var exc);
		// Rethrows a native exception before the result is read, so a failed call never returns a
		// half-built queue.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint num2 = num;
		// A zero result pointer means the native method returned null, so null is passed back
		// instead of a wrapper.
		if (num == 0L)
		{
			return null;
		}
		return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Queue<PlantType>>(num2);
	}

	/// <summary>
	/// Works like GetPlantTypes, but with the zombie-type list and queue handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209387, XrefRangeEnd = 209405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppSystem.Collections.Generic.Queue<ZombieType> GetZombieTypes(Il2CppSystem.Collections.Generic.List<ZombieType> pool)
	{
		nint* value = stackalloc nint[1];
		*value = IL2CPP.Il2CppObjectBaseToPtr(pool);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetZombieTypes_Private_Static_Queue_1_ZombieType_List_1_ZombieType_0, IntPtr.Zero, (void**)value, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint num2 = num;
		if (num == 0L)
		{
			return null;
		}
		return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Queue<ZombieType>>(num2);
	}

	/// <summary>
	/// Takes no arguments, so a null argument array is passed; only a native exception is checked
	/// afterwards.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 209416, RefRangeEnd = 209417, XrefRangeStart = 209405, XrefRangeEnd = 209416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void SetPVPPots()
	{
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPVPPots_Public_Static_Void_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The runtime returns the enum boxed as an object, so the value is read by unboxing and then
	/// taking the ZombieType at the data pointer.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 209480, RefRangeEnd = 209483, XrefRangeStart = 209417, XrefRangeEnd = 209480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ZombieType GetRandomZombieType()
	{
		nint exc = default(nint);
		nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRandomZombieType_Public_Static_ZombieType_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(ZombieType*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Creates a new native object with il2cpp_object_new and then invokes the native parameterless
	/// constructor on that instance.
	/// </summary>
	[CallerCount(1888)]
	[CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ScaryPotManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScaryPotManager>.NativeClassPtr))
	{
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Used to wrap an object that already exists natively, for example one returned from the
	/// object pool.
	/// </summary>
	public ScaryPotManager(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Resolves the class and every method handle once, before any wrapper above can invoke a
	/// native method.
	/// </summary>
	static ScaryPotManager()
	{
		Il2CppClassPointerStore<ScaryPotManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ScaryPotManager");
		// Initializing the class first makes the native static state ready before any method
		// handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScaryPotManager>.NativeClassPtr);
		NativeMethodInfoPtr_SetPots_Public_Static_Void_ChallengeLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaryPotManager>.NativeClassPtr, 100677645);
		NativeMethodInfoPtr_GetPlantTypes_Private_Static_Queue_1_PlantType_List_1_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaryPotManager>.NativeClassPtr, 100677646);
		NativeMethodInfoPtr_GetZombieTypes_Private_Static_Queue_1_ZombieType_List_1_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaryPotManager>.NativeClassPtr, 100677647);
		NativeMethodInfoPtr_SetPVPPots_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaryPotManager>.NativeClassPtr, 100677648);
		NativeMethodInfoPtr_GetRandomZombieType_Public_Static_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaryPotManager>.NativeClassPtr, 100677649);
		NativeMethodInfoPtr_CreateScaryPot_Public_Static_Void_PlantType_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaryPotManager>.NativeClassPtr, 100677650);
		NativeMethodInfoPtr_CreateScaryPot_Public_Static_Void_ZombieType_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaryPotManager>.NativeClassPtr, 100677651);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaryPotManager>.NativeClassPtr, 100677652);
	}
}
