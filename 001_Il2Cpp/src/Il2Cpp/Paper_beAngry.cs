/*
 * Lets managed code create or wrap instances of a native state behaviour with one exit callback.
 * The class and its method handles are resolved once per type in the static constructor, before
 * any instance exists.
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

public class Paper_beAngry : StateMachineBehaviour
{
	private static readonly nint NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static Paper_beAngry()
	{
		Il2CppClassPointerStore<Paper_beAngry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Paper_beAngry");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Paper_beAngry>.NativeClassPtr);
		// Method handles are looked up by metadata token in the class resolved above, so they are
		// valid only after that class pointer is stored.
		NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Paper_beAngry>.NativeClassPtr, 100663965);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Paper_beAngry>.NativeClassPtr, 100663966);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Paper_beAngry()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Paper_beAngry>.NativeClassPtr))
	{
		void* intPtr = null;
		nint exc;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// A failed native construction surfaces as an exception from this constructor, so no
		// half-built wrapper is returned to the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public Paper_beAngry(IntPtr pointer)
		: base(pointer)
	{
	}
}
