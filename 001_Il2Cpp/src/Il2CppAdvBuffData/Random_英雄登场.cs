/*
 * Exposes the native Random_英雄登场 class in namespace AdvBuffData of Assembly-CSharp.dll to managed
 * code. Each member forwards to a native method whose handle the static constructor resolves once
 * by metadata token. Instance calls pass this wrapper's native object pointer to
 * il2cpp_runtime_invoke, and each native exception is rethrown through
 * Il2CppException.RaiseExceptionIfNecessary. The nested __c class wraps the native "<>c" type: its
 * static singleton, a static Action<Plant> field and a method taking a Plant.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppAdvBuffData;

[ObfuscatedName("AdvBuffData.Random_英雄登场")]
public class Random_英雄登场 : BaseBuff<AdvBuff>
{
	/// <summary>
	/// Its two static properties read and write native static fields directly, so a value set from
	/// managed code is what native code sees, and the reverse.
	/// </summary>
	[ObfuscatedName("AdvBuffData.Random_英雄登场+<>c")]
	[Serializable]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__4_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnSelect_b__4_0_Internal_Void_Plant_0;

		/// <summary>
		/// Looks the nested type up under the outer class pointer, so it relies on Random_英雄登场's
		/// static constructor having stored that pointer. The type is initialised natively before
		/// its field and method handles are fetched.
		/// </summary>
		static unsafe __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Random_英雄登场>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__4_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__4_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100679191);
			NativeMethodInfoPtr__OnSelect_b__4_0_Internal_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100679192);
		}

		[CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1888)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// The chained constructor has already allocated the native object, and this call runs
			// its native constructor. A native exception surfaces as a managed one only after the
			// invoke returns.
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232680, XrefRangeEnd = 232681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _OnSelect_b__4_0(Plant p)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The single argument slot holds p's native pointer. The method is invoked through its
			// handle directly, without the virtual lookup that the outer class's members perform.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(p);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnSelect_b__4_0_Internal_Void_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an already existing native object; no native constructor runs.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		public static unsafe __c __9
		{
			get
			{
				// A zero field value maps to null; any other value is turned into a wrapper by the
				// object pool.
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c>(value);
			}
			set
			{
				// Writes value's native pointer into the static field, replacing whatever native
				// code had stored there.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Action<Plant> __9__4_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_0, &value);
				// Same null mapping as __9: a zero pointer gives null, otherwise a pooled delegate
				// wrapper.
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Plant>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Method handles set by the static constructor and reused on every call; being static
	/// readonly, they stay fixed once resolved.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Every member below needs these handles, so this runs before any of them. It resolves the
	/// class by assembly, namespace and name, initialises it natively, then fetches four method
	/// handles by token.
	/// </summary>
	static unsafe Random_英雄登场()
	{
		Il2CppClassPointerStore<Random_英雄登场>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AdvBuffData", "Random_英雄登场");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Random_英雄登场>.NativeClassPtr);
		NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Random_英雄登场>.NativeClassPtr, 100679186);
		NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Random_英雄登场>.NativeClassPtr, 100679187);
		NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Random_英雄登场>.NativeClassPtr, 100679188);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Random_英雄登场>.NativeClassPtr, 100679189);
	}

	public override unsafe AdvBuff BuffType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The getter takes no parameters, so a null argument array is passed.
			IntPtr* intPtr = default(IntPtr*);
			// The virtual lookup on the actual native object selects that object's own override of
			// the getter.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native result comes back boxed, so it is unboxed and read as an AdvBuff value.
			return *(AdvBuff*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public override unsafe string Description
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232681, XrefRangeEnd = 232683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* intPtr = default(IntPtr*);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the returned native string into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232683, XrefRangeEnd = 232706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnSelect(Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// One slot holding board's native pointer forms the whole argument array for the native
		// OnSelect.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(board);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232706, XrefRangeEnd = 232709, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe Random_英雄登场()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Random_英雄登场>.NativeClassPtr))
	{
		// The chained constructor allocates a fresh native object of this class, and this call
		// then runs its native constructor. This ties the wrapper and the native instance together
		// from creation.
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object by pointer without running a native constructor, so the
	/// pointer must refer to a live instance of this class.
	/// </summary>
	public Random_英雄登场(IntPtr pointer)
		: base(pointer)
	{
	}
}
