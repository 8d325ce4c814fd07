/*
 * Exposes the native JackboxJumpZombie class, a SuperPogoZombie subclass, to C# by forwarding each
 * member to a native method. The static constructor resolves the class and its method handles
 * before any wrapper can use them, and the arm override dispatches virtually with one object
 * argument.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2Cpp;

public class JackboxJumpZombie : SuperPogoZombie
{
	private static readonly System.IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once before first use; class lookup and static initialization come before the token
	/// lookups that depend on the class pointer.
	/// </summary>
	static JackboxJumpZombie()
	{
		Il2CppClassPointerStore<JackboxJumpZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "JackboxJumpZombie");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JackboxJumpZombie>.NativeClassPtr);
		NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JackboxJumpZombie>.NativeClassPtr, 100672408);
		NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JackboxJumpZombie>.NativeClassPtr, 100672409);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JackboxJumpZombie>.NativeClassPtr, 100672410);
	}

	/// <summary>
	/// Wraps a native object that already exists; no native constructor runs.
	/// </summary>
	public JackboxJumpZombie(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Forwards the arm GameObject to the object's own native override of this method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125770, XrefRangeEnd = 125781, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void ChangeArmSpirte(UnityEngine.GameObject arm)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc_ptr;
		// One stack slot carries the arm's native pointer; a null arm is passed on as a zero
		// pointer.
		System.IntPtr* param_ptrs = stackalloc System.IntPtr[1];
		*param_ptrs = IL2CPP.Il2CppObjectBaseToPtr(arm);
		System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_ptrs, out exc_ptr);

		Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
	}

	/// <summary>
	/// Allocates the native object, wraps it, then runs its native constructor, which allocation
	/// alone does not do.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125781, XrefRangeEnd = 125782, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe JackboxJumpZombie() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JackboxJumpZombie>.NativeClassPtr))
	{
		System.IntPtr exc_ptr;
		System.IntPtr* param_ptrs = default;
		System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_ptrs, out exc_ptr);

		Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
	}
}
