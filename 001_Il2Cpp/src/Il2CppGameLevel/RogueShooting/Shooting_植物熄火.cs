/*
 * Lets managed code use a native game class, a subclass of Shooting_小鬼当家, through a thin wrapper
 * that forwards each member into the IL2CPP runtime. The static constructor finds the native class
 * and then stores field and method handles, looked up by name or by numeric token. Each property
 * getter and OnSelect then calls the matching native method through virtual dispatch, turns any
 * native exception into a managed one and converts the result back. The nested __c class wraps a
 * native helper type that holds a shared instance, a stored Action and a parameterless callback.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2Cpp;

namespace Il2CppGameLevel.RogueShooting;

[ObfuscatedName("GameLevel.RogueShooting.Shooting_植物熄火")]
public partial class Shooting_植物熄火 : Shooting_小鬼当家
{
	/// <summary>
	/// Handle of the native static float field "timer", read by the timer property and set once in
	/// the static constructor.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_timer;
	/// <summary>
	/// Method handles resolved once in the static constructor; the getters, OnSelect and the
	/// parameterless constructor pass them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[System.Serializable]
	[ObfuscatedName("GameLevel.RogueShooting.Shooting_植物熄火+<>c")]
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles of the nested type's static fields "&lt;&gt;9" and "&lt;&gt;9__7_0", backing the
		/// __9 and __9__7_0 properties.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr___9;
		private static readonly System.IntPtr NativeFieldInfoPtr___9__7_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__OnSelect_b__7_0_Internal_Void_0;

		static __c()
		{
			// The nested type is found through the outer class pointer, so that pointer must
			// already be set; class_init then runs the native type's static setup before any of
			// its static fields are read.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Shooting_植物熄火>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__7_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__7_0");
			// Both methods are looked up by numeric token on the nested class pointer, not by
			// name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100682936);
			NativeMethodInfoPtr__OnSelect_b__7_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100682937);
		}

		[CallerCount(1888)]
		[CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// intPtr receives any native exception object, and the null argument array matches a
			// native constructor with no parameters.
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			// The this(...) chain has already allocated the native object; this call runs its
			// native constructor on it.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps a native object that already exists and runs no native constructor.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
		public static unsafe __c __9
		{
			get
			{
				IntPtr ptr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&ptr));
				IntPtr intPtr = ptr;
				// A zero pointer yields null; otherwise Il2CppObjectPool supplies the managed
				// wrapper for that native object.
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<__c>(intPtr) : null;
			}
			set
			{
				// Stores the native pointer behind value into the static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Action __9__7_0
		{
			get
			{
				IntPtr ptr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__7_0, (void*)(&ptr));
				IntPtr intPtr = ptr;
				// Same pattern as __9, but the stored native object is wrapped as an
				// Il2CppSystem.Action.
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__7_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282239, XrefRangeEnd = 282242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnSelect_b__7_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			// Uses the stored handle directly, with no virtual lookup, unlike the members of the
			// outer class.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnSelect_b__7_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	public override unsafe int Point
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg;
			IntPtr* intPtr = null;
			// il2cpp_object_get_virtual_method picks the override for the native object's actual
			// class, so a more derived native Point is honoured; the int comes back boxed in val.
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			// Unboxing gives a pointer to the raw int inside the boxed object, which is read
			// directly.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}
	}

	public override unsafe TravelDebuff BuffType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg;
			IntPtr* intPtr = null;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			// The enum comes back boxed like Point and is read through the unboxed pointer as a
			// TravelDebuff.
			return *(TravelDebuff*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}
	}

	public override unsafe string Description
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282242, XrefRangeEnd = 282244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg;
			IntPtr* intPtr = null;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			// The result is a native string object and is converted here to a managed string.
			return IL2CPP.Il2CppStringToManaged(val);
		}
	}

	/// <summary>
	/// Static and read-only on the managed side: each read copies the current native float into a
	/// local.
	/// </summary>
	public static unsafe float timer
	{
		get
		{
			float num = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_timer, (void*)(&num));
			return num;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282244, XrefRangeEnd = 282263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnSelect(Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg;
		// A one-slot stack array carries the board's native pointer as the only argument to the
		// native method.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(board);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Shooting_植物熄火()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Shooting_植物熄火>.NativeClassPtr))
	{
		// The native object from the this(...) chain gets its native constructor here; a native
		// exception is rethrown as managed.
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public Shooting_植物熄火(IntPtr pointer)
		: base(pointer)
	{
	}

	static Shooting_植物熄火()
	{
		// Locates the native class by assembly, namespace and name; this must come first because
		// every later lookup uses this pointer.
		Il2CppClassPointerStore<Shooting_植物熄火>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "Shooting_植物熄火");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Shooting_植物熄火>.NativeClassPtr);
		// The field is looked up by name, while the methods below are looked up by numeric token.
		NativeFieldInfoPtr_timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Shooting_植物熄火>.NativeClassPtr, "timer");
		NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_植物熄火>.NativeClassPtr, 100682930);
		NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_植物熄火>.NativeClassPtr, 100682931);
		NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_植物熄火>.NativeClassPtr, 100682932);
		NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_植物熄火>.NativeClassPtr, 100682933);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_植物熄火>.NativeClassPtr, 100682934);
	}
}
