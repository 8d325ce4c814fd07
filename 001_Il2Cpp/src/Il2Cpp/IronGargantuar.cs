/*
 * Exposes the native IronGargantuar class from the game's IL2CPP runtime to C#, where each member
 * forwards to a native method through il2cpp_runtime_invoke and runs no game logic of its own. The
 * static constructor resolves the native class and its method handles once, and every wrapper
 * depends on those handles being set first. Virtual members look up the object's own override at
 * call time with il2cpp_object_get_virtual_method, while non-virtual ones invoke a fixed handle. A
 * native exception comes back as a pointer and is rethrown on the managed side after each call.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace Il2Cpp;

public class IronGargantuar : Zombie
{
	/// <summary>
	/// Each handle is written once by the static constructor and read by the matching wrapper;
	/// before that constructor runs it is zero.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_LoseIronHead_Public_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_DestoryZombie_Public_Virtual_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_Void_Collider2D_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_SetCold_Public_Virtual_Void_Single_Int32_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Buttered_Public_Virtual_Void_Single_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_SetPoison_Public_Virtual_Void_Single_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_SetMindControl_Public_Virtual_Void_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Garliced_Public_Virtual_Void_Boolean_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_AddPoisonLevel_Public_Virtual_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_EatGarlic_Public_Virtual_Void_Plant_Single_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_SetJalaed_Public_Virtual_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_SetEmbered_Public_Virtual_Void_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once before first use of the type, so every handle below is ready before any wrapper
	/// can be called.
	/// </summary>
	static IronGargantuar()
	{
		// Looks the class up by assembly, empty namespace and name, and keeps it in the per-type
		// store that il2cpp_object_new reads in the parameterless constructor.
		Il2CppClassPointerStore<IronGargantuar>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IronGargantuar");
		// Runs the native class's static initialization before any of its methods are looked up or
		// called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IronGargantuar>.NativeClassPtr);
		// Each handle is resolved by token against the class pointer set above, so these lookups
		// must stay after that assignment.
		NativeMethodInfoPtr_LoseIronHead_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IronGargantuar>.NativeClassPtr, 100672387);
		NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IronGargantuar>.NativeClassPtr, 100672388);
		NativeMethodInfoPtr_DestoryZombie_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IronGargantuar>.NativeClassPtr, 100672389);
		NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IronGargantuar>.NativeClassPtr, 100672390);
		NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IronGargantuar>.NativeClassPtr, 100672391);
		NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IronGargantuar>.NativeClassPtr, 100672392);
		NativeMethodInfoPtr_SetCold_Public_Virtual_Void_Single_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IronGargantuar>.NativeClassPtr, 100672393);
		NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IronGargantuar>.NativeClassPtr, 100672394);
		NativeMethodInfoPtr_Buttered_Public_Virtual_Void_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IronGargantuar>.NativeClassPtr, 100672395);
		NativeMethodInfoPtr_SetPoison_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IronGargantuar>.NativeClassPtr, 100672396);
		NativeMethodInfoPtr_SetMindControl_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IronGargantuar>.NativeClassPtr, 100672397);
		NativeMethodInfoPtr_Garliced_Public_Virtual_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IronGargantuar>.NativeClassPtr, 100672398);
		NativeMethodInfoPtr_AddPoisonLevel_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IronGargantuar>.NativeClassPtr, 100672399);
		NativeMethodInfoPtr_EatGarlic_Public_Virtual_Void_Plant_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IronGargantuar>.NativeClassPtr, 100672400);
		NativeMethodInfoPtr_SetJalaed_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IronGargantuar>.NativeClassPtr, 100672401);
		NativeMethodInfoPtr_SetEmbered_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IronGargantuar>.NativeClassPtr, 100672402);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IronGargantuar>.NativeClassPtr, 100672403);
	}

	/// <summary>
	/// Wraps an object that already exists on the native side; no native constructor runs here.
	/// </summary>
	public IronGargantuar(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Non-virtual: invokes the fixed handle directly, with no lookup of an override.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 125627, RefRangeEnd = 125628, XrefRangeStart = 125568, XrefRangeEnd = 125627, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void LoseIronHead()
	{
		// Throws if this wrapper has no native object, before anything is invoked; the pointer it
		// returns is discarded because the invoke below converts again.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc_ptr;
		// A null argument array, since the native method takes no parameters.
		System.IntPtr* param_ptrs = default;
		// Passes this object as the receiver; for a void method the returned pointer carries
		// nothing, and a native exception is written to exc_ptr instead of being thrown.
		System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoseIronHead_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_ptrs, out exc_ptr);

		// Turns a non-zero exception pointer into a managed throw; without this a failure inside
		// native code would go unnoticed by the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
	}

	/// <summary>
	/// Virtual: the stored handle is mapped to the implementation of the object's actual native
	/// class before the call, so a further-derived native override is the one that runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125690, XrefRangeEnd = 125709, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void DestoryZombie()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc_ptr;
		System.IntPtr* param_ptrs = default;
		System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DestoryZombie_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_ptrs, out exc_ptr);

		Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
	}

	/// <summary>
	/// Forwards the trigger event with the collider as its single argument, dispatched virtually
	/// like DestoryZombie.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125724, XrefRangeEnd = 125729, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void OnTriggerEnter2D(UnityEngine.Collider2D collision)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc_ptr;
		// One stack slot holds the collider's native pointer; a null collider becomes a zero
		// pointer and reaches native code as null.
		System.IntPtr* param_ptrs = stackalloc System.IntPtr[1];
		*param_ptrs = IL2CPP.Il2CppObjectBaseToPtr(collision);
		System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_Void_Collider2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_ptrs, out exc_ptr);

		Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
	}

	/// <summary>
	/// Calls the private native handler directly by its fixed handle, passing the collider the same
	/// way as OnTriggerEnter2D.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnTriggerStay2D(UnityEngine.Collider2D collision)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc_ptr;
		System.IntPtr* param_ptrs = stackalloc System.IntPtr[1];
		*param_ptrs = IL2CPP.Il2CppObjectBaseToPtr(collision);
		System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_ptrs, out exc_ptr);

		Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
	}

	/// <summary>
	/// Takes no arguments and returns nothing; dispatch goes through the object's own native
	/// override.
	/// </summary>
	[CallerCount(14040)]
	[CachedScanResults(RefRangeStart = 2258, RefRangeEnd = 16298, XrefRangeStart = 2258, XrefRangeEnd = 16298, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void AddPoisonLevel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc_ptr;
		System.IntPtr* param_ptrs = default;
		System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddPoisonLevel_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_ptrs, out exc_ptr);

		Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
	}

	/// <summary>
	/// Same shape as AddPoisonLevel: a parameterless virtual call whose only output is a possible
	/// native exception.
	/// </summary>
	[CallerCount(14040)]
	[CachedScanResults(RefRangeStart = 2258, RefRangeEnd = 16298, XrefRangeStart = 2258, XrefRangeEnd = 16298, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void SetJalaed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc_ptr;
		System.IntPtr* param_ptrs = default;
		System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetJalaed_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_ptrs, out exc_ptr);

		Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
	}

	/// <summary>
	/// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
	/// native constructor on it; allocation alone runs no constructor code, so dropping the invoke
	/// would leave the object uninitialized.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125730, XrefRangeEnd = 125734, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe IronGargantuar() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IronGargantuar>.NativeClassPtr))
	{
		System.IntPtr exc_ptr;
		System.IntPtr* param_ptrs = default;
		System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_ptrs, out exc_ptr);

		Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
	}
}
