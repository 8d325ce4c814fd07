/*
 * Follows the enter-only state behaviour pattern for another native class. Static setup resolves
 * the class and its enter and constructor handles. Instances come either from a fresh native
 * allocation followed by a native constructor call, or from an existing pointer.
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

public class Snorkle_out : StateMachineBehaviour
{
	private static readonly nint NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static Snorkle_out()
	{
		// The class is found by assembly, an empty namespace and its name. Every later lookup and
		// allocation in this type uses the pointer stored here.
		Il2CppClassPointerStore<Snorkle_out>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Snorkle_out");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snorkle_out>.NativeClassPtr);
		NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snorkle_out>.NativeClassPtr, 100663977);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snorkle_out>.NativeClassPtr, 100663978);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Snorkle_out()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Snorkle_out>.NativeClassPtr))
	{
		void* intPtr = null;
		nint exc;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// Turns an exception raised by the native constructor into a managed throw from this
		// constructor.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public Snorkle_out(IntPtr pointer)
		: base(pointer)
	{
	}
}
