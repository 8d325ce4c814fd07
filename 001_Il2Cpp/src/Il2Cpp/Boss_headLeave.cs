/*
 * Wraps a native state behaviour that has both a state-enter and a state-exit callback. Static
 * setup resolves the class and then three method handles by token, in that order, because every
 * lookup needs the class pointer. Construction then either allocates and constructs a native
 * object or adopts an existing one.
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

public class Boss_headLeave : StateMachineBehaviour
{
	/// <summary>
	/// Handle for the native state-enter callback; the exit callback has its own handle just below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

	private static readonly nint NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static Boss_headLeave()
	{
		Il2CppClassPointerStore<Boss_headLeave>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Boss_headLeave");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Boss_headLeave>.NativeClassPtr);
		NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Boss_headLeave>.NativeClassPtr, 100663987);
		NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Boss_headLeave>.NativeClassPtr, 100663988);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Boss_headLeave>.NativeClassPtr, 100663989);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Boss_headLeave()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Boss_headLeave>.NativeClassPtr))
	{
		void* intPtr = null;
		nint exc;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public Boss_headLeave(IntPtr pointer)
		: base(pointer)
	{
	}
}
