/*
 * Wraps a native class that is a sibling of BlackFootballZombie_c, since it also extends
 * BlackFootballZombie_b, and routes Awake, AttributeEvent and AnimShoot to native code. The static
 * constructor sets the class pointer first, initialises the class and then resolves eight method
 * handles from it. The two overrides dispatch virtually, so the native override for the object's
 * actual class runs. AnimShoot, by contrast, calls its handle directly. A native exception from
 * any of these calls is rethrown as a managed exception once the call returns.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class BlackFootballZombie_c2 : BlackFootballZombie_b
{
	/// <summary>
	/// This field is separate from BlackFootballZombie_b's private field of the same name. It is
	/// resolved against this class, so each class keeps its own handle.
	/// </summary>
	private static IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

	private static IntPtr NativeMethodInfoPtr_AnimShoot_Private_Void_0;

	private static IntPtr NativeMethodInfoPtr_SetCold_Public_Virtual_Void_Single_Int32_Boolean_0;

	private static IntPtr NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0;

	private static IntPtr NativeMethodInfoPtr_KnockBack_Public_Virtual_Void_Single_KnockBackReason_0;

	private static IntPtr NativeMethodInfoPtr_Buttered_Public_Virtual_Void_Single_Boolean_0;

	private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120336, XrefRangeEnd = 120345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The lookup uses the native object's class rather than this wrapper's type. A wrapper
		// created as a base type therefore still reaches the native override.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120345, XrefRangeEnd = 120349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void AttributeEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120349, XrefRangeEnd = 120368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimShoot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Unlike Awake, this handle goes straight to il2cpp_runtime_invoke with no virtual lookup.
		// Exactly the method declared on this class runs, whatever the object's runtime class is.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimShoot_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BlackFootballZombie_c2()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BlackFootballZombie_c2>.NativeClassPtr))
	{
		// The chained constructor allocated a native object of this class without running any
		// constructor. Calling the native constructor here completes construction; without this
		// step the object would stay unconstructed.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static BlackFootballZombie_c2()
	{
		Il2CppClassPointerStore<BlackFootballZombie_c2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BlackFootballZombie_c2");
		// This call must come after the store above and before the lookups below. Class
		// initialisation needs the pointer, and the handles are resolved against an initialised
		// class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlackFootballZombie_c2>.NativeClassPtr);
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlackFootballZombie_c2>.NativeClassPtr, 100671805);
		NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlackFootballZombie_c2>.NativeClassPtr, 100671806);
		NativeMethodInfoPtr_AnimShoot_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlackFootballZombie_c2>.NativeClassPtr, 100671807);
		NativeMethodInfoPtr_SetCold_Public_Virtual_Void_Single_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlackFootballZombie_c2>.NativeClassPtr, 100671808);
		NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlackFootballZombie_c2>.NativeClassPtr, 100671809);
		NativeMethodInfoPtr_KnockBack_Public_Virtual_Void_Single_KnockBackReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlackFootballZombie_c2>.NativeClassPtr, 100671810);
		NativeMethodInfoPtr_Buttered_Public_Virtual_Void_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlackFootballZombie_c2>.NativeClassPtr, 100671811);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlackFootballZombie_c2>.NativeClassPtr, 100671812);
	}

	/// <summary>
	/// Binds to an existing native object without constructing it. The parameterless constructor
	/// chains here after allocating.
	/// </summary>
	public BlackFootballZombie_c2(IntPtr pointer)
		: base(pointer)
	{
	}
}
