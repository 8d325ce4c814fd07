/*
 * Exposes a native state behaviour with enter and exit callbacks to managed code. Its class
 * pointer lives in a per-type static slot that the static constructor sets once. Both constructors
 * and all three method handles depend on that slot, so the static constructor's order (class, then
 * class init, then method lookups) has to be kept.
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

public class Shulkflower_shootloop : StateMachineBehaviour
{
	private static readonly nint NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

	private static readonly nint NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static Shulkflower_shootloop()
	{
		Il2CppClassPointerStore<Shulkflower_shootloop>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Shulkflower_shootloop");
		// Forces the native class's static initialization before its methods are resolved or its
		// objects are allocated.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Shulkflower_shootloop>.NativeClassPtr);
		NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shulkflower_shootloop>.NativeClassPtr, 100663972);
		NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shulkflower_shootloop>.NativeClassPtr, 100663973);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shulkflower_shootloop>.NativeClassPtr, 100663974);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Shulkflower_shootloop()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Shulkflower_shootloop>.NativeClassPtr))
	{
		void* intPtr = null;
		nint exc;
		// Invokes the native parameterless constructor on the object just allocated. The native
		// constructor returns void, so only exc matters.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public Shulkflower_shootloop(IntPtr pointer)
		: base(pointer)
	{
	}
}
