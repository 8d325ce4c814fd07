/*
 * Binds a native state behaviour that reacts to both entering and leaving an animator state.
 * One-time static setup stores the native class pointer, runs native class initialization and
 * resolves the enter, exit and constructor handles. The parameterless constructor then allocates
 * and initializes a native object, while the pointer constructor adopts one that already exists.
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

public class State_scaredyPotato : StateMachineBehaviour
{
	private static readonly nint NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

	private static readonly nint NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static State_scaredyPotato()
	{
		Il2CppClassPointerStore<State_scaredyPotato>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "State_scaredyPotato");
		// Class initialization has to come before allocation and method calls, so that native
		// static state is ready.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<State_scaredyPotato>.NativeClassPtr);
		NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_scaredyPotato>.NativeClassPtr, 100663969);
		NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_scaredyPotato>.NativeClassPtr, 100663970);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_scaredyPotato>.NativeClassPtr, 100663971);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe State_scaredyPotato()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<State_scaredyPotato>.NativeClassPtr))
	{
		void* intPtr = null;
		nint exc;
		// No arguments are passed, and exc is set when the native constructor throws; the next
		// line converts that into a managed exception.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public State_scaredyPotato(IntPtr pointer)
		: base(pointer)
	{
	}
}
