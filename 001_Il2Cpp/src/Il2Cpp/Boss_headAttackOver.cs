/*
 * Binds a managed type to a native animator state behaviour. The static constructor looks up the
 * native class and two method handles. The parameterless constructor uses them to allocate a
 * native object and run its native constructor, while the pointer constructor wraps an object that
 * already exists.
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

public class Boss_headAttackOver : StateMachineBehaviour
{
	private static readonly nint NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static Boss_headAttackOver()
	{
		Il2CppClassPointerStore<Boss_headAttackOver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Boss_headAttackOver");
		// Runs native static initialization before any method handle is resolved or any instance
		// is created from this class pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Boss_headAttackOver>.NativeClassPtr);
		NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Boss_headAttackOver>.NativeClassPtr, 100663983);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Boss_headAttackOver>.NativeClassPtr, 100663984);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Boss_headAttackOver()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Boss_headAttackOver>.NativeClassPtr))
	{
		void* intPtr = null;
		nint exc;
		// The argument array is null because the native constructor takes no arguments. A non-zero
		// exc reports a native exception, which the next line rethrows in managed code.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public Boss_headAttackOver(IntPtr pointer)
		: base(pointer)
	{
	}
}
