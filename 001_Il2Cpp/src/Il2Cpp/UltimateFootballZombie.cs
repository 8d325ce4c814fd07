/*
 * Wraps the native UltimateFootballZombie class of the Il2Cpp runtime so managed code can create
 * instances and call its methods. The static constructor finds the native class in
 * Assembly-CSharp.dll, initializes it, and resolves a method-info pointer for each listed native
 * method by metadata token. The wrapper methods below depend on those pointers being set. Each
 * instance method converts this to its native pointer, finds the override for the object's actual
 * runtime class, and invokes it through il2cpp_runtime_invoke with packed argument pointers. Any
 * native exception is then raised again as a managed one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

#pragma warning disable CS0109

namespace Il2Cpp;

public partial class UltimateFootballZombie : BlackFootballZombie
{
    /// <summary>
    /// Method-info handles assigned once in the static constructor and only read afterwards; they
    /// hold zero until that constructor has run.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_AttackEffect_Protected_Virtual_Void_Plant_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetMindControl_Public_Virtual_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_KnockBack_Public_Virtual_Void_Single_KnockBackReason_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetDamage_Public_Virtual_Int64_Int64_DamageType_Boolean_PlantType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Charred_Public_Virtual_Void_Int32_PlantType_Boolean_DamageType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Instead_Protected_Virtual_Boolean_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static UltimateFootballZombie()
	{
		// The class pointer must be stored first, because class initialization and every token
		// lookup below read it back from Il2CppClassPointerStore.
		Il2CppClassPointerStore<UltimateFootballZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateFootballZombie");
		// Runs the native class's static initialization before any of its methods are resolved, so
		// its static state is ready for later calls.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateFootballZombie>.NativeClassPtr);
		// Each token is resolved against this class only; the handle names the declared method,
		// and the wrappers still pick the runtime override at call time.
		UltimateFootballZombie.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateFootballZombie>.NativeClassPtr, 100673318);
		UltimateFootballZombie.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateFootballZombie>.NativeClassPtr, 100673319);
		UltimateFootballZombie.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateFootballZombie>.NativeClassPtr, 100673320);
		UltimateFootballZombie.NativeMethodInfoPtr_AttackEffect_Protected_Virtual_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateFootballZombie>.NativeClassPtr, 100673321);
		UltimateFootballZombie.NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateFootballZombie>.NativeClassPtr, 100673322);
		UltimateFootballZombie.NativeMethodInfoPtr_SetMindControl_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateFootballZombie>.NativeClassPtr, 100673323);
		UltimateFootballZombie.NativeMethodInfoPtr_KnockBack_Public_Virtual_Void_Single_KnockBackReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateFootballZombie>.NativeClassPtr, 100673324);
		UltimateFootballZombie.NativeMethodInfoPtr_GetDamage_Public_Virtual_Int64_Int64_DamageType_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateFootballZombie>.NativeClassPtr, 100673325);
		UltimateFootballZombie.NativeMethodInfoPtr_Charred_Public_Virtual_Void_Int32_PlantType_Boolean_DamageType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateFootballZombie>.NativeClassPtr, 100673326);
		UltimateFootballZombie.NativeMethodInfoPtr_Instead_Protected_Virtual_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateFootballZombie>.NativeClassPtr, 100673327);
		UltimateFootballZombie.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateFootballZombie>.NativeClassPtr, 100673328);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133881, XrefRangeEnd = 133882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Awake()
	{
		// Fails early if this wrapper has no native pointer; the result is discarded, and the same
		// check runs again inside the invoke arguments.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// il2cpp_object_get_virtual_method maps the declared method to the implementation for the
		// object's runtime class, so a native subclass override runs instead. The null argument
		// list means no parameters, and the returned pointer is ignored because the method is
		// void.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateFootballZombie.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// A native throw leaves a non-zero exception pointer, which this raises as a managed
		// exception; otherwise the call returns normally.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133882, XrefRangeEnd = 133884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Start uses the same dispatch as Awake, so the override is chosen from the object's
		// runtime class at call time.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateFootballZombie.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133884, XrefRangeEnd = 133906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void AttributeEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateFootballZombie.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133906, XrefRangeEnd = 133918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void AttackEffect(Plant plant)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Unlike the NotNull variant used for this, Il2CppObjectBaseToPtr turns a null plant into
		// a zero pointer, so the native method receives null instead of the wrapper failing.
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(plant);
		IntPtr intPtr2;
		// The argument array is the address of the single local holding the plant pointer, which
		// matches the native method's one parameter. That local has to stay alive until the call
		// returns.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateFootballZombie.NativeMethodInfoPtr_AttackEffect_Protected_Virtual_Void_Plant_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void FirstArmorBroken()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Same no-argument virtual dispatch as Awake, with any native exception raised again just
		// below.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateFootballZombie.NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a fresh native object: il2cpp_object_new allocates it, the pointer constructor binds
	/// this wrapper to it, and the body then runs the native constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133924, XrefRangeEnd = 133925, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UltimateFootballZombie() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateFootballZombie>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The constructor handle is invoked directly with no virtual lookup, so exactly this
		// class's native constructor runs on the new object.
		IL2CPP.il2cpp_runtime_invoke(UltimateFootballZombie.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Binds to an existing native object without running any native constructor, which suits
	/// objects that were already created natively.
	/// </summary>
	public UltimateFootballZombie(IntPtr pointer) : base(pointer)
	{
	}
}
