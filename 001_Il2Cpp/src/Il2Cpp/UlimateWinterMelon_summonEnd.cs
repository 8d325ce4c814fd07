/*
 * Lets managed code allocate or wrap a native state behaviour with one exit callback. Its native
 * class pointer and two method handles are set once in the static constructor and then read by
 * every constructor call.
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

public class UlimateWinterMelon_summonEnd : StateMachineBehaviour
{
	private static readonly nint NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static UlimateWinterMelon_summonEnd()
	{
		// The native class is looked up by assembly, empty namespace and exact name, and the
		// result is cached per type for all later calls.
		Il2CppClassPointerStore<UlimateWinterMelon_summonEnd>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UlimateWinterMelon_summonEnd");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UlimateWinterMelon_summonEnd>.NativeClassPtr);
		NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UlimateWinterMelon_summonEnd>.NativeClassPtr, 100663981);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UlimateWinterMelon_summonEnd>.NativeClassPtr, 100663982);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UlimateWinterMelon_summonEnd()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UlimateWinterMelon_summonEnd>.NativeClassPtr))
	{
		void* intPtr = null;
		nint exc;
		// Calls the native constructor with a null argument array on the freshly allocated object.
		// Its void result is ignored and only exc is checked.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public UlimateWinterMelon_summonEnd(IntPtr pointer)
		: base(pointer)
	{
	}
}
