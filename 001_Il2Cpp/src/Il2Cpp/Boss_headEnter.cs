/*
 * Gives managed code a handle on a native state behaviour. Its class pointer and method handles
 * are resolved once in the static constructor and shared by every instance, and each new instance
 * either comes from a fresh native allocation or wraps a pointer already held.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Il2Cpp;

public class Boss_headEnter : StateMachineBehaviour
{
	private static readonly nint NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static Boss_headEnter()
	{
		// Stored in the generic per-type slot so that the lookups below and both constructors read
		// the same class pointer; it must be set before those lookups run.
		Il2CppClassPointerStore<Boss_headEnter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Boss_headEnter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Boss_headEnter>.NativeClassPtr);
		NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Boss_headEnter>.NativeClassPtr, 100663985);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Boss_headEnter>.NativeClassPtr, 100663986);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Boss_headEnter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Boss_headEnter>.NativeClassPtr))
	{
		void* intPtr = null;
		nint exc;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public Boss_headEnter(IntPtr pointer)
		: base(pointer)
	{
	}
}
