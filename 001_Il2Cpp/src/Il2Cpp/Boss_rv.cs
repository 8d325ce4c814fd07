/*
 * Wraps the native Boss_rv state machine behaviour so managed code can create or hold instances.
 * The static constructor finds the native class in Assembly-CSharp.dll, initialises it and
 * resolves three method entries by metadata token. Both constructors rely on the stored class
 * pointer, so the static constructor must finish before any instance exists.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class Boss_rv : StateMachineBehaviour
{
	private static readonly nint NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

	private static readonly nint NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static Boss_rv()
	{
		Il2CppClassPointerStore<Boss_rv>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Boss_rv");
		// Runs the native class's static initialisation before any method entry is resolved or any
		// object is allocated.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Boss_rv>.NativeClassPtr);
		NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Boss_rv>.NativeClassPtr, 100663992);
		NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Boss_rv>.NativeClassPtr, 100663993);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Boss_rv>.NativeClassPtr, 100663994);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Boss_rv()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Boss_rv>.NativeClassPtr))
	{
		// The chained constructor has allocated the instance but not initialised it. This call
		// runs the native parameterless constructor on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Used when a native object already exists; no native constructor runs.
	/// </summary>
	public Boss_rv(IntPtr pointer)
		: base(pointer)
	{
	}
}
