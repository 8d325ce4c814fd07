/*
 * Binds a native state behaviour that has only a state-enter callback. Its class and method
 * handles are resolved once, and managed code can then either construct a new native instance or
 * wrap one by pointer.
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

public class Snorkle_in : StateMachineBehaviour
{
	private static readonly nint NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static Snorkle_in()
	{
		Il2CppClassPointerStore<Snorkle_in>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Snorkle_in");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snorkle_in>.NativeClassPtr);
		// The enter handle and the constructor handle are both resolved from the same class
		// pointer, which is why the class is stored first.
		NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snorkle_in>.NativeClassPtr, 100663975);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snorkle_in>.NativeClassPtr, 100663976);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Snorkle_in()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Snorkle_in>.NativeClassPtr))
	{
		// The null argument pointer means the native constructor is called with no arguments.
		void* intPtr = null;
		nint exc;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Adopts a native object allocated elsewhere; no native constructor runs here.
	/// </summary>
	public Snorkle_in(IntPtr pointer)
		: base(pointer)
	{
	}
}
